/*
 * Protobuf-net reply stating whether a saved dungeon position exists and, if so, which tower type,
 * floor and sub-floor it names. All five fields are required. The position fields are therefore
 * sent even when is_restore_map is false, and then hold whatever the sender set, zero by default.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResDungeonRestoreMap")]
    public class ResDungeonRestoreMap : IExtensible
    {
        private ResDungeonRestoreMap.ResultCode _result;
        private bool _is_restore_map;
        private eTowerType _restore_tower_type;
        private int _restore_floor;
        private int _restore_sub_floor;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResDungeonRestoreMap.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        /// <summary>
        /// Nothing in this class ties the position fields to this flag. The pairing is left to the
        /// code that sets and reads them.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="is_restore_map", DataFormat=DataFormat.Default)]
        public bool is_restore_map
        {
            get { return this._is_restore_map; }
            set { this._is_restore_map = value; }
        }

        /// <summary>
        /// eTowerType is sent as its underlying integer under TwosComplement, after the key byte
        /// 0x18.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="restore_tower_type", DataFormat=DataFormat.TwosComplement)]
        public eTowerType restore_tower_type
        {
            get { return this._restore_tower_type; }
            set { this._restore_tower_type = value; }
        }

        [ProtoMember(4, IsRequired=true, Name="restore_floor", DataFormat=DataFormat.TwosComplement)]
        public int restore_floor
        {
            get { return this._restore_floor; }
            set { this._restore_floor = value; }
        }

        /// <summary>
        /// Tag 5 with wire type 0 gives the key byte 0x28.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="restore_sub_floor", DataFormat=DataFormat.TwosComplement)]
        public int restore_sub_floor
        {
            get { return this._restore_sub_floor; }
            set { this._restore_sub_floor = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoContract(Name="ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name="OK", Value=0)]
            OK,
            [ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR,
            [ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR
        }
    }
}
