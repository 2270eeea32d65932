/*
 * Defines three protobuf-net data contracts for an action interrupt. ActionInterruptData holds a
 * flat set of flags, IDs, bounds and thresholds, and it nests InputData twice and VariableData
 * once as sub-messages. Every property is a plain get/set over a private backing field, so the
 * classes hold no logic and share no state. The serializer reads and writes them by the field
 * numbers in their ProtoMember attributes. Optional members pair an initializer with a matching
 * DefaultValue, so a value equal to the default is left off the wire and comes back through the
 * initializer on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoBuf
{
[global::ProtoBuf.ProtoContract(Name=@"ActionInterruptData")]
[global::System.Serializable]
public partial class ActionInterruptData : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before filling members.
    /// The field initializers below therefore run first and supply the value of any optional field
    /// missing from the input.
    /// </summary>
    public ActionInterruptData() {}
    
    /// <summary>
    /// Field 1 gets a one-byte key (1 &lt;&lt; 3 | 2 = 10), since field numbers 1 to 15 fit in a
    /// single varint byte. The initializer and DefaultValue are both the empty string. An empty
    /// name is therefore not written, and a message without field 1 reads back as empty rather than
    /// null.
    /// </summary>
    private string _InterruptName = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"InterruptName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string InterruptName
    {
        get { return _InterruptName; }
        set { _InterruptName = value; }
    }
    /// <summary>
    /// Required members carry no DefaultValue, so protobuf-net does not drop them for matching a
    /// default. Unlike InterruptName, this string has no initializer and starts as null in C#.
    /// </summary>
    private string _ActionID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ActionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActionID
    {
        get { return _ActionID; }
        set { _ActionID = value; }
    }
    /// <summary>
    /// TwosComplement stores the int as a plain varint. Values 0 to 127 take one byte and 300 takes
    /// two (0xAC 0x02). A negative value is sign-extended to 64 bits and takes ten. Because the
    /// field is required, it is written even when it holds zero.
    /// </summary>
    private int _ConnectMode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ConnectMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ConnectMode
    {
        get { return _ConnectMode; }
        set { _ConnectMode = value; }
    }
    /// <summary>
    /// Optional ints here pair an initializer of 0 with DefaultValue(default(int)). A 0 is omitted
    /// on write and comes back as 0 on read through the initializer. The two must change together,
    /// or a round trip would turn an omitted value into something different from what was set.
    /// </summary>
    private int _ConnectTime = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ConnectTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ConnectTime
    {
        get { return _ConnectTime; }
        set { _ConnectTime = value; }
    }
    /// <summary>
    /// Bools travel as varints of 0 or 1, and with false as the default only true costs bytes. For
    /// this field that is two bytes: key 0x28 (5 &lt;&lt; 3 | 0) followed by 0x01.
    /// </summary>
    private bool _InputEnable = false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"InputEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool InputEnable
    {
        get { return _InputEnable; }
        set { _InputEnable = value; }
    }
    /// <summary>
    /// EnableBeginTime and EnableEndTime are stored as independent ints. Nothing in this class
    /// relates one to the other, so any ordering between them is up to the code that reads them.
    /// </summary>
    private int _EnableBeginTime = 0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EnableBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnableBeginTime
    {
        get { return _EnableBeginTime; }
        set { _EnableBeginTime = value; }
    }
    private int _EnableEndTime = 0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EnableEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnableEndTime
    {
        get { return _EnableEndTime; }
        set { _EnableEndTime = value; }
    }
    private int _CheckSkillID = 0;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CheckSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CheckSkillID
    {
        get { return _CheckSkillID; }
        set { _CheckSkillID = value; }
    }
    /// <summary>
    /// This is the only required bool. Like ActionID and ConnectMode it has neither initializer nor
    /// DefaultValue, so false is still written as an explicit 0 byte.
    /// </summary>
    private bool _CheckAllCondition;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CheckAllCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool CheckAllCondition
    {
        get { return _CheckAllCondition; }
        set { _CheckAllCondition = value; }
    }
    private bool _ConditionInterrupte = false;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ConditionInterrupte", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ConditionInterrupte
    {
        get { return _ConditionInterrupte; }
        set { _ConditionInterrupte = value; }
    }
    /// <summary>
    /// SkillID (field 11) is a separate member from CheckSkillID (field 8). Both default to 0 and
    /// are omitted when 0, so a reader cannot tell a written 0 from an absent field.
    /// </summary>
    private int _SkillID = 0;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillID
    {
        get { return _SkillID; }
        set { _SkillID = value; }
    }
    /// <summary>
    /// Field 21 carries a nested InputData as a length-delimited sub-message. Its key is 21
    /// &lt;&lt; 3 | 2 = 170, which exceeds 127 and so takes two varint bytes (0xAA 0x01). A null
    /// value is left off the wire, and an absent field reads back as null, so readers must check
    /// for null before using it.
    /// </summary>
    private InputData _CheckInput1 = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"CheckInput1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(InputData))]
    public InputData CheckInput1
    {
        get { return _CheckInput1; }
        set { _CheckInput1 = value; }
    }
    /// <summary>
    /// Same encoding as CheckInput1, under key 22 &lt;&lt; 3 | 2 = 178. The bools IsCheckInput1 and
    /// IsCheckInput2 (fields 47 and 48) are stored apart from these objects. The class does not tie
    /// a non-null input to its flag being true, or the other way round.
    /// </summary>
    private InputData _CheckInput2 = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"CheckInput2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(InputData))]
    public InputData CheckInput2
    {
        get { return _CheckInput2; }
        set { _CheckInput2 = value; }
    }
    private bool _AndCondition = false;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AndCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool AndCondition
    {
        get { return _AndCondition; }
        set { _AndCondition = value; }
    }
    /// <summary>
    /// NoInput and AndCondition are plain optional bools at fields 24 and 23. Their field numbers
    /// need not follow declaration order, because protobuf identifies members only by number.
    /// </summary>
    private bool _NoInput = false;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"NoInput", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool NoInput
    {
        get { return _NoInput; }
        set { _NoInput = value; }
    }
    /// <summary>
    /// Field numbers jump from 24 to 38 here. Numbers in that gap are not declared by this class,
    /// so if they appear in input they are kept in the extension object rather than in any
    /// property.
    /// </summary>
    private bool _CheckHitTarget = false;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"CheckHitTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CheckHitTarget
    {
        get { return _CheckHitTarget; }
        set { _CheckHitTarget = value; }
    }
    private bool _OnAir = false;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"OnAir", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool OnAir
    {
        get { return _OnAir; }
        set { _OnAir = value; }
    }
    private bool _TouchWall = false;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"TouchWall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool TouchWall
    {
        get { return _TouchWall; }
        set { _TouchWall = value; }
    }
    private bool _TouchGround = false;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"TouchGround", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool TouchGround
    {
        get { return _TouchGround; }
        set { _TouchGround = value; }
    }
    private bool _Fall = false;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"Fall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Fall
    {
        get { return _Fall; }
        set { _Fall = value; }
    }
    private bool _ReachHighest = false;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ReachHighest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ReachHighest
    {
        get { return _ReachHighest; }
        set { _ReachHighest = value; }
    }
    /// <summary>
    /// DetectVariable is stored apart from Variable (field 45). Setting one does not set the other,
    /// so a true flag can travel with a null Variable.
    /// </summary>
    private bool _DetectVariable = false;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"DetectVariable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool DetectVariable
    {
        get { return _DetectVariable; }
        set { _DetectVariable = value; }
    }
    /// <summary>
    /// The VariableData sub-message uses key 45 &lt;&lt; 3 | 2 = 362, which takes two bytes (0xEA
    /// 0x02). Like the input objects, it is null when absent and is skipped on write when null.
    /// </summary>
    private VariableData _Variable = null;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"Variable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(VariableData))]
    public VariableData Variable
    {
        get { return _Variable; }
        set { _Variable = value; }
    }
    /// <summary>
    /// CheckBuffID follows the same zero-default rule as the other optional ints: 0 is never
    /// written.
    /// </summary>
    private int _CheckBuffID = 0;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"CheckBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CheckBuffID
    {
        get { return _CheckBuffID; }
        set { _CheckBuffID = value; }
    }
    private bool _IsCheckInput1 = false;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"IsCheckInput1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckInput1
    {
        get { return _IsCheckInput1; }
        set { _IsCheckInput1 = value; }
    }
    private bool _IsCheckInput2 = false;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"IsCheckInput2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckInput2
    {
        get { return _IsCheckInput2; }
        set { _IsCheckInput2 = value; }
    }
    private bool _IsSceneCheck = false;
    [global::ProtoBuf.ProtoMember(49, IsRequired=false, Name=@"IsSceneCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsSceneCheck
    {
        get { return _IsSceneCheck; }
        set { _IsSceneCheck = value; }
    }
    /// <summary>
    /// The min/max pairs for distance, angle and world angle are stored as independent ints, each
    /// defaulting to 0. The class imposes no rule that min stays at or below max, so an untouched
    /// pair reads back as 0 to 0.
    /// </summary>
    private int _MinTargetDistance = 0;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"MinTargetDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinTargetDistance
    {
        get { return _MinTargetDistance; }
        set { _MinTargetDistance = value; }
    }
    private int _MaxTargetDistance = 0;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"MaxTargetDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxTargetDistance
    {
        get { return _MaxTargetDistance; }
        set { _MaxTargetDistance = value; }
    }
    private int _MinTargetAngle = 0;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"MinTargetAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinTargetAngle
    {
        get { return _MinTargetAngle; }
        set { _MinTargetAngle = value; }
    }
    private int _MaxTargetAngle = 0;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"MaxTargetAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxTargetAngle
    {
        get { return _MaxTargetAngle; }
        set { _MaxTargetAngle = value; }
    }
    private bool _Hurted = false;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"Hurted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Hurted
    {
        get { return _Hurted; }
        set { _Hurted = value; }
    }
    private int _HurtType = 0;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"HurtType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HurtType
    {
        get { return _HurtType; }
        set { _HurtType = value; }
    }
    private bool _RemoteOnly = false;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"RemoteOnly", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool RemoteOnly
    {
        get { return _RemoteOnly; }
        set { _RemoteOnly = value; }
    }
    /// <summary>
    /// This is the only optional int whose default is not 0. The initializer and DefaultValue(-1)
    /// agree, so -1 is omitted on write and restored on read. Writing 0 instead costs three bytes:
    /// key 0xC8 0x03 (57 &lt;&lt; 3 = 456) plus a value byte of 0x00. Any other negative value
    /// takes ten value bytes.
    /// </summary>
    private int _InterruptType = -1;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"InterruptType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int InterruptType
    {
        get { return _InterruptType; }
        set { _InterruptType = value; }
    }
    /// <summary>
    /// CheckSkillLv and SkillLv are independent. SkillLv at 0 is omitted even when CheckSkillLv is
    /// true, and it reads back as 0 through the initializer.
    /// </summary>
    private bool _CheckSkillLv = false;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"CheckSkillLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CheckSkillLv
    {
        get { return _CheckSkillLv; }
        set { _CheckSkillLv = value; }
    }
    private int _SkillLv = 0;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillLv
    {
        get { return _SkillLv; }
        set { _SkillLv = value; }
    }
    /// <summary>
    /// SkillCompareType is a bare int. Which comparison each number selects is decided by the code
    /// that reads it, not here.
    /// </summary>
    private int _SkillCompareType = 0;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"SkillCompareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillCompareType
    {
        get { return _SkillCompareType; }
        set { _SkillCompareType = value; }
    }
    private int _TargetWorldAngleMin = 0;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"TargetWorldAngleMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetWorldAngleMin
    {
        get { return _TargetWorldAngleMin; }
        set { _TargetWorldAngleMin = value; }
    }
    private int _TargetWorldAngleMax = 0;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"TargetWorldAngleMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetWorldAngleMax
    {
        get { return _TargetWorldAngleMax; }
        set { _TargetWorldAngleMax = value; }
    }
    /// <summary>
    /// CheckTargetHeight is an int even though CheckOnGroundHeight is a float. Its values travel as
    /// whole varints, with no fractional part.
    /// </summary>
    private int _CheckTargetHeight = 0;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"CheckTargetHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CheckTargetHeight
    {
        get { return _CheckTargetHeight; }
        set { _CheckTargetHeight = value; }
    }
    /// <summary>
    /// Fields 64 to 67 are bools stored independently of the numeric bounds above. A true bool with
    /// its bounds left at 0 therefore serializes as only the bool.
    /// </summary>
    private bool _IsCheckTargetDistance = false;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"IsCheckTargetDistance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckTargetDistance
    {
        get { return _IsCheckTargetDistance; }
        set { _IsCheckTargetDistance = value; }
    }
    private bool _IsCheckTargetAngle = false;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"IsCheckTargetAngle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckTargetAngle
    {
        get { return _IsCheckTargetAngle; }
        set { _IsCheckTargetAngle = value; }
    }
    private bool _IsCheckTargetWorldAngle = false;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"IsCheckTargetWorldAngle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckTargetWorldAngle
    {
        get { return _IsCheckTargetWorldAngle; }
        set { _IsCheckTargetWorldAngle = value; }
    }
    private bool _IsCheckTargetHeight = false;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"IsCheckTargetHeight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckTargetHeight
    {
        get { return _IsCheckTargetHeight; }
        set { _IsCheckTargetHeight = value; }
    }
    /// <summary>
    /// This is the only float member. FixedSize writes it as 4 little-endian bytes after key 68
    /// &lt;&lt; 3 | 5 = 549, which takes two varint bytes (0xA5 0x04). Because the default is 0.5
    /// rather than 0, exactly 0.5 is omitted while a 0 is written. The default match is an exact
    /// float comparison, so 0.5000001 is still written.
    /// </summary>
    private float _CheckOnGroundHeight = 0.50F;
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"CheckOnGroundHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0.50F)]
    public float CheckOnGroundHeight
    {
        get { return _CheckOnGroundHeight; }
        set { _CheckOnGroundHeight = value; }
    }
    private bool _IsCheckGroundDistance = false;
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"IsCheckGroundDistance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckGroundDistance
    {
        get { return _IsCheckGroundDistance; }
        set { _IsCheckGroundDistance = value; }
    }
    private bool _IsCheckKnockOutEx = false;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"IsCheckKnockOutEx", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckKnockOutEx
    {
        get { return _IsCheckKnockOutEx; }
        set { _IsCheckKnockOutEx = value; }
    }
    /// <summary>
    /// OwnerWorldAngleMin and OwnerWorldAngleMax follow the same independent 0-default pattern as
    /// the target world angle pair. IsCheckOwnerAngle at field 73 is stored on its own.
    /// </summary>
    private int _OwnerWorldAngleMin = 0;
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"OwnerWorldAngleMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OwnerWorldAngleMin
    {
        get { return _OwnerWorldAngleMin; }
        set { _OwnerWorldAngleMin = value; }
    }
    private int _OwnerWorldAngleMax = 0;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"OwnerWorldAngleMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OwnerWorldAngleMax
    {
        get { return _OwnerWorldAngleMax; }
        set { _OwnerWorldAngleMax = value; }
    }
    private bool _IsCheckOwnerAngle = false;
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"IsCheckOwnerAngle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckOwnerAngle
    {
        get { return _IsCheckOwnerAngle; }
        set { _IsCheckOwnerAngle = value; }
    }
    private bool _IsCheckQteInput = false;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"IsCheckQteInput", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckQteInput
    {
        get { return _IsCheckQteInput; }
        set { _IsCheckQteInput = value; }
    }
    /// <summary>
    /// IsCheckSelfState and CheckStateID are independent, as are IsCheckRoleSkill and
    /// CheckRoleSkillID below. Each ID is omitted on write when it is 0, whatever its bool holds.
    /// </summary>
    private bool _IsCheckSelfState = false;
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"IsCheckSelfState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckSelfState
    {
        get { return _IsCheckSelfState; }
        set { _IsCheckSelfState = value; }
    }
    private int _CheckStateID = 0;
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"CheckStateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CheckStateID
    {
        get { return _CheckStateID; }
        set { _CheckStateID = value; }
    }
    private bool _IsCheckRoleSkill = false;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"IsCheckRoleSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsCheckRoleSkill
    {
        get { return _IsCheckRoleSkill; }
        set { _IsCheckRoleSkill = value; }
    }
    private int _CheckRoleSkillID = 0;
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"CheckRoleSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CheckRoleSkillID
    {
        get { return _CheckRoleSkillID; }
        set { _CheckRoleSkillID = value; }
    }
    /// <summary>
    /// This field holds data for field numbers the contract does not declare. protobuf-net reaches
    /// it through the explicit IExtensible method below, which passes the field by ref.
    /// Extensible.GetExtensionObject can then create the store on first need when createIfMissing
    /// is true, and leave it null otherwise.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::ProtoBuf.ProtoContract(Name=@"InputData")]
[global::System.Serializable]
public partial class InputData : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// This is the nested message behind CheckInput1 and CheckInput2. Both of its ints are
    /// required, so a written sub-message carries both even when they are zero.
    /// </summary>
    public InputData() {}
    
    /// <summary>
    /// Field numbers restart at 1 because each message has its own numbering. Inside the
    /// sub-message, key bytes 0x08 (1 &lt;&lt; 3) and 0x10 (2 &lt;&lt; 3) identify InputKey and
    /// InputType.
    /// </summary>
    private int _InputKey;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"InputKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InputKey
    {
        get { return _InputKey; }
        set { _InputKey = value; }
    }
    private int _InputType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"InputType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InputType
    {
        get { return _InputType; }
        set { _InputType = value; }
    }
    /// <summary>
    /// Each InputData instance has its own extension store, created lazily in the same way as the
    /// outer message's.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::ProtoBuf.ProtoContract(Name=@"VariableData")]
[global::System.Serializable]
public partial class VariableData : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// This is the sub-message behind ActionInterruptData.Variable. Its three required ints are
    /// written on every serialize, even as zeros. What CompareType selects is decided by whatever
    /// reads these values.
    /// </summary>
    public VariableData() {}
    
    private int _Variable;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Variable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Variable
    {
        get { return _Variable; }
        set { _Variable = value; }
    }
    private int _CompareType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CompareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CompareType
    {
        get { return _CompareType; }
        set { _CompareType = value; }
    }
    /// <summary>
    /// Negative compare values are valid ints, but under TwosComplement each costs ten bytes. For
    /// example, -5 is sign-extended to 64 bits before varint encoding.
    /// </summary>
    private int _CompareValue;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CompareValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CompareValue
    {
        get { return _CompareValue; }
        set { _CompareValue = value; }
    }
    /// <summary>
    /// This is the extension store for VariableData. It keeps undeclared field numbers found inside
    /// the sub-message, separate from the outer message's store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
