/*
 * Describes a hit's outcome as a protobuf-net message: a flag, a nested Vector3Data and two
 * integer times, plus a store for unrecognised fields. Every member is optional, so a value equal
 * to its DefaultValue is left out when written and comes back as that default when read.
 */
namespace ProtoBuf
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HitResultData")]
    public class HitResultData : global::ProtoBuf.IExtensible {
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool Enabled { get; set; }

      /// <summary>
      /// Null means the nested message is not written at all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttackeeLash", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::ProtoBuf.Vector3Data AttackeeLash { get; set; }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttackeeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int AttackeeTime { get; set; }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AttackeeStraightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int AttackeeStraightTime { get; set; }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
