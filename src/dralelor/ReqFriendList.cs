using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Asks for the friend list of one tab.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendList")]
    public class ReqFriendList : global::ProtoBuf.IExtensible
    {
        private eFriendTab _tab;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqFriendList() {}

        /// <summary>
        /// Required, so the first tab (0) is written too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eFriendTab tab
        {
            get { return _tab; }
            set { _tab = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
