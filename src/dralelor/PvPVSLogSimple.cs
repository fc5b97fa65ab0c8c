/*
 * Records one match result as a protobuf-net message: the other side's nick and sn, a time value,
 * win and disconnect flags and a gain_rs amount, all required.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "PvPVSLogSimple")]
    public  class PvPVSLogSimple : IExtensible {
        private string _vs_nick;

        /// <summary>
        /// A null vs_nick is omitted from the output, while an empty one is written with a length
        /// of zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "vs_nick", DataFormat = DataFormat.Default)]
        public string vs_nick {
            get => this._vs_nick;
            set => _vs_nick = value;
        }

        private long _vs_datetime;

        [ProtoMember(2, IsRequired = true, Name = "vs_datetime", DataFormat = DataFormat.TwosComplement)]
        public long vs_datetime {
            get => this._vs_datetime;
            set => _vs_datetime = value;
        }

        private bool _is_win;

        /// <summary>
        /// is_win and is_disconnect are independent bools, and nothing here stops both from being
        /// true.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "is_win", DataFormat = DataFormat.Default)]
        public bool is_win {
            get => this._is_win;
            set => _is_win = value;
        }

        private int _gain_rs;

        /// <summary>
        /// gain_rs is a signed int in TwosComplement, so -5 encodes as ten varint bytes while 5
        /// takes one.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "gain_rs", DataFormat = DataFormat.TwosComplement)]
        public int gain_rs {
            get => this._gain_rs;
            set => _gain_rs = value;
        }

        private bool _is_disconnect;

        [ProtoMember(5, IsRequired = true, Name = "is_disconnect", DataFormat = DataFormat.Default)]
        public bool is_disconnect {
            get => this._is_disconnect;
            set => _is_disconnect = value;
        }

        private long _vs_user_sn;

        [ProtoMember(6, IsRequired = true, Name = "vs_user_sn", DataFormat = DataFormat.TwosComplement)]
        public long vs_user_sn {
            get => this._vs_user_sn;
            set => _vs_user_sn = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
