/*
 * Defines a small protobuf-net reply carrying a ResultCode, a start and end time as 64-bit values,
 * and a reward flag. All four fields are required and written on every encode. The ResultCode adds
 * ALREADY_ON and CLEAN_PARTY to the shared OK, UNKNOWN_ERROR and TABLE_DATA_ERROR codes.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResDevilCastleOn")]
    public class ResDevilCastleOn : global::ProtoBuf.IExtensible
    {
        private ResDevilCastleOn.ResultCode _result;
        /// <summary>
        /// The times use tags 2 and 3 here, but the same-named fields in ResDevilCastleInfo use
        /// tags 6 and 7, so bytes from one message do not decode as the other.
        /// </summary>
        private long _start_time;
        private long _end_time;
        private bool _is_receive_reward;
        private global::ProtoBuf.IExtension extensionObject;

        public ResDevilCastleOn() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDevilCastleOn.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        /// <summary>
        /// A required bool, so a new instance sends false as key 0x20 followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"is_receive_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_receive_reward
        {
            get { return _is_receive_reward; }
            set { _is_receive_reward = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// ALREADY_ON is 3 and CLEAN_PARTY is 4. Callers compare against these named members, so
        /// the numbers must stay aligned with the sender.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_ON", Value = 3)]
            ALREADY_ON = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"CLEAN_PARTY", Value = 4)]
            CLEAN_PARTY = 4
        }
    }
}
