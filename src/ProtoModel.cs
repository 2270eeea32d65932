#pragma warning disable CS1591, CS0612

namespace ProtoBuf
{
    /// <summary>
    /// Describes one stronghold by id, type, camp, three flourish values and a scale. All seven
    /// fields are optional on the wire, so an instance with every value at its default serializes
    /// to zero bytes and reads back with the initializers below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrongholdDataProto")]
    public class StrongholdDataProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is written as a plain varint: 0 is omitted, small positive ids take one or two
        /// bytes, and any negative id is sign-extended to 64 bits and costs ten bytes.
        /// </summary>
        private int _StrongholdId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"StrongholdId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StrongholdId
        {
            get { return _StrongholdId; }
            set { _StrongholdId = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue must name the same member. Protobuf-net skips writing a
        /// value equal to DefaultValue and leaves the initializer in place when the field is
        /// absent. If they differed, for example an initializer of st_wild, a stored st_error would
        /// not be written and would read back as st_wild.
        /// </summary>
        private ProtoBuf.EStrongholdType _SType = ProtoBuf.EStrongholdType.st_error;
        /// <summary>
        /// The enum travels as its ProtoEnum number, so a stronghold of type st_trade is written as
        /// field 2 with varint 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtoBuf.EStrongholdType.st_error)]
        public ProtoBuf.EStrongholdType SType
        {
            get { return _SType; }
            set { _SType = value; }
        }

        /// <summary>
        /// sc_error is enum value 0, which is the default and is never written; sc_enemy, for
        /// example, goes out as field 3 with value 3.
        /// </summary>
        private ProtoBuf.EStrongholdCamp _Camp = ProtoBuf.EStrongholdCamp.sc_error;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtoBuf.EStrongholdCamp.sc_error)]
        public ProtoBuf.EStrongholdCamp Camp
        {
            get { return _Camp; }
            set { _Camp = value; }
        }

        /// <summary>
        /// FarmFlourish, CommerceFlourish and MilitaryFlourish are independent fields 4 to 6.
        /// Nothing in this class ties them to SType, so any combination of values is accepted and
        /// round-trips unchanged.
        /// </summary>
        private int _FarmFlourish = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FarmFlourish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FarmFlourish
        {
            get { return _FarmFlourish; }
            set { _FarmFlourish = value; }
        }

        private int _CommerceFlourish = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CommerceFlourish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CommerceFlourish
        {
            get { return _CommerceFlourish; }
            set { _CommerceFlourish = value; }
        }

        private int _MilitaryFlourish = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MilitaryFlourish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MilitaryFlourish
        {
            get { return _MilitaryFlourish; }
            set { _MilitaryFlourish = value; }
        }

