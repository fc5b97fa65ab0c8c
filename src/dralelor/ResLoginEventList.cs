/*
 * Carries a login event reply: a result code, a repeated list of LoginEventInfo entries and three
 * optional strings for a title and two images. protobuf-net maps each member to the number in its
 * ProtoMember attribute, and the strings are written only when non-null.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLoginEventList")]
    public class ResLoginEventList : global::ProtoBuf.IExtensible
    {
        private ResLoginEventList.ResultCode _result;
        /// <summary>
        /// Readonly list behind a getter, so it is never null and incoming LoginEventInfo entries
        /// are appended to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LoginEventInfo> _list = new global::System.Collections.Generic.List<LoginEventInfo>();
        private string _title;
        private string _title_image;
        private string _backgroud_image;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResLoginEventList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LoginEventInfo> list
        {
            get { return _list; }
        }

        /// <summary>
        /// title, title_image and backgroud_image all default to null and read back as null when
        /// their fields are absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string title_image
        {
            get { return _title_image; }
            set { _title_image = value; }
        }

        /// <summary>
        /// The wire identifies this member by number 5, not by its name, so renaming the property
        /// keeps old data readable while changing the number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"backgroud_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string backgroud_image
        {
            get { return _backgroud_image; }
            set { _backgroud_image = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// 0 is success and the value of a fresh instance; 1 to 3 are failures.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_SUCCESS", Value=0)]
            RESULT_SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_DB", Value=1)]
            FAIL_DB = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_PKT", Value=2)]
            FAIL_PKT = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_SYSTEM", Value=3)]
            FAIL_SYSTEM = 3
        }
    }
}
