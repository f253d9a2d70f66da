/*
 * Declares protobuf-net message contracts: plain classes whose public properties wrap private
 * backing fields and carry ProtoMember tags, so a protobuf-net serializer can turn each object
 * into wire bytes and rebuild it from them. The names carry CL or LC prefixes, and several CL
 * types pair with an LC ...Result type that repeats their key fields at the same tag numbers and
 * adds an m_Result int. None of the classes holds logic. The only state is the backing fields, the
 * two nested lists and each instance's extension object, which protobuf-net fills with any field
 * whose tag the class does not declare.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
	/// <summary>
	/// Four required fields at tags 1 to 4. IsRequired makes protobuf-net write each one even when
	/// it holds 0 or false, so the bytes always carry an explicit value for every field.
	/// </summary>
	[ProtoContract(Name = @"Msg_LC_UpgradeLegacyResult")]
	[Serializable]
	public class Msg_LC_UpgradeLegacyResult : global::ProtoBuf.IExtensible
	{
		private int _m_Index;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. Small non-negative values are short: 5
		/// at tag 1 becomes 08 05, where 08 is the field number shifted left three bits plus wire
		/// type 0. Any negative value is sign-extended and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"m_Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Index
		{
			get { return _m_Index; }
			set { _m_Index = value; }
		}

		private int _m_ItemID;
		[ProtoMember(2, IsRequired = true, Name = @"m_ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_ItemID
		{
			get { return _m_ItemID; }
			set { _m_ItemID = value; }
		}

		private bool _m_AllowCostGold;
		/// <summary>
		/// DataFormat.Default for a bool writes a varint 0 or 1. With tag 3 the key byte is 0x18,
		/// so true encodes as 18 01.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"m_AllowCostGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool m_AllowCostGold
		{
			get { return _m_AllowCostGold; }
			set { _m_AllowCostGold = value; }
		}

		private int _m_Result;
		/// <summary>
		/// The type gives the values of m_Result no meaning of its own; it is carried as an
		/// ordinary required int.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}

		/// <summary>
		/// Storage for fields whose tags this class does not declare. protobuf-net keeps such
		/// fields here, so a message read with extra tags can be written back without dropping
		/// them. It stays null until first requested.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through
		/// IExtensible. Extensible.GetExtensionObject allocates the store through the ref argument
		/// only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries one required mail identifier at tag 1.
	/// </summary>
	[ProtoContract(Name = @"Msg_CL_ReadMail")]
	[Serializable]
	public class Msg_CL_ReadMail : global::ProtoBuf.IExtensible
	{
		private ulong _m_MailGuid;
		/// <summary>
		/// For a ulong, TwosComplement is an unsigned varint. Values below 128 need one byte, and
		/// values with the top bit set need ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"m_MailGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong m_MailGuid
		{
			get { return _m_MailGuid; }
			set { _m_MailGuid = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same wire shape as Msg_CL_ReadMail: one required ulong at tag 1. Protobuf does not encode
	/// type names, so the bytes of either type decode into the other, and only the type the reader
	/// picks tells them apart.
	/// </summary>
	[ProtoContract(Name = @"Msg_CL_ReceiveMail")]
	[Serializable]
	public class Msg_CL_ReceiveMail : global::ProtoBuf.IExtensible
	{
		private ulong _m_MailGuid;
		[ProtoMember(1, IsRequired = true, Name = @"m_MailGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong m_MailGuid
		{
			get { return _m_MailGuid; }
			set { _m_MailGuid = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

	/// <summary>
	/// One required int at tag 1. Msg_LC_ExpeditionAwardResult carries the same name at the same
	/// tag number.
	/// </summary>
	[ProtoContract(Name = @"Msg_CL_ExpeditionAward")]
	[Serializable]
	public class Msg_CL_ExpeditionAward : global::ProtoBuf.IExtensible
	{
		private int _m_TollgateNum;
		[ProtoMember(1, IsRequired = true, Name = @"m_TollgateNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_TollgateNum
		{
			get { return _m_TollgateNum; }
			set { _m_TollgateNum = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Mixes required scalars at tags 1, 2 and 4 with a repeated nested message at tag 3.
	/// </summary>
	[ProtoContract(Name = @"Msg_LC_ExpeditionAwardResult")]
	[Serializable]
	public class Msg_LC_ExpeditionAwardResult : global::ProtoBuf.IExtensible
	{
		private int _m_TollgateNum;
		[ProtoMember(1, IsRequired = true, Name = @"m_TollgateNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_TollgateNum
		{
			get { return _m_TollgateNum; }
			set { _m_TollgateNum = value; }
		}

		private int _m_AddMoney;
		[ProtoMember(2, IsRequired = true, Name = @"m_AddMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_AddMoney
		{
			get { return _m_AddMoney; }
			set { _m_AddMoney = value; }
		}
		/// <summary>
		/// The list is created with the object and never replaced, so m_Items is never null.
		/// Deserialization adds entries to this instance, and merging into an object that already
		/// holds items appends to them rather than replacing them.
		/// </summary>
		private readonly List<SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo> _m_Items = new List<SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo>();
		/// <summary>
		/// A repeated field has no IsRequired. Each element is written as its own length-delimited
		/// AwardItemInfo under key 0x1A. An empty list writes nothing, and a reader turns that back
		/// into an empty list.
		/// </summary>
		[ProtoMember(3, Name = @"m_Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo> m_Items
		{
			// Getter only, so callers change contents with Add, Remove or Clear. protobuf-net also
			// works through this getter, since there is no setter to assign a new list.
			get { return _m_Items; }
		}

		/// <summary>
		/// m_Result sits at tag 4 after the list. The tag numbers, not the member order in the
		/// class, fix each field's identity on the wire.
		/// </summary>
		private int _m_Result;
		[ProtoMember(4, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Nested contract for one entry of m_Items: an id and a count, both required ints. For
		/// example, m_Id 7 and m_Num 3 encode as 08 07 10 03, framed inside the outer message as 1A
		/// 04 followed by those four bytes.
		/// </summary>
		[ProtoContract(Name = @"AwardItemInfo")]
		[Serializable]
		public class AwardItemInfo : global::ProtoBuf.IExtensible
		{
			private int _m_Id;
			[ProtoMember(1, IsRequired = true, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int m_Id
			{
				get { return _m_Id; }
				set { _m_Id = value; }
			}

			private int _m_Num;
			[ProtoMember(2, IsRequired = true, Name = @"m_Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int m_Num
			{
				get { return _m_Num; }
				set { _m_Num = value; }
			}
				
			/// <summary>
			/// Each element has its own extension store, separate from the one in the enclosing
			/// result message.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}
	
	/// <summary>
	/// Four required ints at tags 1 to 4, each written even when zero.
	/// </summary>
	[ProtoContract(Name = @"Msg_LC_MidasTouchResult")]
	[Serializable]
	public class Msg_LC_MidasTouchResult : global::ProtoBuf.IExtensible
	{
		private int _m_Count;
		[ProtoMember(1, IsRequired = true, Name = @"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Count
		{
			get { return _m_Count; }
			set { _m_Count = value; }
		}

		/// <summary>
		/// Only tag 2 reaches the wire; the Name string does not. Renaming the property leaves the
		/// encoding unchanged, while changing the tag breaks agreement with any peer using the old
		/// number.
		/// </summary>
		private int _m_CostGlod;
		[ProtoMember(2, IsRequired = true, Name = @"m_CostGlod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_CostGlod
		{
			get { return _m_CostGlod; }
			set { _m_CostGlod = value; }
		}

		private int _m_GainMoney;
		[ProtoMember(3, IsRequired = true, Name = @"m_GainMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_GainMoney
		{
			get { return _m_GainMoney; }
			set { _m_GainMoney = value; }
		}

		private int _m_Result;
		[ProtoMember(4, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One required int at tag 1. The result type below repeats it at tag 1 and adds m_Result at
	/// tag 2.
	/// </summary>
	[ProtoContract(Name=@"Msg_CL_UnmountEquipment")]
	[Serializable]
	public class Msg_CL_UnmountEquipment : global::ProtoBuf.IExtensible
	{
		private int _m_EquipPos;
		[ProtoMember(1, IsRequired = true, Name=@"m_EquipPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_EquipPos
		{
			get { return _m_EquipPos; }
			set { _m_EquipPos = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoContract(Name=@"Msg_LC_UnmountEquipmentResult")]
	[Serializable]
	public class Msg_LC_UnmountEquipmentResult : global::ProtoBuf.IExtensible
	{
		private int _m_EquipPos;
		[ProtoMember(1, IsRequired = true, Name=@"m_EquipPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_EquipPos
		{
			get { return _m_EquipPos; }
			set { _m_EquipPos = value; }
		}

		private int _m_Result;
		[ProtoMember(2, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Two required ints at tags 1 and 2, both written even when zero.
	/// </summary>
	[ProtoContract(Name=@"Msg_LC_UserLevelup")]
	[Serializable]
	public class Msg_LC_UserLevelup : global::ProtoBuf.IExtensible
	{
		private int _m_UserId;
		[ProtoMember(1, IsRequired = true, Name=@"m_UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_UserId
		{
			get { return _m_UserId; }
			set { _m_UserId = value; }
		}

		private int _m_UserLevel;
		[ProtoMember(2, IsRequired = true, Name=@"m_UserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_UserLevel
		{
			get { return _m_UserLevel; }
			set { _m_UserLevel = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One required int. A negative value still encodes, but sign extension makes it ten bytes
	/// long.
	/// </summary>
	[ProtoContract(Name=@"Msg_LC_SyncStamina")]
	[Serializable]
	public class Msg_LC_SyncStamina : global::ProtoBuf.IExtensible
	{
		private int _m_Stamina;
		[ProtoMember(1, IsRequired = true, Name=@"m_Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Stamina
		{
			get { return _m_Stamina; }
			set { _m_Stamina = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Unlike the other contracts here, every field is optional with a default of 0. protobuf-net
	/// skips a field whose value equals its DefaultValue, and a reader that finds no such tag keeps
	/// the initializer's 0, so zero and absent cannot be told apart.
	/// </summary>
	[ProtoContract(Name = @"Msg_CL_StageClear")]
	[Serializable]
	public class Msg_CL_StageClear : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initializer and the DefaultValue attribute must agree. Suppose the initializer were
		/// 5 while DefaultValue stayed 0: a sent value of 0 would be skipped by the writer, and the
		/// reader would then leave 5 in place.
		/// </summary>
		private int _m_SceneId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"m_SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int m_SceneId
		{
			get { return _m_SceneId; }
			set { _m_SceneId = value; }
		}

		private int _m_HitCount = default(int);

		[ProtoMember(2, IsRequired = false, Name = @"m_HitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int m_HitCount
		{
			get { return _m_HitCount; }
			set { _m_HitCount = value; }
		}

		private int _m_MaxMultHitCount = default(int);

		[ProtoMember(3, IsRequired = false, Name = @"m_MaxMultHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int m_MaxMultHitCount
		{
			get { return _m_MaxMultHitCount; }
			set { _m_MaxMultHitCount = value; }
		}
        private int _m_Hp = default(int);

		[ProtoMember(4, IsRequired = false, Name = @"m_Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int m_Hp
		{
			get { return _m_Hp; }
			set { _m_Hp = value; }
		}
		private int _m_Mp = default(int);

		[ProtoMember(5, IsRequired = false, Name = @"m_Mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int m_Mp
		{
			get { return _m_Mp; }
			set { _m_Mp = value; }
		}

		/// <summary>
		/// Example: with m_Gold at 0 and the other fields set, no bytes appear for tag 6. An
		/// instance with all seven fields at 0 serializes to an empty payload.
		/// </summary>
		private int _m_Gold = default(int);

		[ProtoMember(6, IsRequired = false, Name = @"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int m_Gold
		{
			get { return _m_Gold; }
			set { _m_Gold = value; }
		}
		private int _m_MonsterKill = default(int);

		[ProtoMember(7, IsRequired = false, Name = @"m_MonsterKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int m_MonsterKill
		{
			get { return _m_MonsterKill; }
			set { _m_MonsterKill = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Every scalar here is required, unlike the request above, so each one is written even when
	/// zero. The mission list at tag 14 is the only part that can be absent.
	/// </summary>
	[ProtoContract(Name = @"Msg_LC_StageClearResult")]
    [Serializable]
	public class Msg_LC_StageClearResult : global::ProtoBuf.IExtensible
	{
		private int _m_SceneId;
		[ProtoMember(1, IsRequired = true, Name = @"m_SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_SceneId
		{
			get { return _m_SceneId; }
			set { _m_SceneId = value; }
		}

		private int _m_HitCount;
		[ProtoMember(2, IsRequired = true, Name = @"m_HitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_HitCount
		{
			get { return _m_HitCount; }
			set { _m_HitCount = value; }
		}

		private int _m_MaxMultHitCount;
		[ProtoMember(3, IsRequired = true, Name = @"m_MaxMultHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_MaxMultHitCount
		{
			get { return _m_MaxMultHitCount; }
			set { _m_MaxMultHitCount = value; }
		}

		/// <summary>
		/// A long with TwosComplement is a signed varint like the ints, taking more bytes as the
		/// value grows, up to ten.
		/// </summary>
		private long _m_Duration;
		[ProtoMember(4, IsRequired = true, Name = @"m_Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long m_Duration
		{
			get { return _m_Duration; }
			set { _m_Duration = value; }
		}
		private int _m_ItemId;
		[ProtoMember(5, IsRequired = true, Name = @"m_ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_ItemId
		{
			get { return _m_ItemId; }
			set { _m_ItemId = value; }
		}
		private int _m_ItemCount;
		[ProtoMember(6, IsRequired = true, Name = @"m_ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_ItemCount
		{
			get { return _m_ItemCount; }
			set { _m_ItemCount = value; }
		}
		/// <summary>
		/// Declared between tags 6 and 7 but numbered 14. protobuf-net orders output by tag number,
		/// so this list goes out after tag 13, and its place in the class has no effect on the
		/// bytes. The list is never null and is appended to on deserialization.
		/// </summary>
		private readonly List<SyleDor.Msg_LC_StageClearResult.MissionInfoForSync> _m_Missions = new List<SyleDor.Msg_LC_StageClearResult.MissionInfoForSync>();
		[ProtoMember(14, Name = @"m_Missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SyleDor.Msg_LC_StageClearResult.MissionInfoForSync> m_Missions
		{
			get { return _m_Missions; }
		}

		private int _m_ExpPoint;
		[ProtoMember(7, IsRequired = true, Name = @"m_ExpPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_ExpPoint
		{
			get { return _m_ExpPoint; }
			set { _m_ExpPoint = value; }
		}

		private int _m_Hp;
		[ProtoMember(8, IsRequired = true, Name = @"m_Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Hp
		{
			get { return _m_Hp; }
			set { _m_Hp = value; }
		}
        
		private int _m_Mp;
		[ProtoMember(9, IsRequired = true, Name = @"m_Mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Mp
		{
			get { return _m_Mp; }
			set { _m_Mp = value; }
		}

		private int _m_Gold;
		[ProtoMember(10, IsRequired = true, Name = @"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Gold
		{
			get { return _m_Gold; }
			set { _m_Gold = value; }
		}
		private int _m_DeadCount;
		[ProtoMember(11, IsRequired = true, Name = @"m_DeadCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_DeadCount
		{
			get { return _m_DeadCount; }
			set { _m_DeadCount = value; }
		}

		private int _m_CompletedRewardId;
		[ProtoMember(12, IsRequired = true, Name = @"m_CompletedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_CompletedRewardId
		{
			get { return _m_CompletedRewardId; }
			set { _m_CompletedRewardId = value; }
		}

		private int _m_SceneStarNum;
		[ProtoMember(13, IsRequired = true, Name = @"m_SceneStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_SceneStarNum
		{
			get { return _m_SceneStarNum; }
			set { _m_SceneStarNum = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested element of m_Missions: a mission id, a completion flag and a progress string, at
        /// tags 1 to 3.
        /// </summary>
        [ProtoContract(Name = @"MissionInfoForSync")]
        [Serializable]
		public class MissionInfoForSync : global::ProtoBuf.IExtensible
		{
			private int _m_MissionId;
			[ProtoMember(1, IsRequired = true, Name = @"m_MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int m_MissionId
			{
				get { return _m_MissionId; }
				set { _m_MissionId = value; }
			}


			private bool _m_IsCompleted;
			[ProtoMember(2, IsRequired = true, Name = @"m_IsCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool m_IsCompleted
			{
				get { return _m_IsCompleted; }
				set { _m_IsCompleted = value; }
			}
            
            /// <summary>
            /// A string with DataFormat.Default is written length-delimited as UTF-8. For example,
            /// "3/5" becomes 1A 03 followed by its three bytes.
            /// </summary>
            private string _m_Progress;
            [ProtoMember(3, IsRequired = true, Name = @"m_Progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string m_Progress
            {
                get { return _m_Progress; }
                set { _m_Progress = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

	/// <summary>
	/// Four required ints at tags 1 to 4. The result type below uses the same names at the same
	/// tags and adds m_Result at tag 5.
	/// </summary>
	[ProtoContract(Name=@"Msg_CL_AddAssets")]
	[Serializable]
	public class Msg_CL_AddAssets : global::ProtoBuf.IExtensible
	{
		private int _m_Money;
		[ProtoMember(1, IsRequired = true, Name=@"m_Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Money
		{
			get { return _m_Money; }
			set { _m_Money = value; }
		}

		private int _m_Gold;
		[ProtoMember(2, IsRequired = true, Name=@"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Gold
		{
			get { return _m_Gold; }
			set { _m_Gold = value; }
		}

		private int _m_Exp;
		[ProtoMember(3, IsRequired = true, Name=@"m_Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Exp
		{
			get { return _m_Exp; }
			set { _m_Exp = value; }
		}

		private int _m_Stamina;
		[ProtoMember(4, IsRequired = true, Name=@"m_Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Stamina
		{
			get { return _m_Stamina; }
			set { _m_Stamina = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoContract(Name=@"Msg_LC_AddAssetsResult")]
	[Serializable]
	public class Msg_LC_AddAssetsResult : global::ProtoBuf.IExtensible
	{
		private int _m_Money;
		[ProtoMember(1, IsRequired = true, Name=@"m_Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Money
		{
			get { return _m_Money; }
			set { _m_Money = value; }
		}

		private int _m_Gold;
		[ProtoMember(2, IsRequired = true, Name=@"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Gold
		{
			get { return _m_Gold; }
			set { _m_Gold = value; }
		}

		private int _m_Exp;
		[ProtoMember(3, IsRequired = true, Name=@"m_Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Exp
		{
			get { return _m_Exp; }
			set { _m_Exp = value; }
		}

		private int _m_Stamina;
		[ProtoMember(4, IsRequired = true, Name=@"m_Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Stamina
		{
			get { return _m_Stamina; }
			set { _m_Stamina = value; }
		}

		/// <summary>
		/// m_Result is the only field here without a counterpart in Msg_CL_AddAssets.
		/// </summary>
		private int _m_Result;
		[ProtoMember(5, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Four required ints. m_Result sits at tag 3, between m_RandomProperty and m_ItemCount, and
	/// the tags follow the declaration order.
	/// </summary>
	[ProtoContract(Name=@"Msg_LC_AddItemResult")]
	[Serializable]
	public class Msg_LC_AddItemResult : global::ProtoBuf.IExtensible
	{
		private int _m_ItemId;
		[ProtoMember(1, IsRequired = true, Name=@"m_ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_ItemId
		{
			get { return _m_ItemId; }
			set { _m_ItemId = value; }
		}
		private int _m_RandomProperty;
		[ProtoMember(2, IsRequired = true, Name = @"m_RandomProperty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_RandomProperty
		{
			get { return _m_RandomProperty; }
			set { _m_RandomProperty = value; }
		}
		private int _m_Result;
		[ProtoMember(3, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}
		private int _m_ItemCount;
		[ProtoMember(4, IsRequired = true, Name = @"m_ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_ItemCount
		{
			get { return _m_ItemCount; }
			set { _m_ItemCount = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Two required ints, m_Start and m_Count. The type sets no bounds on them, so zero or negative
	/// values encode exactly as given, negatives at ten bytes each.
	/// </summary>
	[ProtoContract(Name = @"Msg_CL_GetGowStarList")]
    [Serializable]
    public class Msg_CL_GetGowStarList : global::ProtoBuf.IExtensible
    {
        private int _m_Start;
        [ProtoMember(1, IsRequired = true, Name=@"m_Start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Start
        {
            get { return _m_Start; }
            set { _m_Start = value; }
        }

        private int _m_Count;
        [ProtoMember(2, IsRequired = true, Name=@"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Count
        {
            get { return _m_Count; }
            set { _m_Count = value; }
        }

        /// <summary>
        /// Same lazily created extension store as in the other contracts; it stays null until first
        /// requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
