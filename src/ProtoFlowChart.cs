/*
 * Defines protobuf-net contracts for unit action setup. ActionSetupInfo holds lists of
 * UnitActionInfo and CameraGroup entries, and CameraSetupInfo holds only a camera list. Each
 * UnitActionInfo carries an ID, a list of ActionGroupData, a description and a scale. Collections
 * are readonly lists that protobuf-net fills in place.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoBuf
{
[Serializable, ProtoContract(Name=@"UnitActionInfo")]
public class UnitActionInfo : IExtensible
{
		/// <summary>
		/// ID is marked required, so it is written even when zero, unlike the optional members,
		/// which are skipped at their default.
		/// </summary>
		private int _ID;
		[ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private readonly List<ActionGroupData> _ActionGroupList = new List<ActionGroupData>();
		[ProtoMember(2, Name=@"ActionGroupList", DataFormat = DataFormat.Default)]
		public List<ActionGroupData> ActionGroupList
		{
			get { return _ActionGroupList; }
		}
		private string _Desc = "";
		[ProtoMember(3, IsRequired = false, Name=@"Desc", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Desc
		{
			get { return _Desc; }
			set { _Desc = value; }
		}
		/// <summary>
		/// LeaderScale is also required, so it is always written. FixedSize stores the float as
		/// four fixed bytes.
		/// </summary>
		private float _LeaderScale;
		[ProtoMember(4, IsRequired = true, Name=@"LeaderScale", DataFormat = DataFormat.FixedSize)]
		public float LeaderScale
		{
			get { return _LeaderScale; }
			set { _LeaderScale = value; }
		}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[Serializable, ProtoContract(Name=@"ActionSetupInfo")]
public class ActionSetupInfo : IExtensible
{
		/// <summary>
		/// Both lists are filled in place by protobuf-net. A CameraGroup stored here and one stored
		/// in CameraSetupInfo.Cameras have the same type but live in separate lists.
		/// </summary>
		private readonly List<UnitActionInfo> _Units = new List<UnitActionInfo>();
		[ProtoMember(1, Name=@"Units", DataFormat = DataFormat.Default)]
		public List<UnitActionInfo> Units
		{
			get { return _Units; }
		}
		private readonly List<CameraGroup> _Cameras = new List<CameraGroup>();
		[ProtoMember(2, Name=@"Cameras", DataFormat = DataFormat.Default)]
		public List<CameraGroup> Cameras
		{
			get { return _Cameras; }
		}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[Serializable, ProtoContract(Name=@"CameraSetupInfo")]
public class CameraSetupInfo : IExtensible
{
		private readonly List<CameraGroup> _Cameras = new List<CameraGroup>();
		[ProtoMember(1, Name=@"Cameras", DataFormat = DataFormat.Default)]
		public List<CameraGroup> Cameras
		{
			get { return _Cameras; }
		}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// CameraGroup declares no members of its own, so it serializes as an empty message. Any fields
/// present in incoming data are kept only through the extension object and are written back out
/// when the object is serialized.
/// </summary>
[Serializable, ProtoContract(Name=@"CameraGroup")]
public class CameraGroup : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
