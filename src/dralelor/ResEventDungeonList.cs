/*
 * Carries the server's reply to an event dungeon list request as a protobuf-net message: a result
 * code, the event's serial, a prologue flag, one giant-boss record, and two repeated lists of
 * dungeon and NPC entries. protobuf-net reads and writes the members by their field numbers 1 to
 * 6, not by property order or name, so those numbers must stay stable for the peer to decode the
 * reply. The nested ResultCode enum supplies the values for field 1. The extension object holds
 * any fields this class does not declare.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonList")]
    public class ResEventDungeonList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which is ResultCode.SUCCESS, so a freshly built reply reads as success
        /// until another code is set.
        /// </summary>
        private ResEventDungeonList.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResEventDungeonList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Read-only and created up front: protobuf-net adds decoded entries to this same list, and
        /// an empty list writes nothing for field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EventDungeonInfo> _dungeon_list = new global::System.Collections.Generic.List<EventDungeonInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"dungeon_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EventDungeonInfo> dungeon_list
        {
            get { return _dungeon_list; }
        }

        private long _event_sn;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_sn
        {
            get { return _event_sn; }
            set { _event_sn = value; }
        }

        private bool _prologue;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"prologue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool prologue
        {
            get { return _prologue; }
            set { _prologue = value; }
        }

        private EventDungeonGiantBossInfo _giant_boss_info;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"giant_boss_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EventDungeonGiantBossInfo giant_boss_info
        {
            get { return _giant_boss_info; }
            set { _giant_boss_info = value; }
        }

        private readonly global::System.Collections.Generic.List<EventDungeonNpcInfo> _npc_list = new global::System.Collections.Generic.List<EventDungeonNpcInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"npc_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EventDungeonNpcInfo> npc_list
        {
            get { return _npc_list; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_DUNGEON", Value=1)]
            NOT_FOUND_EVENT_DUNGEON = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_PUBLIC_PERIOD", Value=2)]
            NOT_PUBLIC_PERIOD = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"CANT_CHALLENGE", Value=3)]
            CANT_CHALLENGE = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"IOS_DEVICE", Value=4)]
            IOS_DEVICE = 4
        }

        /// <summary>
        /// Holds the unknown fields that protobuf-net keeps. GetExtensionObject creates it lazily
        /// only when createIfMissing is true; otherwise it can return null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
