/*
 * Declares protobuf-net contracts for saved story progress, rooted at StoryDataProto, which
 * gathers strongholds, buff lists, events, counters, equipment wake entries, role attributes and
 * the team from ProtoRole.cs into one message. StoryEquipWakeDataProto, CounterDataProto,
 * StoryEventDataProto and StoryTimeEventDataProto are flat records of optional fields nested in
 * it. Each scalar is omitted when it equals its declared default and each list is get-only, so a
 * reader fills an object by appending to its lists. Unknown fields are kept in each class's
 * extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoBuf
{
	#region StoryDataProto

	[Serializable, ProtoContract(Name = @"StoryDataProto")]
	public class StoryDataProto : IExtensible
	{
        /// <summary>
        /// Like every list here, a fresh instance starts empty, and deserializing into a populated
        /// one adds to what is already there.
        /// </summary>
        private readonly List<StrongholdDataProto> _Strongholds = new List<StrongholdDataProto>();
		[ProtoMember(1, Name = @"Strongholds", DataFormat = DataFormat.Default)]
		public List<StrongholdDataProto> Strongholds
		{
			get { return _Strongholds; }
		}
  
        /// <summary>
        /// Months appears here and again per event in StoryEventDataProto and
        /// StoryTimeEventDataProto; these classes don't tie the values together.
        /// </summary>
        private int _Months = int.Parse("0");
		[ProtoMember(2, IsRequired = false, Name = @"Months", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int Months
		{
			get { return _Months; }
			set { _Months = value; }
		}
        /// <summary>
        /// When set, the RoleGroupProto is written as a nested message under tag 3; a null TeamData
        /// writes nothing.
        /// </summary>
        private RoleGroupProto _TeamData = null;
		[ProtoMember(3, IsRequired = false, Name = @"TeamData", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public RoleGroupProto TeamData
		{
			get { return _TeamData; }
			set { _TeamData = value; }
		}
        /// <summary>
        /// EventList (tag 4, plain ints) and eventList (tag 9, StoryEventDataProto messages) differ
        /// only in letter case; C# treats them as separate members, so check which one a change
        /// targets.
        /// </summary>
        private readonly List<int> _EventList = new List<int>();
		[ProtoMember(4, Name = @"EventList", DataFormat = DataFormat.TwosComplement)]
		public List<int> EventList
		{
			get { return _EventList; }
		}
  
        private readonly List<RandomDataProto> _rList = new List<RandomDataProto>();
		[ProtoMember(5, Name = @"rList", DataFormat = DataFormat.Default)]
		public List<RandomDataProto> rList
		{
			get { return _rList; }
		}
  
        /// <summary>
        /// StayCity and PrevStayCity (tag 14) are separate ints; nothing here copies one into the
        /// other, so any such update is the caller's job.
        /// </summary>
        private int _StayCity = int.Parse("0");
		[ProtoMember(6, IsRequired = false, Name = @"StayCity", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int StayCity
		{
			get { return _StayCity; }
			set { _StayCity = value; }
		}
        /// <summary>
        /// SelfBuffList, EnemyBuffList and TimelinessBuff share StoryBuffDataProto, so which list a
        /// buff sits in (tags 7, 11, 12) is the only thing that tells them apart.
        /// </summary>
        private readonly List<StoryBuffDataProto> _SelfBuffList = new List<StoryBuffDataProto>();
		[ProtoMember(7, Name = @"SelfBuffList", DataFormat = DataFormat.Default)]
		public List<StoryBuffDataProto> SelfBuffList
		{
			get { return _SelfBuffList; }
		}
  
        private readonly List<RoleProto> _roleAttrList = new List<RoleProto>();
		[ProtoMember(8, Name = @"roleAttrList", DataFormat = DataFormat.Default)]
		public List<RoleProto> roleAttrList
		{
			get { return _roleAttrList; }
		}
  
        private readonly List<StoryEventDataProto> _eventList = new List<StoryEventDataProto>();
		[ProtoMember(9, Name = @"eventList", DataFormat = DataFormat.Default)]
		public List<StoryEventDataProto> eventList
		{
			get { return _eventList; }
		}
  
        /// <summary>
        /// Serialized as its own nested message, not as a reference into eventList, so after a
        /// round trip it is a separate object and changes to it won't show in a matching eventList
        /// entry.
        /// </summary>
        private StoryEventDataProto _activeStoryEvent = null;
		[ProtoMember(10, IsRequired = false, Name = @"activeStoryEvent", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public StoryEventDataProto activeStoryEvent
		{
			get { return _activeStoryEvent; }
			set { _activeStoryEvent = value; }
		}
        private readonly List<StoryBuffDataProto> _EnemyBuffList = new List<StoryBuffDataProto>();
		[ProtoMember(11, Name = @"EnemyBuffList", DataFormat = DataFormat.Default)]
		public List<StoryBuffDataProto> EnemyBuffList
		{
			get { return _EnemyBuffList; }
		}
  
        private readonly List<StoryBuffDataProto> _TimelinessBuff = new List<StoryBuffDataProto>();
		[ProtoMember(12, Name = @"TimelinessBuff", DataFormat = DataFormat.Default)]
		public List<StoryBuffDataProto> TimelinessBuff
		{
			get { return _TimelinessBuff; }
		}
  
        /// <summary>
        /// Progress and MaxProgress (tag 18) are independent; nothing here keeps Progress at or
        /// below MaxProgress.
        /// </summary>
        private int _Progress = int.Parse("0");
		[ProtoMember(13, IsRequired = false, Name = @"Progress", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int Progress
		{
			get { return _Progress; }
			set { _Progress = value; }
		}
        private int _PrevStayCity = 0;
		[ProtoMember(14, IsRequired = false, Name = @"PrevStayCity", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int PrevStayCity
		{
			get { return _PrevStayCity; }
			set { _PrevStayCity = value; }
		}
        private readonly List<StoryTimeEventDataProto> _TimelinessEvents = new List<StoryTimeEventDataProto>();
		[ProtoMember(15, Name = @"TimelinessEvents", DataFormat = DataFormat.Default)]
		public List<StoryTimeEventDataProto> TimelinessEvents
		{
			get { return _TimelinessEvents; }
		}
  
        /// <summary>
        /// A list, not a map, so entries keep list order and duplicate Ids are stored as they are.
        /// </summary>
        private readonly List<CounterDataProto> _Counters = new List<CounterDataProto>();
		[ProtoMember(16, Name = @"Counters", DataFormat = DataFormat.Default)]
		public List<CounterDataProto> Counters
		{
			get { return _Counters; }
		}
  
        private readonly List<StoryEquipWakeDataProto> _EquipWakeIds = new List<StoryEquipWakeDataProto>();
		[ProtoMember(17, Name = @"EquipWakeIds", DataFormat = DataFormat.Default)]
		public List<StoryEquipWakeDataProto> EquipWakeIds
		{
			get { return _EquipWakeIds; }
		}
  
        private int _MaxProgress = 0;
		[ProtoMember(18, IsRequired = false, Name = @"MaxProgress", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int MaxProgress
		{
			get { return _MaxProgress; }
			set { _MaxProgress = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region StoryEquipWakeDataProto

	[Serializable, ProtoContract(Name = @"StoryEquipWakeDataProto")]
	public class StoryEquipWakeDataProto : IExtensible
	{
        /// <summary>
        /// Id is a varint; Index is a string, not a number, and is omitted when empty.
        /// </summary>
        private int _Id = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
        private string _Index = "";
		[ProtoMember(2, IsRequired = false, Name = @"Index", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Index
		{
			get { return _Index; }
			set { _Index = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region CounterDataProto

	[Serializable, ProtoContract(Name = @"CounterDataProto")]
	public class CounterDataProto : IExtensible
	{
        private int _Id = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
        /// <summary>
        /// Count is dropped from the output at 0, so a zero counter reads back as 0 either way.
        /// </summary>
        private int _Count = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"Count", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region StoryEventDataProto

	[Serializable, ProtoContract(Name = @"StoryEventDataProto")]
	public class StoryEventDataProto : IExtensible
	{
        /// <summary>
        /// With every member optional, an event that sets only EventId writes just that field plus
        /// any flags that are true.
        /// </summary>
        private int _EventId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"EventId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int EventId
		{
			get { return _EventId; }
			set { _EventId = value; }
		}
        private int _Months = 0;
		[ProtoMember(2, IsRequired = false, Name = @"Months", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int Months
		{
			get { return _Months; }
			set { _Months = value; }
		}
        private int _CityId = 0;
		[ProtoMember(3, IsRequired = false, Name = @"CityId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int CityId
		{
			get { return _CityId; }
			set { _CityId = value; }
		}
        /// <summary>
        /// Processed, SetSuccess, Win and WinOrLoseEvent are independent bools written only when
        /// true; no combination is enforced, so Win can be true while Processed is false.
        /// </summary>
        private bool _Processed = default(bool);
		[ProtoMember(4, IsRequired = false, Name = @"Processed", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool Processed
		{
			get { return _Processed; }
			set { _Processed = value; }
		}
        private bool _SetSuccess = false;
		[ProtoMember(5, IsRequired = false, Name = @"SetSuccess", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool SetSuccess
		{
			get { return _SetSuccess; }
			set { _SetSuccess = value; }
		}
        private bool _Win = false;
		[ProtoMember(6, IsRequired = false, Name = @"Win", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool Win
		{
			get { return _Win; }
			set { _Win = value; }
		}
        private bool _WinOrLoseEvent = false;
		[ProtoMember(7, IsRequired = false, Name = @"WinOrLoseEvent", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool WinOrLoseEvent
		{
			get { return _WinOrLoseEvent; }
			set { _WinOrLoseEvent = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region StoryTimeEventDataProto

	[Serializable, ProtoContract(Name = @"StoryTimeEventDataProto")]
	public class StoryTimeEventDataProto : IExtensible
	{
        private int _EventId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"EventId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int EventId
		{
			get { return _EventId; }
			set { _EventId = value; }
		}
        /// <summary>
        /// Tags are scoped to each message, so this Months at tag 2 never clashes with tag 2 in
        /// StoryEventDataProto.
        /// </summary>
        private int _Months = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"Months", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int Months
        {
            get { return _Months; }
            set { _Months = value; }
        }
        /// <summary>
        /// Only stored here; nothing in these classes counts events against MaxCount.
        /// </summary>
        private int _MaxCount = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"MaxCount", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int MaxCount
		{
			get { return _MaxCount; }
			set { _MaxCount = value; }
		}

		/// <summary>
		/// Same lazily created extension holder as the other classes, keeping unread tags so they
		/// can be written back.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion
}
