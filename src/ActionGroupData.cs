/*
 * Carries a flat record of integers, strings, floats and one flag as a protobuf-net message, plus
 * the nested messages AISettingData, Vector3Data and a list of ActionData. Each public property
 * wraps a private field and carries a ProtoMember number. Only that number identifies the value on
 * the wire; the Name strings just label it in schemas. Most members are optional, and their field
 * initializers match their DefaultValue attributes, so an unchanged value is skipped when writing
 * and restored by the initializer when absent on reading. Fields with unknown numbers are kept in
 * a per-instance extension store and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoBuf
{
  /// <summary>
  /// Serializable lets .NET runtime serializers handle instances too. ProtoContract marks the class
  /// for protobuf-net, which by default runs the parameterless constructor before reading, so the
  /// field initializers below supply the value of every absent optional field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionGroupData")]
  public class ActionGroupData : global::ProtoBuf.IExtensible
  {
    private int _GroupNum;

    /// <summary>
    /// IsRequired makes this field written on every serialize, even at 0. GroupNum = 1 gives key
    /// byte 0x08 ((1 &lt;&lt; 3) | 0) and value 0x01, and GroupNum = 0 still gives 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GroupNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GroupNum
    {
      get { return _GroupNum; }
      set { _GroupNum = value; }
    }

    private int _RoleID;

    /// <summary>
    /// Also required, so always written, with key (2 &lt;&lt; 3) | 0 = 16, the single byte 0x10.
    /// TwosComplement writes plain varints, so a negative RoleID such as -1 costs ten value bytes
    /// after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoleID
    {
      get { return _RoleID; }
      set { _RoleID = value; }
    }

    /// <summary>
    /// Stays null until set or read. A null sub-message is not written at all, so data without tag
    /// 3 reads back with AISetting still null, and users of this property must allow for that.
    /// </summary>
    private AISettingData _AISetting = null;

    /// <summary>
    /// Default format for a class type means a length-prefixed nested message under key (3 &lt;&lt;
    /// 3) | 2 = 26.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AISetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AISettingData AISetting
    {
      get { return _AISetting; }
      set { _AISetting = value; }
    }

    /// <summary>
    /// Empty string is both the initializer and the DefaultValue, so an empty StartupAction is
    /// skipped when writing and comes back empty, not null, when tag 4 is absent.
    /// </summary>
    private string _StartupAction = "";

    /// <summary>
    /// A non-empty value is written as length-prefixed UTF-8: abc becomes key 0x22 ((4 &lt;&lt; 3)
    /// | 2), length 0x03 and the three bytes, five bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StartupAction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StartupAction
    {
      get { return _StartupAction; }
      set { _StartupAction = value; }
    }

    /// <summary>
    /// Zero here matches default(int) in the attribute below. A BoundingWidth of 0 is left out of
    /// the output and a missing tag 5 reads back as 0, so the two cases cannot be told apart after
    /// a round trip.
    /// </summary>
    private int _BoundingWidth = default(int);

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BoundingWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoundingWidth
    {
      get { return _BoundingWidth; }
      set { _BoundingWidth = value; }
    }

    /// <summary>
    /// Same zero-default rule as BoundingWidth, under tag 6; BoundingLength below uses tag 7 the
    /// same way.
    /// </summary>
    private int _BoundingHeight = default(int);

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BoundingHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoundingHeight
    {
      get { return _BoundingHeight; }
      set { _BoundingHeight = value; }
    }

    private int _BoundingLength = default(int);

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BoundingLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoundingLength
    {
      get { return _BoundingLength; }
      set { _BoundingLength = value; }
    }

    private string _DownDeath = "";

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"DownDeath", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string DownDeath
    {
      get { return _DownDeath; }
      set { _DownDeath = value; }
    }

    private string _StandDeath = "";

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"StandDeath", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StandDeath
    {
      get { return _StandDeath; }
      set { _StandDeath = value; }
    }

    /// <summary>
    /// The RelativeEndureEffect values at tags 10 to 14 are separate varints with no range check
    /// here. Values 0 to 127 cost one byte each, 128 to 16383 two bytes, and any negative value ten
    /// bytes.
    /// </summary>
    private int _RelativeEndureEffectAlpha = default(int);

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RelativeEndureEffectAlpha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectAlpha
    {
      get { return _RelativeEndureEffectAlpha; }
      set { _RelativeEndureEffectAlpha = value; }
    }

    private int _RelativeEndureEffectRed = default(int);

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RelativeEndureEffectRed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectRed
    {
      get { return _RelativeEndureEffectRed; }
      set { _RelativeEndureEffectRed = value; }
    }

    private int _RelativeEndureEffectGreen = default(int);

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"RelativeEndureEffectGreen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectGreen
    {
      get { return _RelativeEndureEffectGreen; }
      set { _RelativeEndureEffectGreen = value; }
    }

    private int _RelativeEndureEffectBlue = default(int);

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RelativeEndureEffectBlue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectBlue
    {
      get { return _RelativeEndureEffectBlue; }
      set { _RelativeEndureEffectBlue = value; }
    }

    private int _RelativeEndureEffectOverTime = default(int);

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"RelativeEndureEffectOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectOverTime
    {
      get { return _RelativeEndureEffectOverTime; }
      set { _RelativeEndureEffectOverTime = value; }
    }

    /// <summary>
    /// Another optional sub-message, null by default and left unwritten while null, so reading data
    /// without tag 15 leaves LashModifier null.
    /// </summary>
    private Vector3Data _LashModifier = null;

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"LashModifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector3Data LashModifier
    {
      get { return _LashModifier; }
      set { _LashModifier = value; }
    }

    private string _HitScript = "";

    /// <summary>
    /// From tag 16 on, the field key needs two varint bytes: (16 &lt;&lt; 3) | 2 = 130 is written
    /// 0x82 0x01, whereas tags 1 to 15 fit their key in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"HitScript", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string HitScript
    {
      get { return _HitScript; }
      set { _HitScript = value; }
    }

    private int _DefaultActionLevel = default(int);

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"DefaultActionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DefaultActionLevel
    {
      get { return _DefaultActionLevel; }
      set { _DefaultActionLevel = value; }
    }

    private string _StartupActionInstance = "";
    
    /// <summary>
    /// No member in this class uses tag 18, so incoming data carrying tag 18 lands in the extension
    /// store below rather than in any property. Giving 18 to a new member would make such data read
    /// into it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"StartupActionInstance", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StartupActionInstance
    {
      get { return _StartupActionInstance; }
      set { _StartupActionInstance = value; }
    }

    /// <summary>
    /// ReflectUnit and ReflectGroupID at tags 20 and 21 follow the zero-default int rule: 0 is
    /// skipped when writing and restored by the initializer.
    /// </summary>
    private int _ReflectUnit = default(int);

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ReflectUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReflectUnit
    {
      get { return _ReflectUnit; }
      set { _ReflectUnit = value; }
    }

    private int _ReflectGroupID = default(int);

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ReflectGroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReflectGroupID
    {
      get { return _ReflectGroupID; }
      set { _ReflectGroupID = value; }
    }

    /// <summary>
    /// False is both the initializer and the default, so only true is written: key (22 &lt;&lt; 3)
    /// | 0 = 176 as 0xB0 0x01, then the value byte 0x01.
    /// </summary>
    private bool _CheckDeath = default(bool);

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"CheckDeath", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CheckDeath
    {
      get { return _CheckDeath; }
      set { _CheckDeath = value; }
    }

    /// <summary>
    /// AttackedGravtity and Gravtity are distinct tags 23 and 24. Swapping their numbers would
    /// exchange the two values in any data already written, with no error on reading.
    /// </summary>
    private int _AttackedGravtity = default(int);

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AttackedGravtity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackedGravtity
    {
      get { return _AttackedGravtity; }
      set { _AttackedGravtity = value; }
    }

    private int _Gravtity = default(int);

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"Gravtity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Gravtity
    {
      get { return _Gravtity; }
      set { _Gravtity = value; }
    }

    /// <summary>
    /// The string members from tag 25 to tag 40 share the empty-string rule of StartupAction: each
    /// stays empty unless a non-empty value was written under its own number.
    /// </summary>
    private string _StandStandHit = "";

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"StandStandHit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StandStandHit
    {
      get { return _StandStandHit; }
      set { _StandStandHit = value; }
    }

    private string _StandKnockBack = "";

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"StandKnockBack", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StandKnockBack
    {
      get { return _StandKnockBack; }
      set { _StandKnockBack = value; }
    }

    private string _StandDiagUp = "";

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"StandDiagUp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StandDiagUp
    {
      get { return _StandDiagUp; }
      set { _StandDiagUp = value; }
    }

    private string _StandAirHit = "";

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"StandAirHit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StandAirHit
    {
      get { return _StandAirHit; }
      set { _StandAirHit = value; }
    }

    private string _StandKnockOut = "";

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"StandKnockOut", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StandKnockOut
    {
      get { return _StandKnockOut; }
      set { _StandKnockOut = value; }
    }

    private string _AirStandHit = "";

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"AirStandHit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AirStandHit
    {
      get { return _AirStandHit; }
      set { _AirStandHit = value; }
    }

    private string _AirKnockBack = "";

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"AirKnockBack", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AirKnockBack
    {
      get { return _AirKnockBack; }
      set { _AirKnockBack = value; }
    }

    private string _AirDiagUp = "";

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"AirDiagUp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AirDiagUp
    {
      get { return _AirDiagUp; }
      set { _AirDiagUp = value; }
    }

    private string _AirAirHit = "";

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"AirAirHit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AirAirHit
    {
      get { return _AirAirHit; }
      set { _AirAirHit = value; }
    }

    private string _AirKnockOut = "";

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"AirKnockOut", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AirKnockOut
    {
      get { return _AirKnockOut; }
      set { _AirKnockOut = value; }
    }

    /// <summary>
    /// Stored as a bare int with no mapping in this class, so any int round-trips unchanged,
    /// including values nothing here gives a meaning to.
    /// </summary>
    private int _MaterialType = default(int);

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"MaterialType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaterialType
    {
      get { return _MaterialType; }
      set { _MaterialType = value; }
    }

    private string _FloorStandHit = "";

    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"FloorStandHit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FloorStandHit
    {
      get { return _FloorStandHit; }
      set { _FloorStandHit = value; }
    }

    private string _FloorKnockBack = "";

    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"FloorKnockBack", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FloorKnockBack
    {
      get { return _FloorKnockBack; }
      set { _FloorKnockBack = value; }
    }

    private string _FloorDiagUp = "";

    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"FloorDiagUp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FloorDiagUp
    {
      get { return _FloorDiagUp; }
      set { _FloorDiagUp = value; }
    }

    private string _FloorAirHit = "";

    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"FloorAirHit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FloorAirHit
    {
      get { return _FloorAirHit; }
      set { _FloorAirHit = value; }
    }

    private string _FloorKnockOut = "";

    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"FloorKnockOut", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FloorKnockOut
    {
      get { return _FloorKnockOut; }
      set { _FloorKnockOut = value; }
    }

    /// <summary>
    /// The initializer 3000 must stay equal to the DefaultValue of 3000, because an XZAttenuation
    /// of 3000 is skipped on writing and comes back only through the initializer. A value of 3001
    /// is written as key 0xC8 0x02 ((41 &lt;&lt; 3) | 0 = 328) plus varint 0xB9 0x17, four bytes.
    /// </summary>
    private int _XZAttenuation = 3000;

    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"XZAttenuation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(3000)]
    public int XZAttenuation
    {
      get { return _XZAttenuation; }
      set { _XZAttenuation = value; }
    }

    /// <summary>
    /// GroupName at tag 42 is a data value written like any other string. It is not the
    /// ProtoContract name, which never reaches the wire.
    /// </summary>
    private string _GroupName = "";

    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string GroupName
    {
      get { return _GroupName; }
      set { _GroupName = value; }
    }

    private string _ParryAction = "";

    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ParryAction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ParryAction
    {
      get { return _ParryAction; }
      set { _ParryAction = value; }
    }

    /// <summary>
    /// FixedSize writes the float as four little-endian bytes with wire type 5. The key is (44
    /// &lt;&lt; 3) | 5 = 357, written 0xE5 0x02, so each non-default StraightModify costs six bytes
    /// whatever its value.
    /// </summary>
    private float _StraightModify = default(float);

    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"StraightModify", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float StraightModify
    {
      get { return _StraightModify; }
      set { _StraightModify = value; }
    }

    /// <summary>
    /// Scale defaults to 100 in both places, and the two must be edited together. If only the
    /// attribute were changed, say to 0, a Scale of 0 would be skipped on writing and then read
    /// back as 100 from the initializer.
    /// </summary>
    private int _Scale = 100;

    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(100)]
    public int Scale
    {
      get { return _Scale; }
      set { _Scale = value; }
    }

    /// <summary>
    /// WinAction and LoseAction at tags 46 and 47 are the last members before the jump to 51; no
    /// member uses tags 48 to 50.
    /// </summary>
    private string _WinAction = "";

    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"WinAction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string WinAction
    {
      get { return _WinAction; }
      set { _WinAction = value; }
    }

    private string _LoseAction = "";

    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"LoseAction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string LoseAction
    {
      get { return _LoseAction; }
      set { _LoseAction = value; }
    }

    /// <summary>
    /// Readonly and exposed without a setter, so reading adds decoded items into this same list.
    /// Reading into an object that already holds items appends to them rather than replacing them.
    /// </summary>
    private readonly List<ActionData> _ActionDataList = new List<ActionData>();

    /// <summary>
    /// A repeated sub-message field with no IsRequired or default. An empty list writes nothing.
    /// Each ActionData is its own entry with key (51 &lt;&lt; 3) | 2 = 410, written 0x9A 0x03, then
    /// a length and the body, so three items give three entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, Name=@"ActionDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ActionData> ActionDataList
    {
      get { return _ActionDataList; }
    }

    /// <summary>
    /// The rate floats start at 1F with a matching DefaultValue. Exactly 1.0 is skipped on writing
    /// and restored by the initializer, while any other value, even 0.9999999, is written in six
    /// bytes.
    /// </summary>
    private float _EngleHurtRate = 1F;

    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"EngleHurtRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(1F)]
    public float EngleHurtRate
    {
      get { return _EngleHurtRate; }
      set { _EngleHurtRate = value; }
    }

    private string _LowAirDeath = "";

    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"LowAirDeath", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string LowAirDeath
    {
      get { return _LowAirDeath; }
      set { _LowAirDeath = value; }
    }

    private string _CritiDeath = "";

    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"CritiDeath", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string CritiDeath
    {
      get { return _CritiDeath; }
      set { _CritiDeath = value; }
    }

    /// <summary>
    /// Same 1F default rule as EngleHurtRate under tag 55; initializer and attribute must change
    /// together or a skipped value reads back wrong.
    /// </summary>
    private float _ColliderRadio = 1F;

    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"ColliderRadio", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(1F)]
    public float ColliderRadio
    {
      get { return _ColliderRadio; }
      set { _ColliderRadio = value; }
    }

    /// <summary>
    /// LongRangeHurtRate and ShortRangeHurtRate are independent tags 56 and 57, each with its own
    /// 1F default, so setting one leaves the other at 1.
    /// </summary>
    private float _LongRangeHurtRate = 1F;

    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"LongRangeHurtRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(1F)]
    public float LongRangeHurtRate
    {
      get { return _LongRangeHurtRate; }
      set { _LongRangeHurtRate = value; }
    }

    private float _ShortRangeHurtRate = 1F;

    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"ShortRangeHurtRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(1F)]
    public float ShortRangeHurtRate
    {
      get { return _ShortRangeHurtRate; }
      set { _ShortRangeHurtRate = value; }
    }

    /// <summary>
    /// Tags jump from 57 to 60 here, and no member uses 58 or 59. Fields with those numbers in
    /// incoming data end up only in the extension store.
    /// </summary>
    private string _StandKnockDown = "";

    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"StandKnockDown", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StandKnockDown
    {
      get { return _StandKnockDown; }
      set { _StandKnockDown = value; }
    }

    private string _AirKnockDown = "";

    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"AirKnockDown", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AirKnockDown
    {
      get { return _AirKnockDown; }
      set { _AirKnockDown = value; }
    }

    private string _FloorKnockDown = "";

    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"FloorKnockDown", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FloorKnockDown
    {
      get { return _FloorKnockDown; }
      set { _FloorKnockDown = value; }
    }

    private string _Bounce = "";

    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"Bounce", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Bounce
    {
      get { return _Bounce; }
      set { _Bounce = value; }
    }

    /// <summary>
    /// The Ex variants at tags 64 to 66 are separate strings from StandKnockOut, AirKnockOut and
    /// FloorKnockOut at 29, 34 and 40. Setting one of a pair does not change the other.
    /// </summary>
    private string _StandKnockOutEx = "";

    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"StandKnockOutEx", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StandKnockOutEx
    {
      get { return _StandKnockOutEx; }
      set { _StandKnockOutEx = value; }
    }

    private string _AirKnockOutEx = "";

    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"AirKnockOutEx", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AirKnockOutEx
    {
      get { return _AirKnockOutEx; }
      set { _AirKnockOutEx = value; }
    }

    private string _FloorKnockOutEx = "";

    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"FloorKnockOutEx", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FloorKnockOutEx
    {
      get { return _FloorKnockOutEx; }
      set { _FloorKnockOutEx = value; }
    }

    private string _BreakAction = "";

    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"BreakAction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string BreakAction
    {
      get { return _BreakAction; }
      set { _BreakAction = value; }
    }

    private string _DefAction = "";

    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"DefAction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string DefAction
    {
      get { return _DefAction; }
      set { _DefAction = value; }
    }

    private string _MoveAction = "";

    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"MoveAction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string MoveAction
    {
      get { return _MoveAction; }
      set { _MoveAction = value; }
    }

    private string _PowerMaxAction = "";

    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"PowerMaxAction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string PowerMaxAction
    {
      get { return _PowerMaxAction; }
      set { _PowerMaxAction = value; }
    }

    /// <summary>
    /// The three QTE strings at tags 71 to 73 follow the empty-string rule; an empty value writes
    /// nothing.
    /// </summary>
    private string _QTEStandBehit = "";

    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"QTEStandBehit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string QTEStandBehit
    {
      get { return _QTEStandBehit; }
      set { _QTEStandBehit = value; }
    }

    private string _QTEAirBehit = "";

    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"QTEAirBehit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string QTEAirBehit
    {
      get { return _QTEAirBehit; }
      set { _QTEAirBehit = value; }
    }

    private string _QTEFloorBehit = "";

    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"QTEFloorBehit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string QTEFloorBehit
    {
      get { return _QTEFloorBehit; }
      set { _QTEFloorBehit = value; }
    }

    private string _StrategyIdle = "";

    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"StrategyIdle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StrategyIdle
    {
      get { return _StrategyIdle; }
      set { _StrategyIdle = value; }
    }

    /// <summary>
    /// StrategyMove at tag 75 holds the highest number in the class. Any new member needs a number
    /// not already listed here, including the skipped ones, which may already hold data in the
    /// extension store.
    /// </summary>
    private string _StrategyMove = "";

    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"StrategyMove", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StrategyMove
    {
      get { return _StrategyMove; }
      set { _StrategyMove = value; }
    }
    /// <summary>
    /// Starts null and is filled on demand by the method below. It holds the raw bytes of fields
    /// whose numbers match no ProtoMember here, so they are written back out after a
    /// read-then-write round trip.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference,
    /// not through an ActionGroupData variable. With createIfMissing false and nothing stored yet,
    /// the result stays null.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Extensible.GetExtensionObject takes the field by ref, so when it creates a store it
      // assigns it to extensionObject itself, and later calls on this instance get the same store
      // back.
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
