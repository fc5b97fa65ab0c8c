/*
 * Holds the reply to an assist-list request as a protobuf-net message, with a result code at field
 * 1 and a repeated AssistSimple entry at field 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResAssistList")]
    public class ResAssistList : IExtensible
    {
        private ResAssistList.ResultCode _result;
        /// <summary>
        /// Created once and read-only, so assist is never null; protobuf-net fills it through the
        /// getter, appending each field-2 entry, and an empty list writes no bytes, so a reader
        /// cannot tell empty from absent.
        /// </summary>
        private readonly List<AssistSimple> _assist = new List<AssistSimple>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResAssistList.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        [ProtoMember(2, Name = @"assist", DataFormat = DataFormat.Default)]
        public List<AssistSimple> assist
        {
            get { return this._assist; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2
        }

    }
}
