/*
 * Holds a pair of integers, a type code and a value, as a protobuf-net message that also keeps any
 * unrecognised fields it reads, so they survive a round trip.
 */
using System;
using ProtoBuf;

namespace ProtoBuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackVariable")]
    public class AttackVariable : IExtensible
  {
      private int _VarType;
      /// <summary>
      /// Being required, it is written even when 0; TwosComplement encodes it as a plain varint, so
      /// a negative value takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"VarType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int VarType
      {
          get { return _VarType; }
          set { _VarType = value; }
      }

      private int _VarValue;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"VarValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int VarValue
      {
          get { return _VarValue; }
          set { _VarValue = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }
}
