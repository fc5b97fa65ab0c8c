/*
 * Holds one skill's index, enchant level, enchant bonus, learned skill index and bonus grade as a
 * protobuf-net message of five required int tags. It declares no constructor, so protobuf-net
 * creates it through the default parameterless one that C# provides.
 */
using ProtoBuf;
using System;

namespace dralelor {
	/// <summary>
	/// Skill state nested inside Hero and AssistHeroSimple; all five tags are required, so each is
	/// written even when zero. A null skill is left out of its parent.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Skill")]
	public class Skill : global::ProtoBuf.IExtensible {

		/// <summary>
		/// In a Hero, a skill with index 12 and every other field zero encodes as ten bytes: 0x08
		/// 0x0C 0x10 0x00 0x18 0x00 0x20 0x00 0x28 0x00. Those bytes are nested under tag 15 or 16.
		/// </summary>
		private int _index;
		[ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private int _enchant_level;
		[ProtoMember(2, IsRequired = true, Name = @"enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enchant_level
		{
			get { return _enchant_level; }
			set { _enchant_level = value; }
		}
		private int _enchant_bonus;
		[ProtoMember(3, IsRequired = true, Name = @"enchant_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enchant_bonus
		{
			get { return _enchant_bonus; }
			set { _enchant_bonus = value; }
		}
		private int _learn_skill_index;
		[ProtoMember(4, IsRequired = true, Name = @"learn_skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int learn_skill_index
		{
			get { return _learn_skill_index; }
			set { _learn_skill_index = value; }
		}
		private int _enchant_bonus_grade;
		[ProtoMember(5, IsRequired = true, Name = @"enchant_bonus_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enchant_bonus_grade
		{
			get { return _enchant_bonus_grade; }
			set { _enchant_bonus_grade = value; }
		}

		/// <summary>
		/// Unknown tags read into this skill are kept here and written back out on the next encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
