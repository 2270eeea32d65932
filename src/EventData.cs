/*
 * Declares the protobuf-net contracts EventData and EventCharData, property bags with no behavior
 * of their own. The serializer reads and writes each member by the tag number in its ProtoMember
 * attribute. EventData holds a repeated list of EventCharData under tag 63 and three optional
 * Vector3Data members. Every member with a DefaultValue attribute has a field initializer equal to
 * that default, so a member left at its initial value is skipped on write and comes back unchanged
 * on read. Tags that match no member are kept in each object's extension store and written back
 * out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoBuf
{
    /// <summary>
    /// Every member is optional, so a message may carry any subset of these tags; because members
    /// are matched by number, renaming a property leaves the wire format unchanged, while changing
    /// a tag number sends data written earlier to another member or to the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EventData")]
    public class EventData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily to hold fields whose tags match no member, such as 17 to 20, 35, 36, 45,
        /// 51 and 72 to 76, which this class leaves unassigned, so such data survives a read-write
        /// cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _EventType = default(int);
        /// <summary>
        /// Tag 1 yields a one-byte key, so a value of 3 costs 2 bytes in all, while 0 equals the
        /// default and is skipped entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="EventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EventType
        {
            get { return _EventType; }
            set { _EventType = value; }
        }

        /// <summary>
        /// Written as a length-prefixed UTF-8 string; an empty or null value is not written, so
        /// after a round trip a null set here reads back as the empty string from the initializer.
        /// </summary>
        private string _EffectName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="EffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EffectName
        {
            get { return _EffectName; }
            set { _EffectName = value; }
        }

        private int _BindMode = default(int);
        /// <summary>
        /// TwosComplement sign-extends negatives to 64 bits, so a BindMode of -1 takes 10 varint
        /// bytes plus the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="BindMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BindMode
        {
            get { return _BindMode; }
            set { _BindMode = value; }
        }

        /// <summary>
        /// An explicit 0 and an absent tag both leave the reader with 0, so the two cannot be told
        /// apart.
        /// </summary>
        private int _SkillId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }

        /// <summary>
        /// StartLevel and EndLevel are independent members; this class keeps no ordering between
        /// them and stores any pair as set.
        /// </summary>
        private int _StartLevel = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="StartLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StartLevel
        {
            get { return _StartLevel; }
            set { _StartLevel = value; }
        }

        private int _EndLevel = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="EndLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EndLevel
        {
            get { return _EndLevel; }
            set { _EndLevel = value; }
        }

        /// <summary>
        /// Floats are always written as 4 fixed bytes after the key, so an OffsetX of 1.5 costs 5
        /// bytes at tag 7; exactly 0 is skipped as the default.
        /// </summary>
        private float _OffsetX = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="OffsetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float OffsetX
        {
            get { return _OffsetX; }
            set { _OffsetX = value; }
        }

        /// <summary>
        /// OffsetX, OffsetY and OffsetZ are three separate floats rather than one grouped value, so
        /// each is skipped on its own when zero.
        /// </summary>
        private float _OffsetY = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="OffsetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float OffsetY
        {
            get { return _OffsetY; }
            set { _OffsetY = value; }
        }

        private float _OffsetZ = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="OffsetZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float OffsetZ
        {
            get { return _OffsetZ; }
            set { _OffsetZ = value; }
        }

        /// <summary>
        /// Rotations are ints, unlike the float offsets, so fractions cannot be stored; 90 fits one
        /// varint byte (2 bytes with the key), while 180 needs two (3 bytes in all).
        /// </summary>
        private int _RotateX = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="RotateX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RotateX
        {
            get { return _RotateX; }
            set { _RotateX = value; }
        }

        private int _RotateY = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="RotateY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RotateY
        {
            get { return _RotateY; }
            set { _RotateY = value; }
        }

        private int _RotateZ = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="RotateZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RotateZ
        {
            get { return _RotateZ; }
            set { _RotateZ = value; }
        }

        /// <summary>
        /// ScaleTime and Scale are fixed 4-byte floats; a Scale of 0 equals the default and is not
        /// written, so a reader cannot tell an explicit zero from an unset scale.
        /// </summary>
        private float _ScaleTime = default(float);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="ScaleTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ScaleTime
        {
            get { return _ScaleTime; }
            set { _ScaleTime = value; }
        }

        private float _Scale = default(float);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="Scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Scale
        {
            get { return _Scale; }
            set { _Scale = value; }
        }

        private int _StopMode = default(int);
        /// <summary>
        /// Tag 15 is the last that fits a one-byte key, since 15 shifted left by 3 is 120, below
        /// 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="StopMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StopMode
        {
            get { return _StopMode; }
            set { _StopMode = value; }
        }

        private int _AreaTypeID = default(int);
        /// <summary>
        /// From tag 16 on the key is at least 16 shifted left by 3, which is 128 and needs two
        /// varint bytes, so any non-default int here costs at least 3 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="AreaTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AreaTypeID
        {
            get { return _AreaTypeID; }
            set { _AreaTypeID = value; }
        }

        private bool _CheckMatril = default(bool);
        /// <summary>
        /// Bools go out as a varint 0 or 1; false is skipped, and true costs 3 bytes because tag 21
        /// needs a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="CheckMatril", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool CheckMatril
        {
            get { return _CheckMatril; }
            set { _CheckMatril = value; }
        }

        /// <summary>
        /// The length prefix is a varint of the UTF-8 byte count, so a 10-character ASCII name
        /// costs 2 key bytes, 1 length byte and 10 data bytes, 13 in all.
        /// </summary>
        private string _SoundName = "";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="SoundName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SoundName
        {
            get { return _SoundName; }
            set { _SoundName = value; }
        }

        /// <summary>
        /// Kept as plain text; this class does not check it against anything.
        /// </summary>
        private string _StatusName = "";
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="StatusName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string StatusName
        {
            get { return _StatusName; }
            set { _StatusName = value; }
        }

        /// <summary>
        /// Velocity components are ints written as varints; a negative component such as -5 takes
        /// 10 bytes plus the two-byte key, while a positive one below 128 takes one.
        /// </summary>
        private int _VelocityX = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="VelocityX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VelocityX
        {
            get { return _VelocityX; }
            set { _VelocityX = value; }
        }

        private int _VelocityY = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="VelocityY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VelocityY
        {
            get { return _VelocityY; }
            set { _VelocityY = value; }
        }

        private int _VelocityZ = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="VelocityZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VelocityZ
        {
            get { return _VelocityZ; }
            set { _VelocityZ = value; }
        }

        /// <summary>
        /// Stored as an int with no range check, so values outside any angle range are kept as set.
        /// </summary>
        private int _Angle = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="Angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }

        /// <summary>
        /// False is the default and is not written; only true puts tag 28 on the wire.
        /// </summary>
        private bool _Local = default(bool);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="Local", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Local
        {
            get { return _Local; }
            set { _Local = value; }
        }

        private int _Gravity = default(int);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="Gravity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Gravity
        {
            get { return _Gravity; }
            set { _Gravity = value; }
        }

        /// <summary>
        /// Carried verbatim as a string; this class neither parses nor checks it.
        /// </summary>
        private string _ScriptCmd = "";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="ScriptCmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ScriptCmd
        {
            get { return _ScriptCmd; }
            set { _ScriptCmd = value; }
        }

        /// <summary>
        /// Like the other ints, 0 here means both unset and zero once read back.
        /// </summary>
        private int _UnitID = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="UnitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UnitID
        {
            get { return _UnitID; }
            set { _UnitID = value; }
        }

        /// <summary>
        /// A plain bool flag, skipped on write when false.
        /// </summary>
        private bool _ComboAddParent = default(bool);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="ComboAddParent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ComboAddParent
        {
            get { return _ComboAddParent; }
            set { _ComboAddParent = value; }
        }

        /// <summary>
        /// Unlike SkillId and UnitID this identifier is a string, so an empty value rather than 0
        /// reads back when tag 33 is absent.
        /// </summary>
        private string _ActionId = "";
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="ActionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ActionId
        {
            get { return _ActionId; }
            set { _ActionId = value; }
        }

        private bool _FollowParent = default(bool);
        /// <summary>
        /// Tags 35 and 36 after this member have no property here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name="FollowParent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool FollowParent
        {
            get { return _FollowParent; }
            set { _FollowParent = value; }
        }

        private bool _RandomRange = default(bool);
        /// <summary>
        /// Stored separately from the four bounds below; setting it does not change or check them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name="RandomRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool RandomRange
        {
            get { return _RandomRange; }
            set { _RandomRange = value; }
        }

        /// <summary>
        /// The width and depth bounds are four independent ints; this class stores each as set
        /// without comparing a min to its max.
        /// </summary>
        private int _RandomMinWidth = default(int);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name="RandomMinWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RandomMinWidth
        {
            get { return _RandomMinWidth; }
            set { _RandomMinWidth = value; }
        }

        private int _RandomMaxWidth = default(int);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name="RandomMaxWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RandomMaxWidth
        {
            get { return _RandomMaxWidth; }
            set { _RandomMaxWidth = value; }
        }

        private int _RandomMinDepth = default(int);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name="RandomMinDepth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RandomMinDepth
        {
            get { return _RandomMinDepth; }
            set { _RandomMinDepth = value; }
        }

        private int _RandomMaxDepth = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name="RandomMaxDepth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RandomMaxDepth
        {
            get { return _RandomMaxDepth; }
            set { _RandomMaxDepth = value; }
        }

        /// <summary>
        /// Positions are ints like the velocities, written under tags 42 to 44; tag 45 after PosZ
        /// has no member.
        /// </summary>
        private int _PosX = default(int);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name="PosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PosX
        {
            get { return _PosX; }
            set { _PosX = value; }
        }

        private int _PosY = default(int);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name="PosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }

        private int _PosZ = default(int);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name="PosZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PosZ
        {
            get { return _PosZ; }
            set { _PosZ = value; }
        }

        /// <summary>
        /// Each color channel is a full int with no clamping; a value of 255 needs two varint
        /// bytes, so a non-default channel of 255 costs 4 bytes with its two-byte key.
        /// </summary>
        private int _ColorRed = default(int);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name="ColorRed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ColorRed
        {
            get { return _ColorRed; }
            set { _ColorRed = value; }
        }

        private int _ColorGreen = default(int);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name="ColorGreen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ColorGreen
        {
            get { return _ColorGreen; }
            set { _ColorGreen = value; }
        }

        private int _ColorBlue = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name="ColorBlue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ColorBlue
        {
            get { return _ColorBlue; }
            set { _ColorBlue = value; }
        }

        private int _ColorAlpha = default(int);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name="ColorAlpha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ColorAlpha
        {
            get { return _ColorAlpha; }
            set { _ColorAlpha = value; }
        }

        /// <summary>
        /// Tag 51 after ColorTime has no member, so a field with that tag goes to the extension
        /// store.
        /// </summary>
        private int _ColorTime = default(int);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name="ColorTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ColorTime
        {
            get { return _ColorTime; }
            set { _ColorTime = value; }
        }

        /// <summary>
        /// An int identifier; 0 is the default and is not written.
        /// </summary>
        private int _CameraID = default(int);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name="CameraID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CameraID
        {
            get { return _CameraID; }
            set { _CameraID = value; }
        }

        /// <summary>
        /// Left, Right, Back, Front, Bottom and Top are six independent ints under tags 53 to 58 in
        /// that order, each skipped when zero.
        /// </summary>
        private int _Left = default(int);
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name="Left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Left
        {
            get { return _Left; }
            set { _Left = value; }
        }

        private int _Right = default(int);
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name="Right", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Right
        {
            get { return _Right; }
            set { _Right = value; }
        }

        private int _Back = default(int);
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name="Back", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Back
        {
            get { return _Back; }
            set { _Back = value; }
        }

        private int _Front = default(int);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name="Front", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Front
        {
            get { return _Front; }
            set { _Front = value; }
        }

        private int _Bottom = default(int);
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name="Bottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Bottom
        {
            get { return _Bottom; }
            set { _Bottom = value; }
        }

        private int _Top = default(int);
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name="Top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Top
        {
            get { return _Top; }
            set { _Top = value; }
        }

        /// <summary>
        /// Stored as any int; this class does not restrict it to a set of values.
        /// </summary>
        private int _ListType = default(int);
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name="ListType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ListType
        {
            get { return _ListType; }
            set { _ListType = value; }
        }

        /// <summary>
        /// FanRadius and FanAngle are ints, so neither can hold a fraction.
        /// </summary>
        private int _FanRadius = default(int);
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name="FanRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FanRadius
        {
            get { return _FanRadius; }
            set { _FanRadius = value; }
        }

        private int _FanAngle = default(int);
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name="FanAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FanAngle
        {
            get { return _FanAngle; }
            set { _FanAngle = value; }
        }

        /// <summary>
        /// An int under tag 62; 0 is skipped on write.
        /// </summary>
        private int _FaceType = default(int);
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name="FaceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FaceType
        {
            get { return _FaceType; }
            set { _FaceType = value; }
        }

        /// <summary>
        /// Get-only and created with the object, so it is never null and cannot be replaced;
        /// reading, including merging into an existing instance, appends entries rather than
        /// clearing the list, and each element goes out as its own length-prefixed entry under tag
        /// 63, none for an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EventCharData> _CharDataList = new global::System.Collections.Generic.List<EventCharData>();
        [global::ProtoBuf.ProtoMember(63, Name="CharDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EventCharData> CharDataList
        {
            get { return _CharDataList; }
        }

        /// <summary>
        /// An int, so fractional times cannot be stored here.
        /// </summary>
        private int _MaterialTime = default(int);
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name="MaterialTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaterialTime
        {
            get { return _MaterialTime; }
            set { _MaterialTime = value; }
        }

        /// <summary>
        /// Empty is the default and is skipped; any other text is written as-is.
        /// </summary>
        private string _MaterialPostfix = "";
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name="MaterialPostfix", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MaterialPostfix
        {
            get { return _MaterialPostfix; }
            set { _MaterialPostfix = value; }
        }

        /// <summary>
        /// An int, unlike the bool FollowParent, so it can hold more than two states.
        /// </summary>
        private int _FollowTarget = default(int);
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name="FollowTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FollowTarget
        {
            get { return _FollowTarget; }
            set { _FollowTarget = value; }
        }

        /// <summary>
        /// LeftTime, Frequence, Amplitude, OutlineWidth and Emission are fixed 4-byte floats under
        /// tags 67 to 71, each skipped when exactly 0.
        /// </summary>
        private float _LeftTime = default(float);
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name="LeftTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float LeftTime
        {
            get { return _LeftTime; }
            set { _LeftTime = value; }
        }

        private float _Frequence = default(float);
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name="Frequence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Frequence
        {
            get { return _Frequence; }
            set { _Frequence = value; }
        }

        private float _Amplitude = default(float);
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name="Amplitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Amplitude
        {
            get { return _Amplitude; }
            set { _Amplitude = value; }
        }

        private float _OutlineWidth = default(float);
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name="OutlineWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float OutlineWidth
        {
            get { return _OutlineWidth; }
            set { _OutlineWidth = value; }
        }

        private float _Emission = default(float);
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name="Emission", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Emission
        {
            get { return _Emission; }
            set { _Emission = value; }
        }

        /// <summary>
        /// Tags 72 to 76 before Level have no member; Level, Quality and StarLevel follow as ints
        /// under 77 to 79.
        /// </summary>
        private int _Level = default(int);
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _Quality = default(int);
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name="Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }

        private int _StarLevel = default(int);
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name="StarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StarLevel
        {
            get { return _StarLevel; }
            set { _StarLevel = value; }
        }

        /// <summary>
        /// ListRadius and ListAngle are ints under tags 80 and 81, independent of FanRadius and
        /// FanAngle.
        /// </summary>
        private int _ListRadius = default(int);
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name="ListRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ListRadius
        {
            get { return _ListRadius; }
            set { _ListRadius = value; }
        }

        private int _ListAngle = default(int);
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name="ListAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ListAngle
        {
            get { return _ListAngle; }
            set { _ListAngle = value; }
        }

        /// <summary>
        /// Starts null and stays null unless tag 82 arrives or code sets it, so readers must test
        /// for null before use; a null value is not written.
        /// </summary>
        private Vector3Data _OffsetPoint = null;
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name="OffsetPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Data OffsetPoint
        {
            get { return _OffsetPoint; }
            set { _OffsetPoint = value; }
        }

        /// <summary>
        /// Empty is skipped on write; any other value is written as a length-prefixed string.
        /// </summary>
        private string _CameraShakeEffect = "";
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name="CameraShakeEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CameraShakeEffect
        {
            get { return _CameraShakeEffect; }
            set { _CameraShakeEffect = value; }
        }

        /// <summary>
        /// A fixed 4-byte float; 0 is skipped.
        /// </summary>
        private float _DirectSpeed = default(float);
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name="DirectSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DirectSpeed
        {
            get { return _DirectSpeed; }
            set { _DirectSpeed = value; }
        }

        /// <summary>
        /// Empty reads back when tag 85 is absent, the same as an explicit empty string.
        /// </summary>
        private string _EventSkin = "";
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name="EventSkin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EventSkin
        {
            get { return _EventSkin; }
            set { _EventSkin = value; }
        }

        /// <summary>
        /// False is the default, so data that omits tag 86 reads back with Show false.
        /// </summary>
        private bool _Show = default(bool);
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name="Show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Show
        {
            get { return _Show; }
            set { _Show = value; }
        }

        /// <summary>
        /// An int under tag 87 with no range check.
        /// </summary>
        private int _ScaleModel = default(int);
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name="ScaleModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ScaleModel
        {
            get { return _ScaleModel; }
            set { _ScaleModel = value; }
        }

        /// <summary>
        /// Stored as any int; a negative count is accepted and costs 10 varint bytes on the wire.
        /// </summary>
        private int _MaxChildren = default(int);
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name="MaxChildren", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxChildren
        {
            get { return _MaxChildren; }
            set { _MaxChildren = value; }
        }

        /// <summary>
        /// A string, empty and skipped by default.
        /// </summary>
        private string _DeleteAction = "";
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name="DeleteAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DeleteAction
        {
            get { return _DeleteAction; }
            set { _DeleteAction = value; }
        }

        /// <summary>
        /// MinRushVelocity and MaxRushVelocity start null and are read independently, so either may
        /// be set without the other.
        /// </summary>
        private Vector3Data _MinRushVelocity = null;
        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name="MinRushVelocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Data MinRushVelocity
        {
            get { return _MinRushVelocity; }
            set { _MinRushVelocity = value; }
        }

        private Vector3Data _MaxRushVelocity = null;
        [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name="MaxRushVelocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Data MaxRushVelocity
        {
            get { return _MaxRushVelocity; }
            set { _MaxRushVelocity = value; }
        }

        /// <summary>
        /// A bool flag under tag 92; only true is written.
        /// </summary>
        private bool _AntiCamp = default(bool);
        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name="AntiCamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool AntiCamp
        {
            get { return _AntiCamp; }
            set { _AntiCamp = value; }
        }

        /// <summary>
        /// Tag 93 is the highest this class assigns; any higher tag in incoming data goes to the
        /// extension store.
        /// </summary>
        private string _BindGoName = "";
        [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name="BindGoName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BindGoName
        {
            get { return _BindGoName; }
            set { _BindGoName = value; }
        }
        /// <summary>
        /// The helper creates the store in extensionObject only when createIfMissing is true and
        /// none exists yet; otherwise it returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

  
    /// <summary>
    /// Element type of EventData.CharDataList; an entry with both members at 0 writes nothing
    /// inside, so within the list it costs only its 2-byte key and zero length.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EventCharData")]
    public class EventCharData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The property name is used as it stands; the wire format depends only on tag 1, so
        /// renaming it would not affect stored data.
        /// </summary>
        private int _CahrID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="CahrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CahrID
        {
            get { return _CahrID; }
            set { _CahrID = value; }
        }

        private int _Probability = default(int);
        /// <summary>
        /// A plain int with no range check; this class does not normalize or total probabilities
        /// across the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Probability
        {
            get { return _Probability; }
            set { _Probability = value; }
        }
        /// <summary>
        /// Same lazy store as in EventData, holding any tag other than 1 and 2.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
