/*
 * Sends a list of PvPBattleStateSimple entries at tag 1 together with a required long time at tag
 * 2. The list has no setter, so callers and protobuf-net both fill it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPvPMyHeroStatus")]
    public class ReqPvPMyHeroStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once per instance. Deserializing into a reused instance appends to the entries
        /// already there, so clear the list first when merging.
        /// </summary>
        private readonly List<PvPBattleStateSimple> _state = new List<PvPBattleStateSimple>();
        private long _time;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqPvPMyHeroStatus() {}

        /// <summary>
        /// Each element is written under tag 1 in list order, and an empty list writes nothing for
        /// this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PvPBattleStateSimple> state
        {
            get { return _state; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
