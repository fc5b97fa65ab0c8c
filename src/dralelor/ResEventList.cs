/*
 * Declares the ResEventList message, which holds a required result code, a repeated list of
 * EventInfo entries and an optional EventNoticeInfo, numbered 1, 2 and 3 through protobuf-net
 * attributes that the serializer's Write and Read overloads mirror. Unknown fields read from the
 * wire are held in an extension object so they can be written back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventList")]
    public partial class ResEventList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wire integers 0 to 2 here are the same literals the serializer switches on, so changing
        /// a Value means changing both places.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"DBError", Value = 1)]
            DBError = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ContractError", Value = 2)]
            ContractError = 2
        }

        private global::dralelor.ResEventList.ResultCode _result;
        /// <summary>
        /// Null means no notice: the serializer omits field 3, and DefaultValue(null) marks null as
        /// the default.
        /// </summary>
        private global::dralelor.EventNoticeInfo _event_notice = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::dralelor.EventNoticeInfo event_notice
        {
            get { return _event_notice; }
            set { _event_notice = value; }
        }

        /// <summary>
        /// IsRequired keeps result on the wire even at its default, Success.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResEventList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Readonly and created up front, so event_list is never null and decoding appends into
        /// this instance rather than assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::dralelor.EventInfo> _event_list = new global::System.Collections.Generic.List<global::dralelor.EventInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"event_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::dralelor.EventInfo> event_list
        {
            get { return _event_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the extension store only when createIfMissing is true, so a message with no
        /// unknown fields can keep extensionObject null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
