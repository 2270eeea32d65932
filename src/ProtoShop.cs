/*
 * Declares protobuf-net contracts for shop state: ShopProto carries a refresh count, two strings
 * and four repeated item lists. ItemList holds ShopItemProto entries, while RaceList, SoldierList
 * and GoldList all reuse RaceItemProto, so those three are told apart only by their tags 3, 6 and
 * 7. The classes hold data only and keep unknown fields in extension objects.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoBuf
{
	#region ShopProto

	[Serializable, ProtoContract(Name = @"ShopProto")]
	public class ShopProto : IExtensible
	{
        /// <summary>
        /// Starts at 0 and is left out of the output while it stays 0.
        /// </summary>
        private int _RefreshNum = int.Parse("0");
		[ProtoMember(1, IsRequired = false, Name = @"RefreshNum", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int RefreshNum
		{
			get { return _RefreshNum; }
			set { _RefreshNum = value; }
		}
        /// <summary>
        /// Get-only; decoding appends ShopItemProto items to this instance.
        /// </summary>
        private readonly List<ShopItemProto> _ItemList = new List<ShopItemProto>();
		[ProtoMember(2, Name = @"ItemList", DataFormat = DataFormat.Default)]
		public List<ShopItemProto> ItemList
		{
			get { return _ItemList; }
		}
  
        /// <summary>
        /// RaceList, SoldierList and GoldList have no setters, so moving an item between them means
        /// removing it from one list and adding it to another.
        /// </summary>
        private readonly List<RaceItemProto> _RaceList = new List<RaceItemProto>();
		[ProtoMember(3, Name = @"RaceList", DataFormat = DataFormat.Default)]
		public List<RaceItemProto> RaceList
		{
			get { return _RaceList; }
		}
  
        /// <summary>
        /// Both strings default to empty, are omitted when empty and pass through unparsed.
        /// </summary>
        private string _OverTimes = "";
		[ProtoMember(4, IsRequired = false, Name = @"OverTimes", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string OverTimes
		{
			get { return _OverTimes; }
			set { _OverTimes = value; }
		}
        private string _RefreshDate = "";
		[ProtoMember(5, IsRequired = false, Name = @"RefreshDate", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string RefreshDate
		{
			get { return _RefreshDate; }
			set { _RefreshDate = value; }
		}
        private readonly List<RaceItemProto> _SoldierList = new List<RaceItemProto>();
		[ProtoMember(6, Name = @"SoldierList", DataFormat = DataFormat.Default)]
		public List<RaceItemProto> SoldierList
		{
			get { return _SoldierList; }
		}
  
        private readonly List<RaceItemProto> _GoldList = new List<RaceItemProto>();
		[ProtoMember(7, Name = @"GoldList", DataFormat = DataFormat.Default)]
		public List<RaceItemProto> GoldList
		{
			get { return _GoldList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region RaceItemProto

	[Serializable, ProtoContract(Name = @"RaceItemProto")]
	public class RaceItemProto : IExtensible
	{
        private uint _itemId = default(uint);
		[ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
        /// <summary>
        /// Signed varint, so a negative exchangeNumber is representable but costs ten bytes.
        /// </summary>
        private int _exchangeNumber = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"exchangeNumber", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int exchangeNumber
		{
			get { return _exchangeNumber; }
			set { _exchangeNumber = value; }
		}
		/// <summary>
		/// Independent of ShopProto.RefreshDate: this one is tag 3 of an item message, that one tag
		/// 5 of the shop.
		/// </summary>
		private string _RefreshDate = "";
		[ProtoMember(3, IsRequired = false, Name = @"RefreshDate", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string RefreshDate
		{
			get { return _RefreshDate; }
			set { _RefreshDate = value; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion

	#region ShopItemProto

	[Serializable, ProtoContract(Name = @"ShopItemProto")]
	public class ShopItemProto : IExtensible
	{
        private uint _itemId = default(uint);
		[ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
        /// <summary>
        /// Written only when true.
        /// </summary>
        private bool _isSellOut = default(bool);
		[ProtoMember(2, IsRequired = false, Name = @"isSellOut", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isSellOut
		{
			get { return _isSellOut; }
			set { _isSellOut = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

		#endregion
}
