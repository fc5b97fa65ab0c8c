#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 0618
#pragma warning disable 1574
#pragma warning disable 1570

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Every Write emits the value as field 1 with Variant wire type, so HIDDEN goes out as the
		/// two bytes 0x08 0x00. The number sent for each member comes from this switch, matched by
		/// member name. Changing a number here breaks data written earlier and any peer that still
		/// expects the old one.
		/// </summary>
		private static void Write(dralelor.eAchieveState obj, ProtoBuf.ProtoWriter dest) {
			// The header is written before the value is checked. When the default case throws,
			// dest already holds a field 1 header with no value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                case dralelor.eAchieveState.HIDDEN: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eAchieveState.UNACHIEVED: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eAchieveState.UNREAD: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eAchieveState.READ: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eAchieveState.RESET: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                // ThrowEnumException throws, so an unlisted value never gets a value written after
                // the header.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Read takes the varint at the reader's current position and reads no field header itself.
		/// The header for field 1 must already have been consumed before this is called.
		/// </summary>
		private static dralelor.eAchieveState Read(dralelor.eAchieveState obj, ProtoBuf.ProtoReader source) {
			// result starts at the enum's default only so it is definitely assigned. Every path
			// that leaves it unset throws instead of returning.
			dralelor.eAchieveState result = default(dralelor.eAchieveState);
			// Only 0 to 4 are accepted. A value outside that range, for example 5 from a peer with
			// a newer member list, fails the whole read here. It is not cast through as an unnamed
			// enum value.
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 0: result = dralelor.eAchieveState.HIDDEN; break;
                case (int) 1: result = dralelor.eAchieveState.UNACHIEVED; break;
                case (int) 2: result = dralelor.eAchieveState.UNREAD; break;
                case (int) 3: result = dralelor.eAchieveState.READ; break;
                case (int) 4: result = dralelor.eAchieveState.RESET; break;
                // To add a member, give it the same number in both Write and Read. A number
                // present in only one of them makes values written by one side unreadable by the
                // other.
                default: source.ThrowEnumException(typeof(dralelor.eAchieveState), value); break;
			}
			return result;
		}
		/// <summary>
		/// eAttackerType maps MOB through DEFENSE_POD to 0 to 5. Each fits in a single varint byte
		/// after the header.
		/// </summary>
		private static void Write(dralelor.eAttackerType obj, ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                case dralelor.eAttackerType.MOB: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eAttackerType.PET: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eAttackerType.PLAYER_GEAR: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eAttackerType.AI_BOSS: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eAttackerType.ATTACK_POD: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eAttackerType.DEFENSE_POD: ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Only 0 to 5 are accepted; any other value throws instead of returning MOB, even though
		/// MOB is what result starts as.
		/// </summary>
		private static dralelor.eAttackerType Read(dralelor.eAttackerType obj, ProtoBuf.ProtoReader source) {
			dralelor.eAttackerType result = default(dralelor.eAttackerType);
			int value = source.ReadInt32();
			// An out-of-range value throws before anything is returned. A caller that catches the
			// exception gets no partial result.
			switch (value)
			{
                case (int) 0: result = dralelor.eAttackerType.MOB; break;
                case (int) 1: result = dralelor.eAttackerType.PET; break;
                case (int) 2: result = dralelor.eAttackerType.PLAYER_GEAR; break;
                case (int) 3: result = dralelor.eAttackerType.AI_BOSS; break;
                case (int) 4: result = dralelor.eAttackerType.ATTACK_POD; break;
                case (int) 5: result = dralelor.eAttackerType.DEFENSE_POD; break;
                default: source.ThrowEnumException(typeof(dralelor.eAttackerType), value); break;
			}
			return result;
		}
		/// <summary>
		/// eBaseTableType uses the contiguous range 0 to 52, one number per table. Appending a new
		/// table at 53 keeps every existing number. Inserting one in the middle and renumbering
		/// shifts every later table and changes the meaning of values already stored or in flight.
		/// </summary>
		private static void Write(dralelor.eBaseTableType obj, ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                case dralelor.eBaseTableType.BOSSES: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eBaseTableType.CHEATS: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eBaseTableType.CHESTS: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eBaseTableType.ENHANCES: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eBaseTableType.EXCHANGES: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eBaseTableType.EXPERIENCES: ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
                case dralelor.eBaseTableType.GACHA_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
                case dralelor.eBaseTableType.GACHAS: ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
                case dralelor.eBaseTableType.GEARS: ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest); break;
                case dralelor.eBaseTableType.GIFTS: ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest); break;
                case dralelor.eBaseTableType.GRADES: ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest); break;
                case dralelor.eBaseTableType.GRADES_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest); break;
                case dralelor.eBaseTableType.ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest); break;
                case dralelor.eBaseTableType.KEYS: ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest); break;
                case dralelor.eBaseTableType.MAPS: ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest); break;
                case dralelor.eBaseTableType.MOBS: ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest); break;
                case dralelor.eBaseTableType.MONEY_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest); break;
                case dralelor.eBaseTableType.NPCS: ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest); break;
                case dralelor.eBaseTableType.NPCS_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest); break;
                case dralelor.eBaseTableType.NPCS_SELLS: ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest); break;
                case dralelor.eBaseTableType.ONETIMES: ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest); break;
                case dralelor.eBaseTableType.PAYMENTS: ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest); break;
                case dralelor.eBaseTableType.PETS: ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest); break;
                case dralelor.eBaseTableType.PROJECTILES: ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest); break;
                case dralelor.eBaseTableType.PROPERTIES: ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest); break;
                case dralelor.eBaseTableType.QUESTS: ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest); break;
                case dralelor.eBaseTableType.REF_GEARS: ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest); break;
                case dralelor.eBaseTableType.REF_GEARS_PROPERTIES: ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest); break;
                case dralelor.eBaseTableType.REF_GEARS_SKINS: ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest); break;
                case dralelor.eBaseTableType.REF_GEARS_STATS: ProtoBuf.ProtoWriter.WriteInt32((int) 29, dest); break;
                case dralelor.eBaseTableType.REF_OFFERS: ProtoBuf.ProtoWriter.WriteInt32((int) 30, dest); break;
                case dralelor.eBaseTableType.REF_PETS_PROPERTIES: ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest); break;
                case dralelor.eBaseTableType.REF_PETS_SKILLS: ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest); break;
                case dralelor.eBaseTableType.REF_PETS_SKINS: ProtoBuf.ProtoWriter.WriteInt32((int) 33, dest); break;
                case dralelor.eBaseTableType.REF_PETS_STATS: ProtoBuf.ProtoWriter.WriteInt32((int) 34, dest); break;
                case dralelor.eBaseTableType.SELLS: ProtoBuf.ProtoWriter.WriteInt32((int) 35, dest); break;
                case dralelor.eBaseTableType.SHOP_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int) 36, dest); break;
                case dralelor.eBaseTableType.SHOP_MENUS: ProtoBuf.ProtoWriter.WriteInt32((int) 37, dest); break;
                case dralelor.eBaseTableType.SHOP_VAULTS: ProtoBuf.ProtoWriter.WriteInt32((int) 38, dest); break;
                case dralelor.eBaseTableType.SKILLS: ProtoBuf.ProtoWriter.WriteInt32((int) 39, dest); break;
                case dralelor.eBaseTableType.STAGES: ProtoBuf.ProtoWriter.WriteInt32((int) 40, dest); break;
                // STATS at 41 and STATUS at 42 differ by one letter; keep them paired with the
                // same numbers in Read.
                case dralelor.eBaseTableType.STATS: ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest); break;
                case dralelor.eBaseTableType.STATUS: ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest); break;
                case dralelor.eBaseTableType.SUBMISSIONS: ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest); break;
                case dralelor.eBaseTableType.SUBMISSIONS_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest); break;
                case dralelor.eBaseTableType.SWITCHES: ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest); break;
                case dralelor.eBaseTableType.SWITCH_USERS: ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest); break;
                case dralelor.eBaseTableType.VERSIONS: ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest); break;
                case dralelor.eBaseTableType.WHEELS: ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest); break;
                case dralelor.eBaseTableType.WHEELS_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest); break;
                case dralelor.eBaseTableType.WHEELS_PRIZES: ProtoBuf.ProtoWriter.WriteInt32((int) 50, dest); break;
                case dralelor.eBaseTableType.WORLDS: ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest); break;
                case dralelor.eBaseTableType.ZONES: ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Only 0 to 52 are accepted; 53 or above, or any negative value, reaches the default case
		/// and throws.
		/// </summary>
		private static dralelor.eBaseTableType Read(dralelor.eBaseTableType obj, ProtoBuf.ProtoReader source) {
			dralelor.eBaseTableType result = default(dralelor.eBaseTableType);
			int value = source.ReadInt32();
			// The switch compares against the raw int, so a value that ReadInt32 returns as
			// negative also falls to the default case.
			switch (value)
			{
                case (int) 0: result = dralelor.eBaseTableType.BOSSES; break;
                case (int) 1: result = dralelor.eBaseTableType.CHEATS; break;
                case (int) 2: result = dralelor.eBaseTableType.CHESTS; break;
                case (int) 3: result = dralelor.eBaseTableType.ENHANCES; break;
                case (int) 4: result = dralelor.eBaseTableType.EXCHANGES; break;
                case (int) 5: result = dralelor.eBaseTableType.EXPERIENCES; break;
                case (int) 6: result = dralelor.eBaseTableType.GACHA_ITEMS; break;
                case (int) 7: result = dralelor.eBaseTableType.GACHAS; break;
                case (int) 8: result = dralelor.eBaseTableType.GEARS; break;
                case (int) 9: result = dralelor.eBaseTableType.GIFTS; break;
                case (int) 10: result = dralelor.eBaseTableType.GRADES; break;
                case (int) 11: result = dralelor.eBaseTableType.GRADES_ITEMS; break;
                case (int) 12: result = dralelor.eBaseTableType.ITEMS; break;
                case (int) 13: result = dralelor.eBaseTableType.KEYS; break;
                case (int) 14: result = dralelor.eBaseTableType.MAPS; break;
                case (int) 15: result = dralelor.eBaseTableType.MOBS; break;
                case (int) 16: result = dralelor.eBaseTableType.MONEY_ITEMS; break;
                case (int) 17: result = dralelor.eBaseTableType.NPCS; break;
                case (int) 18: result = dralelor.eBaseTableType.NPCS_ITEMS; break;
                case (int) 19: result = dralelor.eBaseTableType.NPCS_SELLS; break;
                case (int) 20: result = dralelor.eBaseTableType.ONETIMES; break;
                case (int) 21: result = dralelor.eBaseTableType.PAYMENTS; break;
                case (int) 22: result = dralelor.eBaseTableType.PETS; break;
                case (int) 23: result = dralelor.eBaseTableType.PROJECTILES; break;
                // 24 through 34 cover PROPERTIES and the REF_ tables. Keep each name next to its
                // number when editing, because Read and Write must agree entry by entry.
                case (int) 24: result = dralelor.eBaseTableType.PROPERTIES; break;
                case (int) 25: result = dralelor.eBaseTableType.QUESTS; break;
                case (int) 26: result = dralelor.eBaseTableType.REF_GEARS; break;
                case (int) 27: result = dralelor.eBaseTableType.REF_GEARS_PROPERTIES; break;
                case (int) 28: result = dralelor.eBaseTableType.REF_GEARS_SKINS; break;
                case (int) 29: result = dralelor.eBaseTableType.REF_GEARS_STATS; break;
                case (int) 30: result = dralelor.eBaseTableType.REF_OFFERS; break;
                case (int) 31: result = dralelor.eBaseTableType.REF_PETS_PROPERTIES; break;
                case (int) 32: result = dralelor.eBaseTableType.REF_PETS_SKILLS; break;
                case (int) 33: result = dralelor.eBaseTableType.REF_PETS_SKINS; break;
                case (int) 34: result = dralelor.eBaseTableType.REF_PETS_STATS; break;
                case (int) 35: result = dralelor.eBaseTableType.SELLS; break;
                case (int) 36: result = dralelor.eBaseTableType.SHOP_GOODS; break;
                case (int) 37: result = dralelor.eBaseTableType.SHOP_MENUS; break;
                case (int) 38: result = dralelor.eBaseTableType.SHOP_VAULTS; break;
                case (int) 39: result = dralelor.eBaseTableType.SKILLS; break;
                case (int) 40: result = dralelor.eBaseTableType.STAGES; break;
                // Must match the numbers used in Write for STATS and STATUS.
                case (int) 41: result = dralelor.eBaseTableType.STATS; break;
                case (int) 42: result = dralelor.eBaseTableType.STATUS; break;
                case (int) 43: result = dralelor.eBaseTableType.SUBMISSIONS; break;
                case (int) 44: result = dralelor.eBaseTableType.SUBMISSIONS_ITEMS; break;
                case (int) 45: result = dralelor.eBaseTableType.SWITCHES; break;
                case (int) 46: result = dralelor.eBaseTableType.SWITCH_USERS; break;
                case (int) 47: result = dralelor.eBaseTableType.VERSIONS; break;
                case (int) 48: result = dralelor.eBaseTableType.WHEELS; break;
                case (int) 49: result = dralelor.eBaseTableType.WHEELS_ITEMS; break;
                case (int) 50: result = dralelor.eBaseTableType.WHEELS_PRIZES; break;
                case (int) 51: result = dralelor.eBaseTableType.WORLDS; break;
                case (int) 52: result = dralelor.eBaseTableType.ZONES; break;
                // The message carries the read value and the enum type, so a failure names which
                // table number was not recognised.
                default: source.ThrowEnumException(typeof(dralelor.eBaseTableType), value); break;
			}
			return result;
		}
		/// <summary>
		/// eBlockBit uses one power of two per member, from 1 to 256, instead of a running count.
		/// Write matches members one at a time, so only an exact single member is accepted. Any
		/// value that matches no case, including several members combined, goes to the default case
		/// and throws.
		/// </summary>
		private static void Write(dralelor.eBlockBit obj, ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                // eBlockBit starts at 1, so no member writes 0. A zero-valued eBlockBit passed to
                // Write reaches the default case and throws after the header is out.
                case dralelor.eBlockBit.CHEAT: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eBlockBit.CHEAT_OBJECTS: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eBlockBit.ANY_CHEAT: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eBlockBit.DATABASE_TIME_EXCEED: ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest); break;
                case dralelor.eBlockBit.GAMEDATA_TIME_EXCEED: ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest); break;
                case dralelor.eBlockBit.MASTER: ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest); break;
                case dralelor.eBlockBit.NEW_SERVER_SYNC: ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest); break;
                // 128 and 256 are the only values here that need two varint bytes. 128 goes out as
                // 0x80 0x01 and 256 as 0x80 0x02, each after the 0x08 header.
                case dralelor.eBlockBit.FRONTWEB_SYNC: ProtoBuf.ProtoWriter.WriteInt32((int) 128, dest); break;
                case dralelor.eBlockBit.FREEZED: ProtoBuf.ProtoWriter.WriteInt32((int) 256, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Read accepts only the nine single-bit values listed. A wire value with more than one bit
		/// set, such as 33 (32 + 1), falls to the default case and throws, and so does 0. A stored
		/// or received combination of flags cannot pass through this pair of methods.
		/// </summary>
		private static dralelor.eBlockBit Read(dralelor.eBlockBit obj, ProtoBuf.ProtoReader source) {
			dralelor.eBlockBit result = default(dralelor.eBlockBit);
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 1: result = dralelor.eBlockBit.CHEAT; break;
                case (int) 2: result = dralelor.eBlockBit.CHEAT_OBJECTS; break;
                case (int) 4: result = dralelor.eBlockBit.ANY_CHEAT; break;
                case (int) 8: result = dralelor.eBlockBit.DATABASE_TIME_EXCEED; break;
                case (int) 16: result = dralelor.eBlockBit.GAMEDATA_TIME_EXCEED; break;
                case (int) 32: result = dralelor.eBlockBit.MASTER; break;
                case (int) 64: result = dralelor.eBlockBit.NEW_SERVER_SYNC; break;
                case (int) 128: result = dralelor.eBlockBit.FRONTWEB_SYNC; break;
                case (int) 256: result = dralelor.eBlockBit.FREEZED; break;
                default: source.ThrowEnumException(typeof(dralelor.eBlockBit), value); break;
			}
			return result;
		}
		/// <summary>
		/// eBossState maps WANDER through DIE to 0 to 4. WANDER shares wire value 0 with the
		/// default of the enum's numeric type, but it is still written explicitly with its header.
		/// </summary>
		private static void Write(dralelor.eBossState obj, ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                case dralelor.eBossState.WANDER: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eBossState.REST: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eBossState.ATTACK: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eBossState.CHASE: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eBossState.DIE: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Only 0 to 4 are accepted; any other value throws.
		/// </summary>
		private static dralelor.eBossState Read(dralelor.eBossState obj, ProtoBuf.ProtoReader source) {
			dralelor.eBossState result = default(dralelor.eBossState);
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 0: result = dralelor.eBossState.WANDER; break;
                case (int) 1: result = dralelor.eBossState.REST; break;
                case (int) 2: result = dralelor.eBossState.ATTACK; break;
                case (int) 3: result = dralelor.eBossState.CHASE; break;
                case (int) 4: result = dralelor.eBossState.DIE; break;
                default: source.ThrowEnumException(typeof(dralelor.eBossState), value); break;
			}
			return result;
		}
		/// <summary>
		/// eCheat maps HACKING_TOOL through STATS_MONSTER_KILL to 0 to 8. These numbers are fixed
		/// per name here, so reordering members in code does not change what goes on the wire.
		/// </summary>
		private static void Write(dralelor.eCheat obj, ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                case dralelor.eCheat.HACKING_TOOL: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eCheat.REWARD: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eCheat.TRADE: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eCheat.BUY_SELL: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eCheat.RANKING: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eCheat.MAIL: ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
                case dralelor.eCheat.IAP_RECEIPT: ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
                case dralelor.eCheat.FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
                case dralelor.eCheat.STATS_MONSTER_KILL: ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Only 0 to 8 are accepted; any other value throws instead of being read as HACKING_TOOL.
		/// </summary>
		private static dralelor.eCheat Read(dralelor.eCheat obj, ProtoBuf.ProtoReader source) {
			dralelor.eCheat result = default(dralelor.eCheat);
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 0: result = dralelor.eCheat.HACKING_TOOL; break;
                case (int) 1: result = dralelor.eCheat.REWARD; break;
                case (int) 2: result = dralelor.eCheat.TRADE; break;
                case (int) 3: result = dralelor.eCheat.BUY_SELL; break;
                case (int) 4: result = dralelor.eCheat.RANKING; break;
                case (int) 5: result = dralelor.eCheat.MAIL; break;
                case (int) 6: result = dralelor.eCheat.IAP_RECEIPT; break;
                case (int) 7: result = dralelor.eCheat.FRIEND; break;
                case (int) 8: result = dralelor.eCheat.STATS_MONSTER_KILL; break;
                default: source.ThrowEnumException(typeof(dralelor.eCheat), value); break;
			}
			return result;
		}
		/// <summary>
		/// eCombatStatType maps HP through GROGGY to 0 to 7. Its ATTACK member and
		/// eBossState.ATTACK both use wire value 2, but the two types go through separate
		/// overloads, so the number alone does not say which type it belongs to. The caller's
		/// choice of overload decides that.
		/// </summary>
		private static void Write(dralelor.eCombatStatType obj, ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                case dralelor.eCombatStatType.HP: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eCombatStatType.MP: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eCombatStatType.ATTACK: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eCombatStatType.CRITICAL: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eCombatStatType.DEFENSE: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eCombatStatType.CRITICAL_DIV: ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
                case dralelor.eCombatStatType.DODGE: ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
                case dralelor.eCombatStatType.GROGGY: ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Only 0 to 7 are accepted; any other value throws.
		/// </summary>
		private static dralelor.eCombatStatType Read(dralelor.eCombatStatType obj, ProtoBuf.ProtoReader source) {
			dralelor.eCombatStatType result = default(dralelor.eCombatStatType);
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 0: result = dralelor.eCombatStatType.HP; break;
                case (int) 1: result = dralelor.eCombatStatType.MP; break;
                case (int) 2: result = dralelor.eCombatStatType.ATTACK; break;
                case (int) 3: result = dralelor.eCombatStatType.CRITICAL; break;
                case (int) 4: result = dralelor.eCombatStatType.DEFENSE; break;
                case (int) 5: result = dralelor.eCombatStatType.CRITICAL_DIV; break;
                case (int) 6: result = dralelor.eCombatStatType.DODGE; break;
                case (int) 7: result = dralelor.eCombatStatType.GROGGY; break;
                // Unknown stat numbers are rejected here as with the other enums in this class.
                default: source.ThrowEnumException(typeof(dralelor.eCombatStatType), value); break;
			}
			return result;
		}
}

#pragma warning restore 1591
#pragma warning restore 0612
#pragma warning restore 0618
#pragma warning restore 1574
#pragma warning restore 1570
