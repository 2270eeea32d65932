/*
 * Carries three floats as a protobuf-net message, the form HitResultData uses for its AttackeeLash
 * member, with a slot for unrecognised fields.
 */
using System;
using ProtoBuf;

namespace ProtoBuf
{
  [Serializable, ProtoContract(Name=@"Vector3Data")]
    public class Vector3Data : IExtensible
  {
      private float _Vector3Data_X;
      /// <summary>
      /// FixedSize writes each float as four raw bytes, and all three members are required, so
      /// every vector is written in full even when zero: three one-byte tags plus twelve bytes
      /// gives fifteen bytes.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name=@"Vector3Data_X", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float Vector3Data_X
    {
        get { return _Vector3Data_X; }
        set { _Vector3Data_X = value; }
    }

      private float _Vector3Data_Y;
      [ProtoMember(2, IsRequired = true, Name=@"Vector3Data_Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float Vector3Data_Y
    {
        get { return _Vector3Data_Y; }
        set { _Vector3Data_Y = value; }
    }

      private float _Vector3Data_Z;
      [ProtoMember(3, IsRequired = true, Name=@"Vector3Data_Z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float Vector3Data_Z
    {
        get { return _Vector3Data_Z; }
        set { _Vector3Data_Z = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
