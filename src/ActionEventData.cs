/*
 * Defines a protobuf-net message that pairs an event payload (tag 1) with an integer trigger time
 * (tag 2). Both are optional and are left out of the output while they equal their defaults.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoBuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionEventData")]
  public class ActionEventData : global::ProtoBuf.IExtensible
  {
    public ActionEventData() {}
    
    private EventData _EventDetailData = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EventDetailData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EventData EventDetailData
    {
      get { return _EventDetailData; }
      set { _EventDetailData = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative time takes ten bytes on the wire.
    /// </summary>
    private int _TriggerTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TriggerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TriggerTime
    {
      get { return _TriggerTime; }
      set { _TriggerTime = value; }
    }
    /// <summary>
    /// Filled lazily through Extensible.GetExtensionObject, this keeps fields with undeclared tags
    /// so they are written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
