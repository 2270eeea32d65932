/*
 * Describes one animation slot as a protobuf-net message. A name and start and end values are
 * required (tags 1 to 3), while weight, direction, rotation and two boolean flags are optional
 * (tags 4 to 8). The class only holds data, no member reads another, and unknown fields from a
 * stream are kept in an extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoBuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AnimSlotData")]
  public class AnimSlotData : global::ProtoBuf.IExtensible
  {
    public AnimSlotData() {}
    
    /// <summary>
    /// Tag 1 is marked required and declares no DefaultValue, and the field stays null until it is
    /// assigned.
    /// </summary>
    private string _Animation;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Animation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Animation
    {
      get { return _Animation; }
      set { _Animation = value; }
    }
    /// <summary>
    /// Start and End are required, so they are written even when zero; TwosComplement makes a
    /// negative value cost ten bytes.
    /// </summary>
    private int _Start;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Start
    {
      get { return _Start; }
      set { _Start = value; }
    }
    private int _End;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"End", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int End
    {
      get { return _End; }
      set { _End = value; }
    }
    /// <summary>
    /// The optional ints declare default 0, so a zero weight, direction or rotation is skipped on
    /// write and reads back as 0.
    /// </summary>
    private int _Weight = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Weight
    {
      get { return _Weight; }
      set { _Weight = value; }
    }
    private int _Dir = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Dir
    {
      get { return _Dir; }
      set { _Dir = value; }
    }
    /// <summary>
    /// This flag is stored apart from Dir and nothing here links them; false, the default, is not
    /// written.
    /// </summary>
    private bool _UseDir = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UseDir", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool UseDir
    {
      get { return _UseDir; }
      set { _UseDir = value; }
    }
    private int _Rot = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Rot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rot
    {
      get { return _Rot; }
      set { _Rot = value; }
    }
    private bool _UseRot = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"UseRot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool UseRot
    {
      get { return _UseRot; }
      set { _UseRot = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates this only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  // AnimSlotData end

}
