/*
 * Carries a required int boss_code and a required long assist_user_sn, which protobuf-net writes
 * as varints at tags 1 and 2, and keeps unknown tags in its extension object.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonBossFloorIn")]
    public class ReqDungeonBossFloorIn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are required, so each is written even when it is 0.
        /// </summary>
        private int _boss_code;
        private long _assist_user_sn;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqDungeonBossFloorIn() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boss_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_code
        {
            get { return _boss_code; }
            set { _boss_code = value; }
        }

        /// <summary>
        /// Being a long, this field accepts values beyond int range. With boss_code 7 and
        /// assist_user_sn 1, the whole message is 08 07 10 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"assist_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long assist_user_sn
        {
            get { return _assist_user_sn; }
            set { _assist_user_sn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
