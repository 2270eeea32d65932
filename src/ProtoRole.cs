/*
 * Declares protobuf-net contracts for one role's attributes and equipment and for a group of
 * roles, which StoryDataProto nests through roleAttrList and TeamData. RoleGroupProto lists role
 * ids as plain uints and carries two optional equipment messages, while RoleProto holds a float
 * list and a list of CurEquipProto entries. Each class keeps undeclared fields in its extension
 * object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoBuf
{
	#region RoleProto

	[Serializable, ProtoContract(Name = @"RoleProto")]
	public class RoleProto : IExtensible
	{
        private uint _roleID = default(uint);
		[ProtoMember(1, IsRequired = false, Name = @"roleID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint roleID
		{
			get { return _roleID; }
			set { _roleID = value; }
		}
        /// <summary>
        /// FixedSize writes each float as 4 bytes; the list isn't packed, so three values cost 3 ×
        /// (1 tag byte + 4) = 15 bytes.
        /// </summary>
        private readonly List<float> _AttrArray = new List<float>();
		[ProtoMember(2, Name = @"AttrArray", DataFormat = DataFormat.FixedSize)]
		public List<float> AttrArray
		{
			get { return _AttrArray; }
		}
  
        private readonly List<CurEquipProto> _curEquipList = new List<CurEquipProto>();
		[ProtoMember(3, Name = @"curEquipList", DataFormat = DataFormat.Default)]
		public List<CurEquipProto> curEquipList
		{
			get { return _curEquipList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region RoleGroupProto

	[Serializable, ProtoContract(Name = @"RoleGroupProto")]
	public class RoleGroupProto : IExtensible
	{
        private int _GameModeID = int.Parse("0");
		[ProtoMember(1, IsRequired = false, Name = @"GameModeID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int GameModeID
		{
			get { return _GameModeID; }
			set { _GameModeID = value; }
		}
        /// <summary>
        /// Role ids go out one varint per element under tag 2, with order and duplicates kept as
        /// added.
        /// </summary>
        private readonly List<uint> _RoleList = new List<uint>();
		[ProtoMember(2, Name = @"RoleList", DataFormat = DataFormat.TwosComplement)]
		public List<uint> RoleList
		{
			get { return _RoleList; }
		}
  
        private uint _MainRoleID = default(uint);
		[ProtoMember(3, IsRequired = false, Name = @"MainRoleID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint MainRoleID
		{
			get { return _MainRoleID; }
			set { _MainRoleID = value; }
		}
        /// <summary>
        /// Null is the default, so an unset weapon or cloak writes nothing and reads back as null;
        /// check for null before use.
        /// </summary>
        private EquipProto _WeaponEquip = null;
		[ProtoMember(4, IsRequired = false, Name = @"WeaponEquip", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public EquipProto WeaponEquip
		{
			get { return _WeaponEquip; }
			set { _WeaponEquip = value; }
		}
        private EquipProto _CloakEquip = null;
		[ProtoMember(5, IsRequired = false, Name = @"CloakEquip", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public EquipProto CloakEquip
		{
			get { return _CloakEquip; }
			set { _CloakEquip = value; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region CurEquipProto

	/// <summary>
	/// Declares no members, so every field it receives goes into the extension object and is
	/// written back unchanged when the message is serialized again.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CurEquipProto")]
	public class CurEquipProto : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion
}
