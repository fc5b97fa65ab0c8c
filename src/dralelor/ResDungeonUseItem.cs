/*
 * Protobuf-net reply to using an item in a dungeon. It holds a result code, the
 * eDungeonUseItemType sent back, the remaining item count, and a repeated list of HeroSimpleHP
 * entries. The three scalars are required; the hero list is optional and may arrive empty.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResDungeonUseItem")]
    public class ResDungeonUseItem : IExtensible
    {
        private ResDungeonUseItem.ResultCode _result;
        private eDungeonUseItemType _use_item_type;
        private int _current_item_count;
        /// <summary>
        /// The list is created once and has no setter, so callers fill it with hero.Add instead of
        /// assigning a new list.
        /// </summary>
        private readonly List<HeroSimpleHP> _hero = new List<HeroSimpleHP>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResDungeonUseItem.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="use_item_type", DataFormat=DataFormat.TwosComplement)]
        public eDungeonUseItemType use_item_type
        {
            get { return this._use_item_type; }
            set { this._use_item_type = value; }
        }

        [ProtoMember(3, IsRequired=true, Name="current_item_count", DataFormat=DataFormat.TwosComplement)]
        public int current_item_count
        {
            get { return this._current_item_count; }
            set { this._current_item_count = value; }
        }

        /// <summary>
        /// Each HeroSimpleHP is written as its own length-delimited record with the key byte 0x22,
        /// that is (4 &lt;&lt; 3) | 2.
        /// </summary>
        [ProtoMember(4, Name="hero", DataFormat=DataFormat.Default)]
        public List<HeroSimpleHP> hero
        {
            get { return this._hero; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Adds NOT_ENOUGH_ITEM (3) and INVALID_USE_ITEM_TYPE (4) to the three shared codes.
        /// </summary>
        [ProtoContract(Name="ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name="OK", Value=0)]
            OK,
            [ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR,
            [ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR,
            [ProtoEnum(Name="NOT_ENOUGH_ITEM", Value=3)]
            NOT_ENOUGH_ITEM,
            [ProtoEnum(Name="INVALID_USE_ITEM_TYPE", Value=4)]
            INVALID_USE_ITEM_TYPE
        }
    }
}
