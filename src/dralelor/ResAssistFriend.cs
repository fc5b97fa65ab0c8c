/*
 * Holds the reply to a friend-assist request as a protobuf-net message, with result at field 1 and
 * assist_hero at field 2. protobuf-net reads and writes both from the attributes, so no code here
 * runs beyond the property accessors.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResAssistFriend")]
    public class ResAssistFriend : IExtensible
    {
        /// <summary>
        /// Starts at 0, which is ResultCode.OK, so a reply that never sets result reports success;
        /// IsRequired makes protobuf-net write it even at 0, as key byte 0x08 followed by 0x00.
        /// </summary>
        private ResAssistFriend.ResultCode _result;
        private Hero _assist_hero;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResAssistFriend.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        /// <summary>
        /// The hero is marked required, yet an error reply such as INVALID_FRIEND_SN or
        /// ALREADY_ASSIST may leave it null: a null Hero is simply not written.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"assist_hero", DataFormat = DataFormat.Default)]
        public Hero assist_hero
        {
            get { return this._assist_hero; }
            set { this._assist_hero = value; }
        }
        /// <summary>
        /// Gives protobuf-net the store for tags this class does not declare; with createIfMissing
        /// true the store is made on first use, so unknown fields read in are kept and written back
        /// out.
        /// </summary>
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
            TABLE_DATA_ERROR = 2,
            [ProtoEnum(Name = @"INVALID_FRIEND_SN", Value = 3)]
            INVALID_FRIEND_SN = 3,
            [ProtoEnum(Name = @"ALREADY_ASSIST", Value = 4)]
            ALREADY_ASSIST = 4
        }

    }
}
