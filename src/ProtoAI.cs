/*
 * Defines protobuf-net message contracts for AI configuration. AISettingData holds three
 * AIGroupData references, AIListData holds a distance and a list of AISlotData entries, and
 * AIStatusSwitchData carries a flat set of condition and switch parameters. The classes are plain
 * data holders with no logic, and protobuf-net reads and writes them by the numeric tag on each
 * member. Each optional scalar member has a DefaultValue that matches its field initializer, so a
 * value equal to that default is left off the wire and comes back as the same default on read.
 * Each class keeps unrecognised fields in an extension object, so they survive a read-write round
 * trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoBuf
{
/// <summary>
/// Tags 1 to 19 identify the members on the wire. Changing a tag number, or reusing one for another
/// member, breaks reading of data already written with this contract.
/// </summary>
[Serializable, ProtoContract(Name=@"AIStatusSwitchData")]
public class AIStatusSwitchData : IExtensible
{
		/// <summary>
		/// TwosComplement makes protobuf-net write the int as a plain varint. Small non-negative
		/// values take one or two bytes, but any negative value, such as -1, takes ten bytes.
		/// </summary>
		private int _TargetType = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"TargetType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int TargetType
		{
			get { return _TargetType; }
			set { _TargetType = value; }
		}
		private int _Condition = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"Condition", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Condition
		{
			get { return _Condition; }
			set { _Condition = value; }
		}
		private int _SwitchStatusID = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"SwitchStatusID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int SwitchStatusID
		{
			get { return _SwitchStatusID; }
			set { _SwitchStatusID = value; }
		}
		/// <summary>
		/// False equals the declared default, so it is not written. A reader that finds no tag 4
		/// gets false, which cannot be told apart from an explicitly stored false.
		/// </summary>
		private bool _TargetExist = default(bool);
		[ProtoMember(4, IsRequired = false, Name=@"TargetExist", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool TargetExist
		{
			get { return _TargetExist; }
			set { _TargetExist = value; }
		}
		/// <summary>
		/// Starts as the empty string rather than null, so an unassigned object, or one read from
		/// data without tag 5, yields an empty string. That value matches the DefaultValue and is
		/// not serialized.
		/// </summary>
		private string _ConditionActionID = "";
		[ProtoMember(5, IsRequired = false, Name=@"ConditionActionID", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ConditionActionID
		{
			get { return _ConditionActionID; }
			set { _ConditionActionID = value; }
		}
		private int _ConditionActionCount = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"ConditionActionCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ConditionActionCount
		{
			get { return _ConditionActionCount; }
			set { _ConditionActionCount = value; }
		}
		private int _ConditionBaseId = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"ConditionBaseId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ConditionBaseId
		{
			get { return _ConditionBaseId; }
			set { _ConditionBaseId = value; }
		}
		private int _ConditionVaribleName = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"ConditionVaribleName", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ConditionVaribleName
		{
			get { return _ConditionVaribleName; }
			set { _ConditionVaribleName = value; }
		}
		private int _ConditionVaribleCompare = default(int);
		[ProtoMember(9, IsRequired = false, Name=@"ConditionVaribleCompare", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ConditionVaribleCompare
		{
			get { return _ConditionVaribleCompare; }
			set { _ConditionVaribleCompare = value; }
		}
		private int _ConditionVaribleValue = default(int);
		[ProtoMember(10, IsRequired = false, Name=@"ConditionVaribleValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ConditionVaribleValue
		{
			get { return _ConditionVaribleValue; }
			set { _ConditionVaribleValue = value; }
		}
		private int _ConditionTime = default(int);
		[ProtoMember(11, IsRequired = false, Name=@"ConditionTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ConditionTime
		{
			get { return _ConditionTime; }
			set { _ConditionTime = value; }
		}
		/// <summary>
		/// CheckDistanceMin and CheckDistanceMax are stored independently, and nothing here keeps
		/// Min at or below Max. Any ordering between them has to be kept by the code that fills or
		/// reads them.
		/// </summary>
		private int _CheckDistanceMin = default(int);
		[ProtoMember(12, IsRequired = false, Name=@"CheckDistanceMin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int CheckDistanceMin
		{
			get { return _CheckDistanceMin; }
			set { _CheckDistanceMin = value; }
		}
		private int _CheckDistanceMax = default(int);
		[ProtoMember(13, IsRequired = false, Name=@"CheckDistanceMax", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int CheckDistanceMax
		{
			get { return _CheckDistanceMax; }
			set { _CheckDistanceMax = value; }
		}
		private int _CheckDistance = default(int);
		[ProtoMember(14, IsRequired = false, Name=@"CheckDistance", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int CheckDistance
		{
			get { return _CheckDistance; }
			set { _CheckDistance = value; }
		}
		private int _ConditionSkill = default(int);
		[ProtoMember(15, IsRequired = false, Name=@"ConditionSkill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ConditionSkill
		{
			get { return _ConditionSkill; }
			set { _ConditionSkill = value; }
		}
		private int _SelfTime = default(int);
		[ProtoMember(16, IsRequired = false, Name=@"SelfTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int SelfTime
		{
			get { return _SelfTime; }
			set { _SelfTime = value; }
		}
		private bool _ActionSwitchNow = default(bool);
		[ProtoMember(17, IsRequired = false, Name=@"ActionSwitchNow", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool ActionSwitchNow
		{
			get { return _ActionSwitchNow; }
			set { _ActionSwitchNow = value; }
		}
		private int _EventCheck = default(int);
		[ProtoMember(18, IsRequired = false, Name=@"EventCheck", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int EventCheck
		{
			get { return _EventCheck; }
			set { _EventCheck = value; }
		}
		private bool _CheckEveryFrame = default(bool);
		[ProtoMember(19, IsRequired = false, Name=@"CheckEveryFrame", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool CheckEveryFrame
		{
			get { return _CheckEveryFrame; }
			set { _CheckEveryFrame = value; }
		}
  /// <summary>
  /// Holds fields with unknown tags that were captured during deserialization. It is created
  /// lazily, only when GetExtensionObject is called with createIfMissing true, and stays null for
  /// objects that never needed one.
  /// </summary>
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One entry of AIListData.AISlots. All six members are optional, so an entry with every value at
/// its default serializes to an empty message but still counts as one element of the list.
/// </summary>
[Serializable, ProtoContract(Name=@"AISlotData")]
public class AISlotData : IExtensible
{
		private int _SwitchGroupID = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"SwitchGroupID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int SwitchGroupID
		{
			get { return _SwitchGroupID; }
			set { _SwitchGroupID = value; }
		}
		private int _Count = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"Count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private int _Ratio = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"Ratio", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Ratio
		{
			get { return _Ratio; }
			set { _Ratio = value; }
		}
		private int _SkillID = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"SkillID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int SkillID
		{
			get { return _SkillID; }
			set { _SkillID = value; }
		}
		private int _RefreshTargetList = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"RefreshTargetList", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int RefreshTargetList
		{
			get { return _RefreshTargetList; }
			set { _RefreshTargetList = value; }
		}
		private string _SwitchActionID = "";
		[ProtoMember(6, IsRequired = false, Name=@"SwitchActionID", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string SwitchActionID
		{
			get { return _SwitchActionID; }
			set { _SwitchActionID = value; }
		}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[Serializable, ProtoContract(Name=@"AIListData")]
public class AIListData : IExtensible
{
		private int _Distance = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"Distance", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Distance
		{
			get { return _Distance; }
			set { _Distance = value; }
		}
		/// <summary>
		/// This is a readonly field exposed through a getter-only property, so protobuf-net fills
		/// the existing list by adding items. Deserializing into an instance that already has slots
		/// appends to them instead of replacing them. The list is never null, and an empty list
		/// writes nothing for tag 2.
		/// </summary>
		private readonly List<AISlotData> _AISlots = new List<AISlotData>();
		[ProtoMember(2, Name=@"AISlots", DataFormat = DataFormat.Default)]
		public List<AISlotData> AISlots
		{
			get { return _AISlots; }
		}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[Serializable, ProtoContract(Name=@"AISettingData")]
public class AISettingData : IExtensible
{
		/// <summary>
		/// The three groups are independent references, each null by default. A null group is not
		/// written, and on read an absent tag leaves the property null, so each group must be
		/// checked before use.
		/// </summary>
		private AIGroupData _EasyGroup = default(AIGroupData);
		[ProtoMember(1, IsRequired = false, Name=@"EasyGroup", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AIGroupData EasyGroup
		{
			get { return _EasyGroup; }
			set { _EasyGroup = value; }
		}
		private AIGroupData _HardGroup = default(AIGroupData);
		[ProtoMember(2, IsRequired = false, Name=@"HardGroup", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AIGroupData HardGroup
		{
			get { return _HardGroup; }
			set { _HardGroup = value; }
		}
		private AIGroupData _NightmareGroup = default(AIGroupData);
		[ProtoMember(3, IsRequired = false, Name=@"NightmareGroup", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AIGroupData NightmareGroup
		{
			get { return _NightmareGroup; }
			set { _NightmareGroup = value; }
		}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
