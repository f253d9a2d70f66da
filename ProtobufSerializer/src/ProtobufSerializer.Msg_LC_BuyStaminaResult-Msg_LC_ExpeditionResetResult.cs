/*
 * Converts a set of game message types to and from the protobuf wire format, with one Write and
 * one Read overload for each type. Each Write first checks the exact runtime type. It then emits
 * the fields in ascending field-number order and ends by re-emitting any unknown fields kept from
 * an earlier read. Each Read loops over field headers until the message or sub-item ends, creating
 * the target object the first time it is needed. Known field numbers go to members and unknown
 * ones go to extension storage. Nested messages are bracketed by sub-item tokens so both sides
 * agree on the length-delimited boundaries, and each Write/Read pair must keep the same field
 * numbers and wire types.
 */
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Every field is written even when it is zero, so a zero m_Result still costs two bytes:
	/// header 0x08 (field 1 shifted left three bits, OR varint wire type 0) and value 0x00.
	/// </summary>
	private static void Write(SyleDor.Msg_LC_BuyStaminaResult obj, ProtoBuf.ProtoWriter writer) {
		// An exact type comparison rejects derived classes, because only this type's own fields
		// would be written and a subtype's extra members would be silently lost.
		if (obj.GetType() != typeof(SyleDor.Msg_LC_BuyStaminaResult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_BuyStaminaResult), obj.GetType());
		}
		int m_Result = obj.m_Result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Result, writer);
		// Unknown fields that Read stored on this object are written after the known ones, so data
		// this code does not model survives a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Passing null makes Read build a fresh object. Passing an existing instance merges the
	/// incoming fields into it, overwriting only the members whose numbers appear in the stream.
	/// </summary>
	private static SyleDor.Msg_LC_BuyStaminaResult Read(SyleDor.Msg_LC_BuyStaminaResult obj, ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns zero or less at the end of the message or the current sub-item,
		// which ends the loop. Fields may arrive in any order, and a scalar field that appears
		// twice keeps the last value read.
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
			} else {
				// The object is created lazily and registered with NoteObject before its fields
				// are filled in, so the reader's object tracking knows about it from the first
				// field onward.
				if (obj == null) {
					SyleDor.Msg_LC_BuyStaminaResult msg_LC_BuyStaminaResult = new SyleDor.Msg_LC_BuyStaminaResult();
					ProtoBuf.ProtoReader.NoteObject(msg_LC_BuyStaminaResult, reader);
					obj = msg_LC_BuyStaminaResult;
				}
				// ReadInt32 accepts the varint that the writer produces, including the ten-byte
				// sign-extended form used for negative values.
				int m_Result = reader.ReadInt32();
				obj.m_Result = m_Result;
				continue;
			}
			// Any field number other than 1 ends up here. Its bytes are stored on the object
			// rather than dropped, and the writer's AppendExtensionData replays them later.
			if (obj == null) {
				SyleDor.Msg_LC_BuyStaminaResult msg_LC_BuyStaminaResult2 = new SyleDor.Msg_LC_BuyStaminaResult();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_BuyStaminaResult2, reader);
				obj = msg_LC_BuyStaminaResult2;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty payload never enters the loop, so this fallback makes the method return a
		// default-constructed object and never null.
		if (obj == null) {
			SyleDor.Msg_LC_BuyStaminaResult msg_LC_BuyStaminaResult3 = new SyleDor.Msg_LC_BuyStaminaResult();
			ProtoBuf.ProtoReader.NoteObject(msg_LC_BuyStaminaResult3, reader);
			obj = msg_LC_BuyStaminaResult3;
		}
		return obj;
	}
	private static void Write(SyleDor.Msg_LC_ChangeHeroResult obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(SyleDor.Msg_LC_ChangeHeroResult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_ChangeHeroResult), obj.GetType());
		}
		int m_HeroId = obj.m_HeroId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Following protobuf int32 encoding, a non-negative id below 128 takes one byte, while a
		// negative id is sign-extended to a ten-byte varint.
		ProtoBuf.ProtoWriter.WriteInt32(m_HeroId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static SyleDor.Msg_LC_ChangeHeroResult Read(SyleDor.Msg_LC_ChangeHeroResult obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// The if-chain matches field numbers. Only 1 is known here, and the empty branch falls
			// through to the extension-data path below.
			if (num != 1) {
			} else {
				if (obj == null) {
					SyleDor.Msg_LC_ChangeHeroResult msg_LC_ChangeHeroResult = new SyleDor.Msg_LC_ChangeHeroResult();
					ProtoBuf.ProtoReader.NoteObject(msg_LC_ChangeHeroResult, reader);
					obj = msg_LC_ChangeHeroResult;
				}
				int m_HeroId = reader.ReadInt32();
				obj.m_HeroId = m_HeroId;
				continue;
			}
			if (obj == null) {
				SyleDor.Msg_LC_ChangeHeroResult msg_LC_ChangeHeroResult2 = new SyleDor.Msg_LC_ChangeHeroResult();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_ChangeHeroResult2, reader);
				obj = msg_LC_ChangeHeroResult2;
			}
			reader.AppendExtensionData(obj);
		}
		// Without this check, a message with no fields at all would come back as null to a caller
		// that passed null.
		if (obj == null) {
			SyleDor.Msg_LC_ChangeHeroResult msg_LC_ChangeHeroResult3 = new SyleDor.Msg_LC_ChangeHeroResult();
			ProtoBuf.ProtoReader.NoteObject(msg_LC_ChangeHeroResult3, reader);
			obj = msg_LC_ChangeHeroResult3;
		}
		return obj;
	}
	private static void Write(SyleDor.Msg_LC_DelFriendResult obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(SyleDor.Msg_LC_DelFriendResult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_DelFriendResult), obj.GetType());
		}
		ulong m_TargetGuid = obj.m_TargetGuid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// The unsigned 64-bit value goes out as a plain varint. For example, a guid of 300 becomes
		// header 0x08 followed by bytes 0xAC 0x02, and the largest guids take ten bytes.
		ProtoBuf.ProtoWriter.WriteUInt64(m_TargetGuid, writer);
		int m_Result = obj.m_Result;
		// Field 2's header is 0x10, which is (2 << 3) | 0.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Result, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static SyleDor.Msg_LC_DelFriendResult Read(SyleDor.Msg_LC_DelFriendResult obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// The nested chain handles field 1 in the outer else and field 2 in the inner else.
			// Any other number drops through to the extension path.
			if (num != 1) {
				if (num != 2) {
				} else {
					if (obj == null) {
						SyleDor.Msg_LC_DelFriendResult msg_LC_DelFriendResult = new SyleDor.Msg_LC_DelFriendResult();
						ProtoBuf.ProtoReader.NoteObject(msg_LC_DelFriendResult, reader);
						obj = msg_LC_DelFriendResult;
					}
					int m_Result = reader.ReadInt32();
					obj.m_Result = m_Result;
					continue;
				}
			} else {
				if (obj == null) {
					SyleDor.Msg_LC_DelFriendResult msg_LC_DelFriendResult2 = new SyleDor.Msg_LC_DelFriendResult();
					ProtoBuf.ProtoReader.NoteObject(msg_LC_DelFriendResult2, reader);
					obj = msg_LC_DelFriendResult2;
				}
				// ReadUInt64 mirrors WriteUInt64, so guids above Int64.MaxValue read back
				// unchanged instead of turning negative.
				ulong m_TargetGuid = reader.ReadUInt64();
				obj.m_TargetGuid = m_TargetGuid;
				continue;
			}
			if (obj == null) {
				SyleDor.Msg_LC_DelFriendResult msg_LC_DelFriendResult3 = new SyleDor.Msg_LC_DelFriendResult();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_DelFriendResult3, reader);
				obj = msg_LC_DelFriendResult3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			SyleDor.Msg_LC_DelFriendResult msg_LC_DelFriendResult4 = new SyleDor.Msg_LC_DelFriendResult();
			ProtoBuf.ProtoReader.NoteObject(msg_LC_DelFriendResult4, reader);
			obj = msg_LC_DelFriendResult4;
		}
		return obj;
	}
	private static void Write(SyleDor.Msg_LC_DiscardItemResult obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(SyleDor.Msg_LC_DiscardItemResult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_DiscardItemResult), obj.GetType());
		}
		// A null list writes nothing, and so does an empty one; in both cases the reader sees the
		// field as absent.
		List<int> m_ItemId = obj.m_ItemId;
		if (m_ItemId != null) {
			List<int> itemIds = m_ItemId;
			foreach (int current in itemIds) {
				// Each element gets its own header, so the list is written unpacked: ids 5 and 7
				// become 0x08 0x05 0x08 0x07.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> m_PropertyId = obj.m_PropertyId;
		if (m_PropertyId != null) {
			List<int> propertyIds = m_PropertyId;
			foreach (int current in propertyIds) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(current, writer);
			}
		}
		// The scalar fields come after the two lists only because they have higher field numbers;
		// the reader accepts them in any order.
		int m_GoldIncome = obj.m_GoldIncome;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_GoldIncome, writer);
		int m_TotalIncome = obj.m_TotalIncome;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_TotalIncome, writer);
		int m_Result = obj.m_Result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Result, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static SyleDor.Msg_LC_DiscardItemResult Read(SyleDor.Msg_LC_DiscardItemResult obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					// Fields 3, 4 and 5 are plain int32 values. Fields 1 and 2 are repeated and
					// take the list branches further down.
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
							} else {
								if (obj == null) {
									SyleDor.Msg_LC_DiscardItemResult msg_LC_DiscardItemResult = new SyleDor.Msg_LC_DiscardItemResult();
									ProtoBuf.ProtoReader.NoteObject(msg_LC_DiscardItemResult, reader);
									obj = msg_LC_DiscardItemResult;
								}
								int m_Result = reader.ReadInt32();
								obj.m_Result = m_Result;
								continue;
							}
						} else {
							if (obj == null) {
								SyleDor.Msg_LC_DiscardItemResult msg_LC_DiscardItemResult2 = new SyleDor.Msg_LC_DiscardItemResult();
								ProtoBuf.ProtoReader.NoteObject(msg_LC_DiscardItemResult2, reader);
								obj = msg_LC_DiscardItemResult2;
							}
							int m_TotalIncome = reader.ReadInt32();
							obj.m_TotalIncome = m_TotalIncome;
							continue;
						}
					} else {
						if (obj == null) {
							SyleDor.Msg_LC_DiscardItemResult msg_LC_DiscardItemResult3 = new SyleDor.Msg_LC_DiscardItemResult();
							ProtoBuf.ProtoReader.NoteObject(msg_LC_DiscardItemResult3, reader);
							obj = msg_LC_DiscardItemResult3;
						}
						int m_GoldIncome = reader.ReadInt32();
						obj.m_GoldIncome = m_GoldIncome;
						continue;
					}
				} else {
					if (obj == null) {
						SyleDor.Msg_LC_DiscardItemResult msg_LC_DiscardItemResult4 = new SyleDor.Msg_LC_DiscardItemResult();
						ProtoBuf.ProtoReader.NoteObject(msg_LC_DiscardItemResult4, reader);
						obj = msg_LC_DiscardItemResult4;
					}
					List<int> m_PropertyId = obj.m_PropertyId;
					if (m_PropertyId == null) {
						m_PropertyId = new List<int>();
					}
					// Both encodings of a repeated int are accepted. One is an unpacked run of
					// varints, each with its own header; the other is a single packed block whose
					// wire type is length-delimited (String).
					if (reader.WireType != ProtoBuf.WireType.String) {
						int fieldNumber = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only when it carries the
						// same field number. A run such as 0x10 0x03 0x10 0x04 is therefore read
						// in one loop, and any other header is left for the outer ReadFieldHeader.
						do {
							m_PropertyId.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						// In packed form, StartSubItem reads the block length and HasSubValue
						// stays true until that many bytes are consumed. For example, 0x12 0x02
						// 0x03 0x04 yields the values 3 and 4.
						ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							m_PropertyId.Add(reader.ReadInt32());
						}
						// EndSubItem checks that the block was consumed exactly to its length and
						// restores the outer limit before the next header is read.
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					}
					continue;
				}
			} else {
				if (obj == null) {
					SyleDor.Msg_LC_DiscardItemResult msg_LC_DiscardItemResult5 = new SyleDor.Msg_LC_DiscardItemResult();
					ProtoBuf.ProtoReader.NoteObject(msg_LC_DiscardItemResult5, reader);
					obj = msg_LC_DiscardItemResult5;
				}
				List<int> m_ItemId = obj.m_ItemId;
				if (m_ItemId == null) {
					m_ItemId = new List<int>();
				}
				// Field 1 is handled the same way as field 2; its packed header would be 0x0A,
				// which is (1 << 3) | 2.
				if (reader.WireType != ProtoBuf.WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						m_ItemId.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
						m_ItemId.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				}
				continue;
			}
			if (obj == null) {
				SyleDor.Msg_LC_DiscardItemResult msg_LC_DiscardItemResult6 = new SyleDor.Msg_LC_DiscardItemResult();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_DiscardItemResult6, reader);
				obj = msg_LC_DiscardItemResult6;
			}
			// This is reached only for field numbers outside 1 to 5. Such fields are kept as
			// extension data so the writer can emit them again.
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			SyleDor.Msg_LC_DiscardItemResult msg_LC_DiscardItemResult7 = new SyleDor.Msg_LC_DiscardItemResult();
			ProtoBuf.ProtoReader.NoteObject(msg_LC_DiscardItemResult7, reader);
			obj = msg_LC_DiscardItemResult7;
		}
		return obj;
	}
	private static void Write(SyleDor.Msg_LC_ExpeditionAwardResult obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(SyleDor.Msg_LC_ExpeditionAwardResult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_ExpeditionAwardResult), obj.GetType());
		}
		int m_TollgateNum = obj.m_TollgateNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_TollgateNum, writer);
		int m_AddMoney = obj.m_AddMoney;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_AddMoney, writer);
		List<SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo> m_Items = obj.m_Items;
		if (m_Items != null) {
			List<SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo> list = m_Items;
			foreach (SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo current in list) {
				// Each award item is written as its own length-delimited record under field 3
				// (header 0x1A). StartSubItem reserves room for the length, and EndSubItem fills
				// it in once the nested Write has produced the bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				// Overload resolution picks the AwardItemInfo Write from the static type, and that
				// overload also rejects subtypes.
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		int m_Result = obj.m_Result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		// m_Result goes last as field 4 (header 0x20), after however many item records were
		// written.
		ProtoBuf.ProtoWriter.WriteInt32(m_Result, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static SyleDor.Msg_LC_ExpeditionAwardResult Read(SyleDor.Msg_LC_ExpeditionAwardResult obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
						} else {
							if (obj == null) {
								SyleDor.Msg_LC_ExpeditionAwardResult msg_LC_ExpeditionAwardResult = new SyleDor.Msg_LC_ExpeditionAwardResult();
								ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionAwardResult, reader);
								obj = msg_LC_ExpeditionAwardResult;
							}
							int m_Result = reader.ReadInt32();
							obj.m_Result = m_Result;
							continue;
						}
					} else {
						if (obj == null) {
							SyleDor.Msg_LC_ExpeditionAwardResult msg_LC_ExpeditionAwardResult2 = new SyleDor.Msg_LC_ExpeditionAwardResult();
							ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionAwardResult2, reader);
							obj = msg_LC_ExpeditionAwardResult2;
						}
						List<SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo> m_Items = obj.m_Items;
						if (m_Items == null) {
							m_Items = new List<SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo>();
						}
						// Items arrive as a run of length-delimited records that share field
						// number 3; there is no packed form for nested messages, so no wire-type
						// test is made here.
						int fieldNumber = reader.FieldNumber;
						do {
							// StartSubItem limits the reader to this item's bytes, so the nested
							// Read's header loop stops at the item's end instead of consuming the
							// parent's remaining fields.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes every element a fresh AwardItemInfo. Since that
							// Read never returns null, each entry added is non-null even for a
							// zero-length record.
							SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo awardItemInfo = Read((SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							m_Items.Add(awardItemInfo);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						continue;
					}
				} else {
					if (obj == null) {
						SyleDor.Msg_LC_ExpeditionAwardResult msg_LC_ExpeditionAwardResult3 = new SyleDor.Msg_LC_ExpeditionAwardResult();
						ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionAwardResult3, reader);
						obj = msg_LC_ExpeditionAwardResult3;
					}
					int m_AddMoney = reader.ReadInt32();
					obj.m_AddMoney = m_AddMoney;
					continue;
				}
			} else {
				if (obj == null) {
					SyleDor.Msg_LC_ExpeditionAwardResult msg_LC_ExpeditionAwardResult4 = new SyleDor.Msg_LC_ExpeditionAwardResult();
					ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionAwardResult4, reader);
					obj = msg_LC_ExpeditionAwardResult4;
				}
				int m_TollgateNum = reader.ReadInt32();
				obj.m_TollgateNum = m_TollgateNum;
				continue;
			}
			if (obj == null) {
				SyleDor.Msg_LC_ExpeditionAwardResult msg_LC_ExpeditionAwardResult6 = new SyleDor.Msg_LC_ExpeditionAwardResult();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionAwardResult6, reader);
				obj = msg_LC_ExpeditionAwardResult6;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			SyleDor.Msg_LC_ExpeditionAwardResult msg_LC_ExpeditionAwardResult5 = new SyleDor.Msg_LC_ExpeditionAwardResult();
			ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionAwardResult5, reader);
			obj = msg_LC_ExpeditionAwardResult5;
		}
		return obj;
	}
	private static void Write(SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo), obj.GetType());
		}
		// Unlike the ExpeditionResetResult writer below, both fields here are written even when
		// zero.
		int m_Id = obj.m_Id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Id, writer);
		int m_Num = obj.m_Num;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Num, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The parent reader calls this with null. Fields 1 and 2 are the only known numbers, so
	/// anything else inside the record is kept as extension data on the item.
	/// </summary>
	private static SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo Read(SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
				} else {
					if (obj == null) {
						SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo awardItemInfo = new SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo();
						ProtoBuf.ProtoReader.NoteObject(awardItemInfo, reader);
						obj = awardItemInfo;
					}
					int m_Num = reader.ReadInt32();
					obj.m_Num = m_Num;
					continue;
				}
			} else {
				if (obj == null) {
					SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo awardItemInfo2 = new SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo();
					ProtoBuf.ProtoReader.NoteObject(awardItemInfo2, reader);
					obj = awardItemInfo2;
				}
				int m_Id = reader.ReadInt32();
				obj.m_Id = m_Id;
				continue;
			}
			if (obj == null) {
				SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo awardItemInfo4 = new SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo();
				ProtoBuf.ProtoReader.NoteObject(awardItemInfo4, reader);
				obj = awardItemInfo4;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo awardItemInfo3 = new SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo();
			ProtoBuf.ProtoReader.NoteObject(awardItemInfo3, reader);
			obj = awardItemInfo3;
		}
		return obj;
	}
	private static void Write(SyleDor.Msg_LC_ExpeditionResetResult obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(SyleDor.Msg_LC_ExpeditionResetResult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_ExpeditionResetResult), obj.GetType());
		}
		// This writer writes a field only when its value
		// differs from the default, so zeros and false never reach the wire. The reader leaves an
		// absent field at whatever value the object already holds, so a zero sent this way reads
		// back as the constructor's value.
		int hp = obj.m_Hp;
		if (hp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
		}
		int mp = obj.m_Mp;
		if (mp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mp, writer);
		}
		int rage = obj.m_Rage;
		if (rage != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rage, writer);
		}
		int schedule = obj.m_Schedule;
		if (schedule != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(schedule, writer);
		}
		int lastResetTimestamp = obj.m_LastResetTimestamp;
		if (lastResetTimestamp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastResetTimestamp, writer);
		}
		// Booleans follow the same skip-default rule: only true is written, encoded as header 0x30
		// and byte 0x01.
		bool canReset = obj.m_CanReset;
		if (canReset) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(canReset, writer);
		}
		// The tollgate block is skipped when null. Otherwise it is written under field 7 (header
		// 0x3A) as a length-delimited sub-item produced by the TollgateDataForMsg overload.
		SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg tollgates = obj.Tollgates;
		if (tollgates != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(tollgates, writer);
			Write(tollgates, writer);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
		}
		bool allowCostGold = obj.m_AllowCostGold;
		if (allowCostGold) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(allowCostGold, writer);
		}
		bool isUnlock = obj.m_IsUnlock;
		if (isUnlock) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isUnlock, writer);
		}
		// Field 10's header is 0x50. When the result is zero, the field is skipped and costs no
		// bytes at all.
		int result = obj.m_Result;
		if (result != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(result, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each of the ten field numbers has its own branch in the nested chain; any other number goes
	/// to extension data.
	/// </summary>
	private static SyleDor.Msg_LC_ExpeditionResetResult Read(SyleDor.Msg_LC_ExpeditionResetResult obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (num != 9) {
												if (num != 10) {
												} else {
													if (obj == null) {
														SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult = new SyleDor.Msg_LC_ExpeditionResetResult();
														ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult, reader);
														obj = msg_LC_ExpeditionResetResult;
													}
													int m_Result = reader.ReadInt32();
													obj.m_Result = m_Result;
													continue;
												}
											} else {
												if (obj == null) {
													SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult2 = new SyleDor.Msg_LC_ExpeditionResetResult();
													ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult2, reader);
													obj = msg_LC_ExpeditionResetResult2;
												}
												// ReadBoolean turns the varint into a bool. Because
												// the writer sends this field only when true, a read
												// that reaches this line normally sets true.
												bool m_IsUnlock = reader.ReadBoolean();
												obj.m_IsUnlock = m_IsUnlock;
												continue;
											}
										} else {
											if (obj == null) {
												SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult3 = new SyleDor.Msg_LC_ExpeditionResetResult();
												ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult3, reader);
												obj = msg_LC_ExpeditionResetResult3;
											}
											bool m_AllowCostGold = reader.ReadBoolean();
											obj.m_AllowCostGold = m_AllowCostGold;
											continue;
										}
									} else {
										if (obj == null) {
											SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult4 = new SyleDor.Msg_LC_ExpeditionResetResult();
											ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult4, reader);
											obj = msg_LC_ExpeditionResetResult4;
										}
										// The existing Tollgates instance is passed to the nested
										// Read, so a second field-7 block, or a call with a
										// prefilled object, merges into it instead of replacing
										// it.
										SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg tollgates = obj.Tollgates;
										// The sub-item token limits the nested Read to the
										// tollgate block's length, which keeps the outer fields 8
										// to 10 out of its loop.
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
										SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg tollgateDataForMsg = Read(tollgates, reader);
										ProtoBuf.ProtoReader.EndSubItem(token, reader);
										SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg readTollgates = tollgateDataForMsg;
										// The result is assigned only when non-null, so a null
										// from the nested reader leaves the current Tollgates in
										// place.
										if (readTollgates != null) {
											obj.Tollgates = readTollgates;
										}
										continue;
									}
								} else {
									if (obj == null) {
										SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult5 = new SyleDor.Msg_LC_ExpeditionResetResult();
										ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult5, reader);
										obj = msg_LC_ExpeditionResetResult5;
									}
									bool m_CanReset = reader.ReadBoolean();
									obj.m_CanReset = m_CanReset;
									continue;
								}
							} else {
								if (obj == null) {
									SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult6 = new SyleDor.Msg_LC_ExpeditionResetResult();
									ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult6, reader);
									obj = msg_LC_ExpeditionResetResult6;
								}
								// The timestamp is an int32 varint, matching WriteInt32 on the
								// writer side.
								int m_LastResetTimestamp = reader.ReadInt32();
								obj.m_LastResetTimestamp = m_LastResetTimestamp;
								continue;
							}
						} else {
							if (obj == null) {
								SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult7 = new SyleDor.Msg_LC_ExpeditionResetResult();
								ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult7, reader);
								obj = msg_LC_ExpeditionResetResult7;
							}
							int m_Schedule = reader.ReadInt32();
							obj.m_Schedule = m_Schedule;
							continue;
						}
					} else {
						if (obj == null) {
							SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult8 = new SyleDor.Msg_LC_ExpeditionResetResult();
							ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult8, reader);
							obj = msg_LC_ExpeditionResetResult8;
						}
						int m_Rage = reader.ReadInt32();
						obj.m_Rage = m_Rage;
						continue;
					}
				} else {
					if (obj == null) {
						SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult9 = new SyleDor.Msg_LC_ExpeditionResetResult();
						ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult9, reader);
						obj = msg_LC_ExpeditionResetResult9;
					}
					int m_Mp = reader.ReadInt32();
					obj.m_Mp = m_Mp;
					continue;
				}
			} else {
				if (obj == null) {
					SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult10 = new SyleDor.Msg_LC_ExpeditionResetResult();
					ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult10, reader);
					obj = msg_LC_ExpeditionResetResult10;
				}
				int m_Hp = reader.ReadInt32();
				obj.m_Hp = m_Hp;
				continue;
			}
			// Field numbers above 10 reach this point and are stored as extension data rather than
			// discarded.
			if (obj == null) {
				SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult12 = new SyleDor.Msg_LC_ExpeditionResetResult();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult12, reader);
				obj = msg_LC_ExpeditionResetResult12;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			SyleDor.Msg_LC_ExpeditionResetResult msg_LC_ExpeditionResetResult11 = new SyleDor.Msg_LC_ExpeditionResetResult();
			ProtoBuf.ProtoReader.NoteObject(msg_LC_ExpeditionResetResult11, reader);
			obj = msg_LC_ExpeditionResetResult11;
		}
		return obj;
	}
}