        /// <summary>
        /// Field numbers, not property names, identify values on the wire. Renaming this property
        /// keeps existing data readable, but renumbering field 7 would not.
        /// </summary>
        private int _CityScale = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CityScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CityScale
        {
            get { return _CityScale; }
            set { _CityScale = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare. It stays null
        /// until the serializer asks for it with createIfMissing set, and its content is written
        /// back on the next serialize, so unknown fields survive a round trip through this model.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Passing the field by ref lets Extensible.GetExtensionObject
        /// create the buffer and store it here on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a buff id with a count. Both default to 0 and are omitted when zero, so an entry with
    /// Count 0 looks the same on the wire as one whose count was never set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryBuffDataProto")]
    public class StoryBuffDataProto : global::ProtoBuf.IExtensible
    {
        private int _BuffId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BuffId
        {
            get { return _BuffId; }
            set { _BuffId = value; }
        }

        /// <summary>
        /// Count is signed and not ZigZag-encoded, so 1 costs one byte while -1 costs ten.
        /// </summary>
        private int _Count = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Keys a count by a string id rather than by an int, unlike StoryBuffDataProto; the count uses
    /// the same signed varint encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomDataProto")]
    public class RandomDataProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as the empty string, matching its DefaultValue, so that value is not written.
        /// Reading a message without field 1 yields the initializer's empty string rather than
        /// null, and a null assigned here is also not written and reads back the same way.
        /// </summary>
        private string _ValueID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ValueID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ValueID
        {
            get { return _ValueID; }
            set { _ValueID = value; }
        }

        private int _Count = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Top-level container whose only field is the repeated UserDataProto list. Each element is
    /// written as its own length-prefixed field 1 entry, in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDataList")]
    public class UserDataList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created with the instance because the property has no setter.
        /// Protobuf-net adds decoded elements through the getter, so deserializing into an already
        /// populated instance appends to its entries rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoBuf.UserDataProto> _UserProto = new global::System.Collections.Generic.List<ProtoBuf.UserDataProto>();
        [global::ProtoBuf.ProtoMember(1, Name = @"UserProto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoBuf.UserDataProto> UserProto => _UserProto;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds an index, a times counter, a CDTime value and a DateTime string under fields 1 to 4.
    /// AdvIndex and Times are unsigned and CDTime is signed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvDataProto")]
    public class AdvDataProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// For a uint, TwosComplement is an ordinary unsigned varint: values up to 127 take one
        /// byte and uint.MaxValue takes five.
        /// </summary>
        private uint _AdvIndex = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AdvIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint AdvIndex
        {
            get { return _AdvIndex; }
            set { _AdvIndex = value; }
        }

        private uint _Times = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Times
        {
            get { return _Times; }
            set { _Times = value; }
        }

        private int _CDTime = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CDTime
        {
            get { return _CDTime; }
            set { _CDTime = value; }
        }

        /// <summary>
        /// DateTime is carried as text and nothing here parses or checks its format. Inside this
        /// class the simple name DateTime binds to this property, so any code added here must write
        /// System.DateTime to reach the framework type.
        /// </summary>
        private string _DateTime = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DateTime
        {
            get { return _DateTime; }
            set { _DateTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries an int FunKey, an int Times and a DateTime string as fields 1 to 3. Times is a
    /// signed int here, whereas AdvDataProto.Times is a uint, so the two are encoded differently
    /// for negative values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KTplayProto")]
    public class KTplayProto : global::ProtoBuf.IExtensible
    {
        private int _FunKey = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FunKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FunKey
        {
            get { return _FunKey; }
            set { _FunKey = value; }
        }

        private int _Times = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Times
        {
            get { return _Times; }
            set { _Times = value; }
        }

        private string _DateTime = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DateTime
        {
            get { return _DateTime; }
            set { _DateTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps one string id in a message; this is the element type of UserDataProto.GameCenterList,
    /// so each entry is a nested message rather than a bare string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameCenterProto")]
    public class GameCenterProto : global::ProtoBuf.IExtensible
    {
        private string _gameCenterID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameCenterID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameCenterID
        {
            get { return _gameCenterID; }
            set { _gameCenterID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Aggregates one user's state under field numbers 1 to 25 with no gaps. It holds scalar
    /// counters, repeated lists of the messages above and nested single messages, all optional on
    /// the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDataProto")]
    public class UserDataProto : global::ProtoBuf.IExtensible
    {
        private string _UserID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        /// <summary>
        /// Like every list in this class, it is getter-only and never null. An empty list writes
        /// nothing and stays an empty list after reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoBuf.AdvDataProto> _AdvList = new global::System.Collections.Generic.List<ProtoBuf.AdvDataProto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"AdvList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoBuf.AdvDataProto> AdvList => _AdvList;

        /// <summary>
        /// Gold is unsigned, so arithmetic that drops below zero in an unchecked context wraps
        /// before it reaches the serializer. For example, 0 minus 1 becomes 4294967295, which is
        /// stored as a five-byte varint.
        /// </summary>
        private uint _Gold = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Gold
        {
            get { return _Gold; }
            set { _Gold = value; }
        }

        private readonly global::System.Collections.Generic.List<ProtoBuf.KTplayProto> _KTplayList = new global::System.Collections.Generic.List<ProtoBuf.KTplayProto>();
        [global::ProtoBuf.ProtoMember(4, Name = @"KTplayList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoBuf.KTplayProto> KTplayList => _KTplayList;

        /// <summary>
        /// ItemProto declares no members, so the fields of each element are kept only in that
        /// element's extension object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoBuf.ItemProto> _ItemList = new global::System.Collections.Generic.List<ProtoBuf.ItemProto>();
        [global::ProtoBuf.ProtoMember(5, Name = @"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoBuf.ItemProto> ItemList => _ItemList;

        /// <summary>
        /// A plain signed int as field 6; nothing in this class restricts its range.
        /// </summary>
        private int _ContolType = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ContolType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ContolType
        {
            get { return _ContolType; }
            set { _ContolType = value; }
        }

        private readonly global::System.Collections.Generic.List<ProtoBuf.EquipProto> _EquipList = new global::System.Collections.Generic.List<ProtoBuf.EquipProto>();
        [global::ProtoBuf.ProtoMember(7, Name = @"EquipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoBuf.EquipProto> EquipList => _EquipList;

        /// <summary>
        /// Nested messages default to null, and null is not written. A user that never set this
        /// field reads back with null rather than an empty SceneUnlockData, so callers need a null
        /// check before use.
        /// </summary>
        private ProtoBuf.SceneUnlockData _sceneUnlockData = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sceneUnlockData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ProtoBuf.SceneUnlockData))]
        public ProtoBuf.SceneUnlockData sceneUnlockData
        {
            get { return _sceneUnlockData; }
            set { _sceneUnlockData = value; }
        }

        /// <summary>
        /// Assigning an empty ChallengeData is not the same as leaving null. It is written as field
        /// 9 with zero length and reads back as a non-null instance.
        /// </summary>
        private ProtoBuf.ChallengeData _ChallengeModeleData = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ChallengeModeleData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ProtoBuf.ChallengeData))]
        public ProtoBuf.ChallengeData ChallengeModeleData
        {
            get { return _ChallengeModeleData; }
            set { _ChallengeModeleData = value; }
        }

        private int _MaxWinTimes = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MaxWinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxWinTimes
        {
            get { return _MaxWinTimes; }
            set { _MaxWinTimes = value; }
        }

        private int _LanguageType = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LanguageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LanguageType
        {
            get { return _LanguageType; }
            set { _LanguageType = value; }
        }

        private int _BattleTimes = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"BattleTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BattleTimes
        {
            get { return _BattleTimes; }
            set { _BattleTimes = value; }
        }

        private int _RateTimes = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RateTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RateTimes
        {
            get { return _RateTimes; }
            set { _RateTimes = value; }
        }

        private readonly global::System.Collections.Generic.List<ProtoBuf.RoleProto> _RoleList = new global::System.Collections.Generic.List<ProtoBuf.RoleProto>();
        [global::ProtoBuf.ProtoMember(14, Name = @"RoleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoBuf.RoleProto> RoleList => _RoleList;

        private readonly global::System.Collections.Generic.List<ProtoBuf.GameCenterProto> _GameCenterList = new global::System.Collections.Generic.List<ProtoBuf.GameCenterProto>();
        [global::ProtoBuf.ProtoMember(15, Name = @"GameCenterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoBuf.GameCenterProto> GameCenterList => _GameCenterList;

        /// <summary>
        /// Field 16 behaves like the other nested messages: absent on the wire means null after
        /// reading.
        /// </summary>
        private ProtoBuf.StoryDataProto _StoryData = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"StoryData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ProtoBuf.StoryDataProto))]
        public ProtoBuf.StoryDataProto StoryData
        {
            get { return _StoryData; }
            set { _StoryData = value; }
        }

        /// <summary>
        /// StoryGold and StoryTroops are signed ints, unlike the unsigned Gold and Currency, so
        /// they accept negative values at the ten-byte varint cost.
        /// </summary>
        private int _StoryGold = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"StoryGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StoryGold
        {
            get { return _StoryGold; }
            set { _StoryGold = value; }
        }

        private int _StoryTroops = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"StoryTroops", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StoryTroops
        {
            get { return _StoryTroops; }
            set { _StoryTroops = value; }
        }

        /// <summary>
        /// Defaults to true in both the initializer and DefaultValue, so only false is ever
        /// written. A message lacking field 19 reads back as true.
        /// </summary>
        private bool _FirstTimeEnterStory = true;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"FirstTimeEnterStory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool FirstTimeEnterStory
        {
            get { return _FirstTimeEnterStory; }
            set { _FirstTimeEnterStory = value; }
        }

        /// <summary>
        /// Unsigned varint like Gold; 0 is the default and is not written.
        /// </summary>
        private uint _BattleRoleID = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"BattleRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint BattleRoleID
        {
            get { return _BattleRoleID; }
            set { _BattleRoleID = value; }
        }

        /// <summary>
        /// Null when field 21 is absent; the same null check applies as for the other nested
        /// messages.
        /// </summary>
        private ProtoBuf.ShopProto _ShopData = null;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ShopData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ProtoBuf.ShopProto))]
        public ProtoBuf.ShopProto ShopData
        {
            get { return _ShopData; }
            set { _ShopData = value; }
        }

        /// <summary>
        /// This is the reverse of field 19: false is the default here, so only true is written.
        /// </summary>
        private bool _TriggerFirstEvent = false;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"TriggerFirstEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool TriggerFirstEvent
        {
            get { return _TriggerFirstEvent; }
            set { _TriggerFirstEvent = value; }
        }

        /// <summary>
        /// Field 23 follows the same rule as the other nested messages: null when absent, and
        /// non-null but empty if an empty instance was assigned.
        /// </summary>
        private ProtoBuf.RaceProto _RaceData = null;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"RaceData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ProtoBuf.RaceProto))]
        public ProtoBuf.RaceProto RaceData
        {
            get { return _RaceData; }
            set { _RaceData = value; }
        }

        /// <summary>
        /// Currency is separate from Gold (field 3) and StoryGold (field 17). The three are encoded
        /// and defaulted independently, and this one shares Gold's unsigned wrap-around behaviour.
        /// </summary>
        private uint _Currency = default(uint);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        /// <summary>
        /// Field 25 is the highest number in use. A new member needs a number not used before,
        /// since reusing one would make old data decode into the wrong property.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoBuf.StrengthProto> _StrengthList = new global::System.Collections.Generic.List<ProtoBuf.StrengthProto>();
        [global::ProtoBuf.ProtoMember(25, Name = @"StrengthList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoBuf.StrengthProto> StrengthList => _StrengthList;

        /// <summary>
        /// Extension buffer for fields above 25 or any other number this class does not declare; it
        /// is written back on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields of its own, so every field present on the wire lands in the extension
    /// object. Reserializing writes those fields back, so items survive a load-save cycle even
    /// though no property here exposes them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemProto")]
    public class ItemProto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same pattern as ItemProto: no declared members, with all of its wire content held in the
    /// extension buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipProto")]
    public class EquipProto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// No declared members; since UserDataProto holds it as a single nested message, an empty
    /// instance is still written as zero-length field 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneUnlockData")]
    public class SceneUnlockData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// No declared members; any data it carries on the wire is preserved only through the extension
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeData")]
    public class ChallengeData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// No declared members; each element of UserDataProto.StrengthList round-trips through its
    /// extension buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrengthProto")]
    public class StrengthProto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Wire values for StrongholdDataProto.Camp. ProtoEnum pins each name to its number, so
        /// reordering members is harmless, but changing a Value changes how stored data decodes;
        /// sc_error is 0 and matches the Camp initializer.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EStrongholdCamp")]
        public enum EStrongholdCamp
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"sc_error", Value=0)]
            sc_error = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"sc_self", Value=1)]
            sc_self = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"sc_neutral", Value=2)]
            sc_neutral = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"sc_enemy", Value=3)]
            sc_enemy = 3
        }
    
        /// <summary>
        /// Wire values for StrongholdDataProto.SType, numbered 0 to 4 with st_error as the default
        /// 0. A stronghold of type st_military is written as varint 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EStrongholdType")]
        public enum EStrongholdType
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"st_error", Value=0)]
            st_error = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"st_wild", Value=1)]
            st_wild = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"st_farm", Value=2)]
            st_farm = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"st_trade", Value=3)]
            st_trade = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"st_military", Value=4)]
            st_military = 4
        }
    
}

#pragma warning restore CS1591, CS0612
