/*
 * Describes one post as a protobuf-net message with thirteen required members. These are
 * identifiers, sender details, two strings, two long time values, an add_type, add_code and
 * add_count triple, an action_sort and a value. Each member is written under its fixed field
 * number, so the wire layout depends only on those numbers. Fields this type does not declare are
 * held for re-serialization.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "Post")]
    public  class Post : IExtensible {
        private long _sn;

        [ProtoMember(1, IsRequired = true, Name = "sn", DataFormat = DataFormat.TwosComplement)]
        public long sn {
            get => this._sn;
            set => _sn = value;
        }

        private long _sender_user_sn;

        [ProtoMember(2, IsRequired = true, Name = "sender_user_sn", DataFormat = DataFormat.TwosComplement)]
        public long sender_user_sn {
            get => this._sender_user_sn;
            set => _sender_user_sn = value;
        }

        private string _sender_nick;

        /// <summary>
        /// Strings are written as UTF-8 with a length prefix, and a null sender_nick or message is
        /// left out of the output even though both are marked required.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "sender_nick", DataFormat = DataFormat.Default)]
        public string sender_nick {
            get => this._sender_nick;
            set => _sender_nick = value;
        }

        private string _message;

        [ProtoMember(4, IsRequired = true, Name = "message", DataFormat = DataFormat.Default)]
        public string message {
            get => this._message;
            set => _message = value;
        }

        private int _state;

        /// <summary>
        /// state is a plain int rather than an enum, so any integer round-trips unchanged.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
        public int state {
            get => this._state;
            set => _state = value;
        }

        private ePostAddType _add_type;

        [ProtoMember(6, IsRequired = true, Name = "add_type", DataFormat = DataFormat.TwosComplement)]
        public ePostAddType add_type {
            get => this._add_type;
            set => _add_type = value;
        }

        private int _add_code;

        /// <summary>
        /// add_code and add_count are independent ints, so setting add_type alone writes zeros for
        /// the other two rather than leaving them out.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "add_code", DataFormat = DataFormat.TwosComplement)]
        public int add_code {
            get => this._add_code;
            set => _add_code = value;
        }

        private int _add_count;

        [ProtoMember(8, IsRequired = true, Name = "add_count", DataFormat = DataFormat.TwosComplement)]
        public int add_count {
            get => this._add_count;
            set => _add_count = value;
        }

        private long _create_time;

        /// <summary>
        /// create_time and expire_time are plain longs; the contract fixes no unit, and each is
        /// written even when zero.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = "create_time", DataFormat = DataFormat.TwosComplement)]
        public long create_time {
            get => this._create_time;
            set => _create_time = value;
        }

        private long _expire_time;

        [ProtoMember(10, IsRequired = true, Name = "expire_time", DataFormat = DataFormat.TwosComplement)]
        public long expire_time {
            get => this._expire_time;
            set => _expire_time = value;
        }

        private int _sender_hero;

        [ProtoMember(11, IsRequired = true, Name = "sender_hero", DataFormat = DataFormat.TwosComplement)]
        public int sender_hero {
            get => this._sender_hero;
            set => _sender_hero = value;
        }

        private eGoodsActionSort _action_sort;

        [ProtoMember(12, IsRequired = true, Name = "action_sort", DataFormat = DataFormat.TwosComplement)]
        public eGoodsActionSort action_sort {
            get => this._action_sort;
            set => _action_sort = value;
        }

        private int _value;

        [ProtoMember(13, IsRequired = true, Name = "value", DataFormat = DataFormat.TwosComplement)]
        public int value {
            get => this._value;
            // Inside this setter, value is the implicit setter parameter, not the property of the
            // same name, so the incoming value is what lands in _value.
            set => _value = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
