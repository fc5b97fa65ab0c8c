/*
 * Defines a protobuf-net contract with a required result code and two repeated fields, a list of
 * QuestSimple and a list of ints, plus a buffer for undeclared fields. Both lists are created at
 * construction and filled in place by the serializer, since neither property has a setter.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResQuestList")]
    public class ResQuestList : global::ProtoBuf.IExtensible
    {
        private ResQuestList.ResultCode _result;
        private readonly global::System.Collections.Generic.List<QuestSimple> _quest = new global::System.Collections.Generic.List<QuestSimple>();
        /// <summary>
        /// The list is not packed, so each int gets its own key byte 24 before its varint. An empty
        /// list writes nothing, so empty and absent look the same on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _reward_complete = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResQuestList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QuestSimple> quest
        {
            get { return _quest; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"reward_complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> reward_complete
        {
            get { return _reward_complete; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// A fresh instance reports NONE, which is distinct from SUCCESS at 1.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
            NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
            SUCCESS = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_LOAD", Value=2)]
            ALREADY_LOAD = 2
        }
    }
}
