/*
 * Defines a protobuf-net contract with a result code and four required int amounts: gain_dp and
 * spend_save_dp alongside current_dp and current_save_dp. A buffer holds undeclared fields.
 * Because every field is required, a serialized instance always carries all five declared values,
 * each as a varint.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResRechargeDP")]
    public class ResRechargeDP : global::ProtoBuf.IExtensible
    {
        private ResRechargeDP.ResultCode _result;
        /// <summary>
        /// The properties store values as given. Nothing ties current_dp to gain_dp, or
        /// current_save_dp to spend_save_dp, so for example gain 10 with current 3 serializes
        /// unchanged.
        /// </summary>
        private int _gain_dp;
        private int _current_dp;
        /// <summary>
        /// Stored with whatever sign the caller gives. A positive 20 takes one value byte, while
        /// -20 takes ten.
        /// </summary>
        private int _spend_save_dp;
        private int _current_save_dp;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResRechargeDP.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gain_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_dp
        {
            get { return _gain_dp; }
            set { _gain_dp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"current_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_dp
        {
            get { return _current_dp; }
            set { _current_dp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"spend_save_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_save_dp
        {
            get { return _spend_save_dp; }
            set { _spend_save_dp = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"current_save_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_save_dp
        {
            get { return _current_save_dp; }
            set { _current_save_dp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// SUCCESS is 0, so an unset result reports SUCCESS. Codes 1 to 4 name the other
            /// outcomes.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"EXCESS_HERO", Value=1)]
            EXCESS_HERO = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EXCESS_INVENTORY", Value=2)]
            EXCESS_INVENTORY = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALIDITY_ERROR", Value=3)]
            INVALIDITY_ERROR = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"SYSTEM_FAILED", Value=4)]
            SYSTEM_FAILED = 4
        }
    }
}
