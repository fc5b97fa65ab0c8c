/*
 * Describes one assisting user as a protobuf-net message: five required scalar members plus a
 * repeated list of nested AssistHeroSimple messages. Fields this type does not declare are kept in
 * the extension store so they can be written back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace dralelor {


    [Serializable, ProtoContract(Name = "AssistSimple")]
    public  class AssistSimple : IExtensible {
        private long _user_sn;

        [ProtoMember(1, IsRequired = true, Name = "user_sn", DataFormat = DataFormat.TwosComplement)]
        public long user_sn {
            get => this._user_sn;
            set => _user_sn = value;
        }

        /// <summary>
        /// A null nick is skipped on write despite IsRequired, while an empty string is written as
        /// a key byte followed by a zero length.
        /// </summary>
        private string _nick;

        [ProtoMember(2, IsRequired = true, Name = "nick", DataFormat = DataFormat.Default)]
        public string nick {
            get => this._nick;
            set => _nick = value;
        }

        private int _power;

        [ProtoMember(3, IsRequired = true, Name = "power", DataFormat = DataFormat.TwosComplement)]
        public int power {
            get => this._power;
            set => _power = value;
        }
        

        /// <summary>
        /// The list has no setter, so the serializer fills it by adding to this instance, and
        /// deserializing into an object that already holds heroes appends to them instead of
        /// replacing them. Each hero is written as its own length-delimited entry under field 4, in
        /// list order, and an empty list writes nothing.
        /// </summary>
        private readonly List<AssistHeroSimple> _assist_hero = new List<AssistHeroSimple>();

        [ProtoMember(4, Name = "assist_hero", DataFormat = DataFormat.Default)]
        public List<AssistHeroSimple> assist_hero {
            get => this._assist_hero;
        }

        private bool _is_week_hero;

        [ProtoMember(5, IsRequired = true, Name = "is_week_hero", DataFormat = DataFormat.Default)]
        public bool is_week_hero {
            get => this._is_week_hero;
            set => _is_week_hero = value;
        }

        private long _assist_time;

        [ProtoMember(6, IsRequired = true, Name = "assist_time", DataFormat = DataFormat.TwosComplement)]
        public long assist_time {
            get => this._assist_time;
            set => _assist_time = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
