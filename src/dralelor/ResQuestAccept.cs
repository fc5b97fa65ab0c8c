/*
 * Defines a protobuf-net contract with a required result code, an optional QuestSimple, and a
 * buffer for fields the contract does not declare.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResQuestAccept")]
    public class ResQuestAccept : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new instance holds NONE, value 0. Because the field is required it is still written,
        /// as key byte 8 followed by 0.
        /// </summary>
        private ResQuestAccept.ResultCode _result;
        private QuestSimple _quest;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResQuestAccept.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// When left null the quest is skipped on write. When set, it is written under key 18 as a
        /// length-prefixed message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QuestSimple quest
        {
            get { return _quest; }
            set { _quest = value; }
        }

        /// <summary>
        /// The field is passed by reference so the library creates the buffer only when asked to;
        /// otherwise it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
            NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_GET", Value=1)]
            ALREADY_GET = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_CLEAT", Value=2)]
            ALREADY_CLEAT = 2
        }
    }
}
