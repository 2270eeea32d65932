/*
 * Defines the protobuf-net contracts for race data: RaceProto holds scalar race state plus two
 * repeated nested messages, FightProto entries and RaceMonsterProto entries, which the serializer
 * reads and writes through the public properties. Each member's wire identity is its ProtoMember
 * tag number, not its property name, so tags must stay stable once data exists. Each class keeps
 * fields it doesn't declare in an extension object, so newer data survives a read and rewrite. The
 * classes hold no logic and need no call order; callers set properties and add to the lists.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoBuf
{
	#region RaceProto

	[Serializable, ProtoContract(Name = @"RaceProto")]
	public class RaceProto : IExtensible
	{
        /// <summary>
        /// int.Parse("0") yields 0, the same as DefaultValue(0) below; with IsRequired false,
        /// protobuf-net skips a member equal to its default, so a race with 0 points writes no
        /// bytes for tag 1.
        /// </summary>
        private int _Points = int.Parse("0");
		[ProtoMember(1, IsRequired = false, Name = @"Points", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int Points
		{
			get { return _Points; }
			set { _Points = value; }
		}
        /// <summary>
        /// TwosComplement on a uint is a plain varint, so for example Rank 300 needs 9 bits and
        /// takes two bytes on the wire.
        /// </summary>
        private uint _Rank = 0;
		[ProtoMember(2, IsRequired = false, Name = @"Rank", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}
        /// <summary>
        /// Get-only list: protobuf-net fills it by adding each decoded FightProto to this existing
        /// instance, so deserializing into an object that already holds entries appends rather than
        /// replaces; an empty list writes nothing for tag 3.
        /// </summary>
        private readonly List<FightProto> _FightInfo = new List<FightProto>();
		[ProtoMember(3, Name = @"FightInfo", DataFormat = DataFormat.Default)]
		public List<FightProto> FightInfo
		{
			get { return _FightInfo; }
		}
  
        /// <summary>
        /// Because this is a plain varint, a negative RaceType still round-trips but costs ten
        /// bytes.
        /// </summary>
        private int _RaceType = int.Parse("0");
		[ProtoMember(4, IsRequired = false, Name = @"RaceType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int RaceType
		{
			get { return _RaceType; }
			set { _RaceType = value; }
		}
        private readonly List<RaceMonsterProto> _RaceMonsterInfo = new List<RaceMonsterProto>();
		[ProtoMember(5, Name = @"RaceMonsterInfo", DataFormat = DataFormat.Default)]
		public List<RaceMonsterProto> RaceMonsterInfo
		{
			get { return _RaceMonsterInfo; }
		}
  
        /// <summary>
        /// Bools default to false and are written only when true, so a reader can't tell an
        /// explicit false from an absent field.
        /// </summary>
        private bool _IsOut = false;
		[ProtoMember(6, IsRequired = false, Name = @"IsOut", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool IsOut
		{
			get { return _IsOut; }
			set { _IsOut = value; }
		}
        private bool _IsAward = false;
		[ProtoMember(7, IsRequired = false, Name = @"IsAward", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool IsAward
		{
			get { return _IsAward; }
			set { _IsAward = value; }
		}
        private uint _UseRoleId = 0;
		[ProtoMember(8, IsRequired = false, Name = @"UseRoleId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint UseRoleId
		{
			get { return _UseRoleId; }
			set { _UseRoleId = value; }
		}

        /// <summary>
        /// Empty string is the declared default, so an empty JoinTime is omitted and reads back
        /// empty; the text is stored as given, with no parsing here.
        /// </summary>
        private string _JoinTime = "";
		[ProtoMember(9, IsRequired = false, Name = @"JoinTime", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string JoinTime
		{
			get { return _JoinTime; }
			set { _JoinTime = value; }
		}
        private bool _IsAutoOut = false;
		[ProtoMember(10, IsRequired = false, Name = @"IsAutoOut", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool IsAutoOut
		{
			get { return _IsAutoOut; }
			set { _IsAutoOut = value; }
		}

		/// <summary>
		/// Holder for fields this contract doesn't declare; GetExtensionObject creates it only when
		/// createIfMissing is true, letting protobuf-net keep unknown tags and write them back.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region RaceMonsterProto

	[Serializable, ProtoContract(Name = @"RaceMonsterProto")]
	public class RaceMonsterProto : IExtensible
	{
        private uint _MonsterId = default(uint);
		[ProtoMember(1, IsRequired = false, Name = @"MonsterId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint MonsterId
		{
			get { return _MonsterId; }
			set { _MonsterId = value; }
		}
        private uint _SceneId = default(uint);
		[ProtoMember(2, IsRequired = false, Name = @"SceneId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint SceneId
		{
			get { return _SceneId; }
			set { _SceneId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region FightProto

	/// <summary>
	/// Every member is optional and omitted at its default, so an all-default FightProto encodes to
	/// an empty body yet still counts as one item in RaceProto.FightInfo.
	/// </summary>
	[Serializable, ProtoContract(Name = @"FightProto")]
	public class FightProto : IExtensible
	{
        private int _Index = int.Parse("0");
		[ProtoMember(1, IsRequired = false, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}
        private int _FristNameKey = int.Parse("0");
		[ProtoMember(2, IsRequired = false, Name = @"FristNameKey", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int FristNameKey
		{
			get { return _FristNameKey; }
			set { _FristNameKey = value; }
		}
        private int _LastNameKey = int.Parse("0");
		[ProtoMember(3, IsRequired = false, Name = @"LastNameKey", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int LastNameKey
		{
			get { return _LastNameKey; }
			set { _LastNameKey = value; }
		}
        private uint _MonsterId = 0;
		[ProtoMember(4, IsRequired = false, Name = @"MonsterId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint MonsterId
		{
			get { return _MonsterId; }
			set { _MonsterId = value; }
		}
        private bool _IsMy = false;
		[ProtoMember(5, IsRequired = false, Name = @"IsMy", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool IsMy
		{
			get { return _IsMy; }
			set { _IsMy = value; }
		}
        private bool _FightMonster = false;
		[ProtoMember(6, IsRequired = false, Name = @"FightMonster", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool FightMonster
		{
			get { return _FightMonster; }
			set { _FightMonster = value; }
		}
        /// <summary>
        /// New members must take an unused tag above 7; reusing a number would decode old data into
        /// the wrong property.
        /// </summary>
        private int _Seasons = 0;
		[ProtoMember(7, IsRequired = false, Name = @"Seasons", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int Seasons
		{
			get { return _Seasons; }
			set { _Seasons = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion
}
