/*
 * Defines the protobuf-net message contracts for an action record and for attack definitions
 * nested inside it. ActionData carries animation identifiers and timing, movement and rotation
 * flags, two groups of bounding and collision settings, several status integers, four repeated
 * child lists and hit-angle floats. Serialization is driven entirely by attributes: each property
 * maps to a numbered wire field, and optional fields are skipped on write when they equal their
 * declared default and take their field initializer's value on read. Both classes implement
 * IExtensible, so fields they do not declare are kept and written back out. Beyond the accessors
 * there is no logic and no required call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoBuf
{
    /// <summary>
    /// ProtoContract gives the message its wire name, and Serializable marks the type for .NET
    /// runtime serialization as well, independent of the protobuf attributes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ActionData")]
    [global::System.Serializable]
    public class ActionData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The public parameterless constructor lets the serializer create an instance before it
        /// fills it in. The field initializers run at that point, which is what gives absent
        /// optional fields their values.
        /// </summary>
        public ActionData () {}
  
        /// <summary>
        /// There is no initializer, so a newly constructed instance holds null here until it is set
        /// or read from data. Unlike the optional strings, it carries no DefaultValue.
        /// </summary>
        private string _AnimID;

        /// <summary>
        /// Field 1 is marked required, so protobuf-net writes it on every serialization whatever
        /// its value. The tag number, not the property name, identifies it on the wire, so changing
        /// 1 would make previously written data match a different member or fall into the extension
        /// object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"AnimID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AnimID
        {
            get { return _AnimID; }
            set { _AnimID = value; }
        }
        private int _AnimTime;

        /// <summary>
        /// TwosComplement means a plain varint. For example, an AnimTime of 100 takes one byte
        /// because it is under 128, 300 takes two bytes, and -1 takes ten because negative ints are
        /// sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"AnimTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AnimTime
        {
            get { return _AnimTime; }
            set { _AnimTime = value; }
        }
        /// <summary>
        /// This is required like AnimID and also starts as null, so it is written even when it was
        /// never assigned.
        /// </summary>
        private string _DefaultLinkActionID;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"DefaultLinkActionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string DefaultLinkActionID
        {
            get { return _DefaultLinkActionID; }
            set { _DefaultLinkActionID = value; }
        }
        /// <summary>
        /// The initializer 0 and DefaultValue(default(int)) agree, so a MoveSpeed of 0 is not
        /// written, and a reader that finds no field 4 leaves 0 in place. The two must stay equal:
        /// if only the initializer changed, a value equal to the attribute would be dropped on
        /// write and come back as the initializer's value.
        /// </summary>
        private int _MoveSpeed = 0;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MoveSpeed
        {
            get { return _MoveSpeed; }
            set { _MoveSpeed = value; }
        }
        private int _PoseTime = 0;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PoseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PoseTime
        {
            get { return _PoseTime; }
            set { _PoseTime = value; }
        }
        private int _BlendTime = 0;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"BlendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BlendTime
        {
            get { return _BlendTime; }
            set { _BlendTime = value; }
        }
        /// <summary>
        /// Unlike AnimID, this starts as an empty string that matches DefaultValue(""). An empty
        /// Name is therefore omitted, and a reader without field 7 yields "" rather than null.
        /// </summary>
        private string _Name = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Tags jump from 7 to 11 here, since 8 through 10 are not declared in this class. Data
        /// carrying those tags is kept in the extension object rather than mapped to a property.
        /// </summary>
        private bool _IgnoreGravity = false;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"IgnoreGravity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IgnoreGravity
        {
            get { return _IgnoreGravity; }
            set { _IgnoreGravity = value; }
        }
        private bool _CanMove = false;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"CanMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool CanMove
        {
            get { return _CanMove; }
            set { _CanMove = value; }
        }
        /// <summary>
        /// CanRotate defaults to true, and so do CanBehit and ResetVelocity below. A true value is
        /// not written, while false is written as field 13. So a message lacking field 13 reads
        /// back as true, and a missing field must not be taken to mean false for these three flags.
        /// </summary>
        private bool _CanRotate = true;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"CanRotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool CanRotate
        {
            get { return _CanRotate; }
            set { _CanRotate = value; }
        }
        private bool _CanBehit = true;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"CanBehit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool CanBehit
        {
            get { return _CanBehit; }
            set { _CanBehit = value; }
        }
        private bool _CanHurt = false;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"CanHurt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool CanHurt
        {
            get { return _CanHurt; }
            set { _CanHurt = value; }
        }
        private bool _FaceToTarget = false;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"FaceToTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool FaceToTarget
        {
            get { return _FaceToTarget; }
            set { _FaceToTarget = value; }
        }
        private bool _ResetVelocity = true;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ResetVelocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool ResetVelocity
        {
            get { return _ResetVelocity; }
            set { _ResetVelocity = value; }
        }
        private bool _IgnoreCollider = false;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"IgnoreCollider", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IgnoreCollider
        {
            get { return _IgnoreCollider; }
            set { _IgnoreCollider = value; }
        }
        private bool _MoveChange = false;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"MoveChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool MoveChange
        {
            get { return _MoveChange; }
            set { _MoveChange = value; }
        }
        private bool _UpdateSkeleton = false;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"UpdateSkeleton", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool UpdateSkeleton
        {
            get { return _UpdateSkeleton; }
            set { _UpdateSkeleton = value; }
        }
        private bool _UseCommonBound = false;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"UseCommonBound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool UseCommonBound
        {
            get { return _UseCommonBound; }
            set { _UseCommonBound = value; }
        }
        /// <summary>
        /// The three Bounding…Radio fields default to 100 rather than 0, in both the initializer
        /// and the attribute. An instance built in code and one read from a message lacking fields
        /// 22 to 24 both report 100, and only values other than 100 reach the wire.
        /// </summary>
        private int _BoundingLengthRadio = 100;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"BoundingLengthRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(100)]
        public int BoundingLengthRadio
        {
            get { return _BoundingLengthRadio; }
            set { _BoundingLengthRadio = value; }
        }
        private int _BoundingWidthRadio = 100;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"BoundingWidthRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(100)]
        public int BoundingWidthRadio
        {
            get { return _BoundingWidthRadio; }
            set { _BoundingWidthRadio = value; }
        }
        private int _BoundingHeightRadio = 100;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"BoundingHeightRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(100)]
        public int BoundingHeightRadio
        {
            get { return _BoundingHeightRadio; }
            set { _BoundingHeightRadio = value; }
        }
        /// <summary>
        /// The offsets default to 0 and accept negative values. A negative offset is written as a
        /// ten-byte varint, while a zero offset is not written at all.
        /// </summary>
        private int _BoundingOffsetX = 0;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"BoundingOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BoundingOffsetX
        {
            get { return _BoundingOffsetX; }
            set { _BoundingOffsetX = value; }
        }
        private int _BoundingOffsetY = 0;

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"BoundingOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BoundingOffsetY
        {
            get { return _BoundingOffsetY; }
            set { _BoundingOffsetY = value; }
        }
        private int _BoundingOffsetZ = 0;

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"BoundingOffsetZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BoundingOffsetZ
        {
            get { return _BoundingOffsetZ; }
            set { _BoundingOffsetZ = value; }
        }

        /// <summary>
        /// The collision group uses tags 32 to 37, mirroring the bounding group at 22 to 27 shifted
        /// by ten, with the same defaults of 100 for the three Radio fields and 0 for the offsets.
        /// Tags 28 to 31 are not declared here.
        /// </summary>
        private int _CollisionLengthRadio = 100;

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"CollisionLengthRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(100)]
        public int CollisionLengthRadio
        {
            get { return _CollisionLengthRadio; }
            set { _CollisionLengthRadio = value; }
        }
        private int _CollisionWidthRadio = 100;

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"CollisionWidthRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(100)]
        public int CollisionWidthRadio
        {
            get { return _CollisionWidthRadio; }
            set { _CollisionWidthRadio = value; }
        }
        private int _CollisionHeightRadio = 100;

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"CollisionHeightRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(100)]
        public int CollisionHeightRadio
        {
            get { return _CollisionHeightRadio; }
            set { _CollisionHeightRadio = value; }
        }
        private int _CollisionOffsetX = 0;

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"CollisionOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CollisionOffsetX
        {
            get { return _CollisionOffsetX; }
            set { _CollisionOffsetX = value; }
        }
        private int _CollisionOffsetY = 0;

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"CollisionOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CollisionOffsetY
        {
            get { return _CollisionOffsetY; }
            set { _CollisionOffsetY = value; }
        }
        private int _CollisionOffsetZ = 0;

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"CollisionOffsetZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CollisionOffsetZ
        {
            get { return _CollisionOffsetZ; }
            set { _CollisionOffsetZ = value; }
        }

        /// <summary>
        /// The status and level integers at tags 41 to 45 are plain ints with no range checked in
        /// this class. Any value, including a negative one, is stored and written as it is, and 0
        /// is omitted.
        /// </summary>
        private int _ActionStatus = 0;

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"ActionStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ActionStatus
        {
            get { return _ActionStatus; }
            set { _ActionStatus = value; }
        }
        private int _HeightStatus = 0;

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"HeightStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HeightStatus
        {
            get { return _HeightStatus; }
            set { _HeightStatus = value; }
        }
        private int _FragmentStatus = 0;

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"FragmentStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FragmentStatus
        {
            get { return _FragmentStatus; }
            set { _FragmentStatus = value; }
        }
        private int _ActionLevel = 0;

        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"ActionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ActionLevel
        {
            get { return _ActionLevel; }
            set { _ActionLevel = value; }
        }
        private int _RotateOnHit = 0;

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"RotateOnHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RotateOnHit
        {
            get { return _RotateOnHit; }
            set { _RotateOnHit = value; }
        }
        private bool _CanDodageBullet = false;

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"CanDodageBullet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool CanDodageBullet
        {
            get { return _CanDodageBullet; }
            set { _CanDodageBullet = value; }
        }
        /// <summary>
        /// The list is created with the instance and has no setter, so protobuf-net fills it by
        /// adding each field-51 entry to this existing object. An empty list writes nothing, and
        /// deserializing into an instance that already holds entries appends to them rather than
        /// replacing them. Callers change the contents through the returned reference, which is
        /// always the same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AnimSlotData> _AnimSlotList = new global::System.Collections.Generic.List<AnimSlotData>();

        [global::ProtoBuf.ProtoMember(51, Name = @"AnimSlotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AnimSlotData> AnimSlotList
        {
            get { return _AnimSlotList; }
        }

        /// <summary>
        /// This follows the same ownership and append rules as AnimSlotList, and entries keep the
        /// order in which they appear on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActionInterruptData> _InterruptList = new global::System.Collections.Generic.List<ActionInterruptData>();

        [global::ProtoBuf.ProtoMember(52, Name = @"InterruptList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActionInterruptData> InterruptList
        {
            get { return _InterruptList; }
        }

        /// <summary>
        /// Each AttackDefData element is written as a nested message under tag 53. An element's own
        /// fields survive only through its extension object, as that class declares none.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AttackDefData> _AttackDefList = new global::System.Collections.Generic.List<AttackDefData>();

        [global::ProtoBuf.ProtoMember(53, Name = @"AttackDefList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AttackDefData> AttackDefList
        {
            get { return _AttackDefList; }
        }

        /// <summary>
        /// This follows the same rules as the other lists. When the list is empty, field 54 is
        /// absent from the output entirely.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActionEventData> _EventList = new global::System.Collections.Generic.List<ActionEventData>();

        [global::ProtoBuf.ProtoMember(54, Name = @"EventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActionEventData> EventList
        {
            get { return _EventList; }
        }
        private bool _FaceTargetEveryFrame = false;

        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"FaceTargetEveryFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool FaceTargetEveryFrame
        {
            get { return _FaceTargetEveryFrame; }
            set { _FaceTargetEveryFrame = value; }
        }
        /// <summary>
        /// FixedSize makes a float occupy exactly four bytes plus its tag whenever it is written. A
        /// value of 0 is omitted like the other optional defaults.
        /// </summary>
        private float _RotateSpeed = 0F;

        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"RotateSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float RotateSpeed
        {
            get { return _RotateSpeed; }
            set { _RotateSpeed = value; }
        }
        private bool _HeatInEngle = false;

        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"HeatInEngle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool HeatInEngle
        {
            get { return _HeatInEngle; }
            set { _HeatInEngle = value; }
        }
        /// <summary>
        /// MinHitEngle and MaxHitEngle both default to 0 and are independent fields. This class
        /// does not check that the minimum is not above the maximum, nor that HeatInEngle is set
        /// when they are.
        /// </summary>
        private float _MinHitEngle = 0F;

        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"MinHitEngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float MinHitEngle
        {
            get { return _MinHitEngle; }
            set { _MinHitEngle = value; }
        }
        private float _MaxHitEngle = 0F;

        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"MaxHitEngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float MaxHitEngle
        {
            get { return _MaxHitEngle; }
            set { _MaxHitEngle = value; }
        }
        private bool _DisableAttacked = false;

        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"DisableAttacked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool DisableAttacked
        {
            get { return _DisableAttacked; }
            set { _DisableAttacked = value; }
        }
        private bool _IgnoreSceneCollider = false;

        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"IgnoreSceneCollider", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IgnoreSceneCollider
        {
            get { return _IgnoreSceneCollider; }
            set { _IgnoreSceneCollider = value; }
        }
        /// <summary>
        /// Like Name, this starts as an empty string matching its DefaultValue, so an empty asset
        /// name is not written and reads back as "" rather than null.
        /// </summary>
        private string _CameraAnimAssetName = "";

        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"CameraAnimAssetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CameraAnimAssetName
        {
            get { return _CameraAnimAssetName; }
            set { _CameraAnimAssetName = value; }
        }
        private int _BounceLevel = 0;

        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"BounceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BounceLevel
        {
            get { return _BounceLevel; }
            set { _BounceLevel = value; }
        }
        private bool _PreLoadFx = false;

        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"PreLoadFx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool PreLoadFx
        {
            get { return _PreLoadFx; }
            set { _PreLoadFx = value; }
        }

        /// <summary>
        /// This holds fields read from a message that have no matching ProtoMember, so their bytes
        /// are written back out when the instance is serialized again. It stays null until an
        /// extension is first requested with creation enabled.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. It delegates to Extensible.GetExtensionObject, passing the field
        /// by ref: with createIfMissing true a new extension is stored here, while false returns
        /// the current one, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// AttackDefData declares no members, so every field in an AttackDefData message is unknown to
    /// this class. All of them end up in its extension object, which is how their content survives
    /// a read and write round trip through ActionData.AttackDefList.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AttackDefData")]
    [global::System.Serializable]
    public class AttackDefData : global::ProtoBuf.IExtensible
    {
        public AttackDefData () {}

        /// <summary>
        /// Each instance has its own extension storage, created lazily in the same way as in
        /// ActionData, so unknown fields of one list element never mix with another's.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



}
