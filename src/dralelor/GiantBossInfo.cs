/*
 * Carries thirteen required scalars: three hp and max_hp pairs, a try count, a level, a table
 * index and five long times. Every one is written even at zero, so a reader gets the complete set
 * each time. The class only stores the values and enforces no relation between them.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"GiantBossInfo")]
  public class GiantBossInfo : IExtensible
  {

    private int _table_index;
    /// <summary>
    /// Nothing clamps hp1 to max_hp1, or any hp value to its max, and nothing keeps them
    /// non-negative. Setting hp1 to 120 with max_hp1 at 100 is stored and sent unchanged.
    /// </summary>
    private int _hp1;
    private int _max_hp1;
    private int _hp2;
    private int _max_hp2;
    private int _hp3;
    private int _max_hp3;
    /// <summary>
    /// The count is a plain int with no limit or decrement logic here. Callers own the rules for
    /// changing it.
    /// </summary>
    private int _try_count;
    /// <summary>
    /// The five time fields are independent longs. expire_time, next_try_time, start_time and
    /// next_start_time have no ordering enforced, and their unit is not fixed by this class.
    /// </summary>
    private long _expire_time;
    private long _next_try_time;
    private int _level;
    private long _start_time;
    private long _next_start_time;
    private IExtension extensionObject;

    public GiantBossInfo() {}
    [ProtoMember(1, IsRequired = true, Name=@"table_index", DataFormat = DataFormat.TwosComplement)]
    public int table_index
    {
      get { return _table_index; }
      set { _table_index = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"hp1", DataFormat = DataFormat.TwosComplement)]
    public int hp1
    {
      get { return _hp1; }
      set { _hp1 = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"max_hp1", DataFormat = DataFormat.TwosComplement)]
    public int max_hp1
    {
      get { return _max_hp1; }
      set { _max_hp1 = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"hp2", DataFormat = DataFormat.TwosComplement)]
    public int hp2
    {
      get { return _hp2; }
      set { _hp2 = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"max_hp2", DataFormat = DataFormat.TwosComplement)]
    public int max_hp2
    {
      get { return _max_hp2; }
      set { _max_hp2 = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"hp3", DataFormat = DataFormat.TwosComplement)]
    public int hp3
    {
      get { return _hp3; }
      set { _hp3 = value; }
    }
    [ProtoMember(7, IsRequired = true, Name=@"max_hp3", DataFormat = DataFormat.TwosComplement)]
    public int max_hp3
    {
      get { return _max_hp3; }
      set { _max_hp3 = value; }
    }
    [ProtoMember(8, IsRequired = true, Name=@"try_count", DataFormat = DataFormat.TwosComplement)]
    public int try_count
    {
      get { return _try_count; }
      set { _try_count = value; }
    }
    [ProtoMember(9, IsRequired = true, Name=@"expire_time", DataFormat = DataFormat.TwosComplement)]
    public long expire_time
    {
      get { return _expire_time; }
      set { _expire_time = value; }
    }
    [ProtoMember(10, IsRequired = true, Name=@"next_try_time", DataFormat = DataFormat.TwosComplement)]
    public long next_try_time
    {
      get { return _next_try_time; }
      set { _next_try_time = value; }
    }
    [ProtoMember(11, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [ProtoMember(12, IsRequired = true, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
    public long start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [ProtoMember(13, IsRequired = true, Name=@"next_start_time", DataFormat = DataFormat.TwosComplement)]
    public long next_start_time
    {
      get { return _next_start_time; }
      set { _next_start_time = value; }
    }

    /// <summary>
    /// Fields with unknown tags survive a read and rewrite through this object, which is created
    /// lazily on request.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
