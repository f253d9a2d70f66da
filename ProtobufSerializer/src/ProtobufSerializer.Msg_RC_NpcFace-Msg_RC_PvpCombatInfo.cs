/*
 * Converts a group of SyleDor messages to and from the protobuf wire format using the protobuf-net
 * ProtoWriter and ProtoReader primitives. Each Write overload first rejects any runtime type other
 * than the exact declared type. It then emits the known fields in ascending field-number order and
 * finally re-emits any unknown fields kept on the message. Each Read overload loops over field
 * headers, creating the target instance on the first field it meets unless the caller supplied
 * one, and stores unrecognized fields as extension data. Nested messages (Position, EventArg) are
 * handed to their own overloads inside a StartSubItem/EndSubItem pair, so the overloads call one
 * another.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Fills the caller's instance or a new one from the reader. Field 1 is npc_id as an int32 and
	/// field 2 is face_direction as a float. If a field number appears more than once, the later
	/// value overwrites the earlier, so the last occurrence wins.
	/// </summary>
	private static SyleDor.Msg_RC_NpcFace Read(SyleDor.Msg_RC_NpcFace message, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; the field number is the header with the wire-type bits removed, e.g. header byte
		// 0x08 gives field 1.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					// The instance is created only when the first field needs somewhere to go, so
					// a caller-supplied message is merged into rather than replaced; NoteObject
					// registers the new object with the reader before any field is assigned.
					if (message == null)
					{
						SyleDor.Msg_RC_NpcFace created = new SyleDor.Msg_RC_NpcFace();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Unknown field numbers are not discarded: their raw data is attached to the
					// message so a later Write can emit them again through AppendExtensionData.
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						SyleDor.Msg_RC_NpcFace created = new SyleDor.Msg_RC_NpcFace();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					float face_direction = reader.ReadSingle();
					message.face_direction = face_direction;
				}
			}
			else
			{
				if (message == null)
				{
					SyleDor.Msg_RC_NpcFace created = new SyleDor.Msg_RC_NpcFace();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int npc_id = reader.ReadInt32();
				message.npc_id = npc_id;
			}
		}
		// An empty payload still produces a default-constructed instance, so callers never receive
		// null from a null input.
		if (message == null)
		{
			SyleDor.Msg_RC_NpcFace created = new SyleDor.Msg_RC_NpcFace();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Fields 1 to 4 are written even when they hold zero or false, while fields 5 to 11 are
	/// written only when non-zero. An omitted field is therefore absent on the wire, and on read it
	/// keeps whatever value the receiving instance already had.
	/// </summary>
	private static void Write(SyleDor.Msg_RC_NpcMove message, ProtoWriter writer)
	{
		// A subclass instance is refused here rather than being written as its base type, because
		// this overload knows only the declared type's fields.
		if (message.GetType() != typeof(SyleDor.Msg_RC_NpcMove))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcMove), message.GetType());
		}
		int npcId = message.npc_id;
		// Header byte for field 1 as a varint is (1 << 3) | 0 = 0x08; npc_id 5 then adds the
		// single byte 0x05, while a negative int32 takes ten varint bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(npcId, writer);
		float curPosX = message.cur_pos_x;
		// Floats use Fixed32, so field 2 gets header (2 << 3) | 5 = 0x15 followed by four
		// little-endian bytes regardless of the value.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(curPosX, writer);
		float curPosZ = message.cur_pos_z;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(curPosZ, writer);
		bool isMoving = message.is_moving;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isMoving, writer);
		float moveDirection = message.move_direction;
		// The != 0f test also treats negative zero as zero and skips it, while NaN compares
		// unequal to 0f and is therefore written.
		if (moveDirection != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(moveDirection, writer);
		}
		float faceDirection = message.face_direction;
		if (faceDirection != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(faceDirection, writer);
		}
		float targetPosX = message.target_pos_x;
		if (targetPosX != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(targetPosX, writer);
		}
		float targetPosZ = message.target_pos_z;
		if (targetPosZ != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(targetPosZ, writer);
		}
		float velocityCoefficient = message.velocity_coefficient;
		if (velocityCoefficient != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(velocityCoefficient, writer);
		}
		float velocity = message.velocity;
		if (velocity != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(velocity, writer);
		}
		int moveMode = message.move_mode;
		if (moveMode != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(moveMode, writer);
		}
		// Runs after the known fields so unknown data captured by Read is appended at the end of
		// the record.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads NpcMove fields 1 to 11 into the matching members. Field 1 and field 11 are int32,
	/// field 4 is a boolean, and the rest are floats, mirroring the wire types used by the Write
	/// overload above.
	/// </summary>
	private static SyleDor.Msg_RC_NpcMove Read(SyleDor.Msg_RC_NpcMove message, ProtoReader reader)
	{
		int field;
		// The nested field checks act as a switch on field number, so fields may arrive in any
		// order and each one only overwrites its own member.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													// Every field number above 11 lands here and is kept
													// as extension data instead of failing the read.
													if (field != 11)
													{
														if (message == null)
														{
															SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
															ProtoReader.NoteObject(created, reader);
															message = created;
														}
														reader.AppendExtensionData(message);
													}
													else
													{
														if (message == null)
														{
															SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
															ProtoReader.NoteObject(created, reader);
															message = created;
														}
														int move_mode = reader.ReadInt32();
														message.move_mode = move_mode;
													}
												}
												else
												{
													if (message == null)
													{
														SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
														ProtoReader.NoteObject(created, reader);
														message = created;
													}
													float velocity = reader.ReadSingle();
													message.velocity = velocity;
												}
											}
											else
											{
												if (message == null)
												{
													SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
													ProtoReader.NoteObject(created, reader);
													message = created;
												}
												float velocity_coefficient = reader.ReadSingle();
												message.velocity_coefficient = velocity_coefficient;
											}
										}
										else
										{
											if (message == null)
											{
												SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
												ProtoReader.NoteObject(created, reader);
												message = created;
											}
											float target_pos_z = reader.ReadSingle();
											message.target_pos_z = target_pos_z;
										}
									}
									else
									{
										if (message == null)
										{
											SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
											ProtoReader.NoteObject(created, reader);
											message = created;
										}
										float target_pos_x = reader.ReadSingle();
										message.target_pos_x = target_pos_x;
									}
								}
								else
								{
									if (message == null)
									{
										SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
										ProtoReader.NoteObject(created, reader);
										message = created;
									}
									float face_direction = reader.ReadSingle();
									message.face_direction = face_direction;
								}
							}
							else
							{
								if (message == null)
								{
									SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
									ProtoReader.NoteObject(created, reader);
									message = created;
								}
								float move_direction = reader.ReadSingle();
								message.move_direction = move_direction;
							}
						}
						else
						{
							if (message == null)
							{
								SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
								ProtoReader.NoteObject(created, reader);
								message = created;
							}
							// The boolean travels as a varint; the reader maps it to true or
							// false.
							bool is_moving = reader.ReadBoolean();
							message.is_moving = is_moving;
						}
					}
					else
					{
						if (message == null)
						{
							SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						float cur_pos_z = reader.ReadSingle();
						message.cur_pos_z = cur_pos_z;
					}
				}
				else
				{
					if (message == null)
					{
						SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					float cur_pos_x = reader.ReadSingle();
					message.cur_pos_x = cur_pos_x;
				}
			}
			else
			{
				if (message == null)
				{
					SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int npc_id = reader.ReadInt32();
				message.npc_id = npc_id;
			}
		}
		if (message == null)
		{
			SyleDor.Msg_RC_NpcMove created = new SyleDor.Msg_RC_NpcMove();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Fields 1, 2 and 4 are always written, while stand_pos is written as a length-delimited
	/// nested Position only when it is not null. The wire order follows field numbers, so the
	/// nested message sits between the two ids and face_direction.
	/// </summary>
	private static void Write(SyleDor.Msg_RC_NpcSkill message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SyleDor.Msg_RC_NpcSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcSkill), message.GetType());
		}
		int npcId = message.npc_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(npcId, writer);
		int skillId = message.skill_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skillId, writer);
		SyleDor.Position standPos = message.stand_pos;
		if (standPos != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// The token returned by StartSubItem must go to the matching EndSubItem, which
			// finishes the length prefix of the nested Position; writing anything else between
			// them would be counted inside it.
			SubItemToken token = ProtoWriter.StartSubItem(standPos, writer);
			Write(standPos, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		float faceDirection = message.face_direction;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(faceDirection, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads field 1 npc_id, field 2 skill_id and field 4 face_direction as scalars, and field 3 as
	/// a nested Position handled by the Position overload.
	/// </summary>
	private static SyleDor.Msg_RC_NpcSkill Read(SyleDor.Msg_RC_NpcSkill message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (message == null)
							{
								SyleDor.Msg_RC_NpcSkill created = new SyleDor.Msg_RC_NpcSkill();
								ProtoReader.NoteObject(created, reader);
								message = created;
							}
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								SyleDor.Msg_RC_NpcSkill created = new SyleDor.Msg_RC_NpcSkill();
								ProtoReader.NoteObject(created, reader);
								message = created;
							}
							float face_direction = reader.ReadSingle();
							message.face_direction = face_direction;
						}
					}
					else
					{
						if (message == null)
						{
							SyleDor.Msg_RC_NpcSkill created = new SyleDor.Msg_RC_NpcSkill();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// The current stand_pos is passed in so a repeated field 3 merges into the
						// same Position object, following protobuf's merge rule for embedded
						// messages, instead of discarding earlier parts.
						SyleDor.Position existing = message.stand_pos;
						// StartSubItem limits the nested Read to the length-delimited bytes of
						// field 3; EndSubItem checks that they were consumed and returns the
						// reader to the outer message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						SyleDor.Position position = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						SyleDor.Position stand_pos = position;
						// The result is assigned only when non-null, so an existing stand_pos is
						// never cleared by this step.
						if (stand_pos != null)
						{
							message.stand_pos = stand_pos;
						}
					}
				}
				else
				{
					if (message == null)
					{
						SyleDor.Msg_RC_NpcSkill created = new SyleDor.Msg_RC_NpcSkill();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int skill_id = reader.ReadInt32();
					message.skill_id = skill_id;
				}
			}
			else
			{
				if (message == null)
				{
					SyleDor.Msg_RC_NpcSkill created = new SyleDor.Msg_RC_NpcSkill();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int npc_id = reader.ReadInt32();
				message.npc_id = npc_id;
			}
		}
		if (message == null)
		{
			SyleDor.Msg_RC_NpcSkill created = new SyleDor.Msg_RC_NpcSkill();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Both ids are always written, even when zero, so every encoded NpcTarget carries fields 1 and
	/// 2.
	/// </summary>
	private static void Write(SyleDor.Msg_RC_NpcTarget message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SyleDor.Msg_RC_NpcTarget))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcTarget), message.GetType());
		}
		int npcId = message.npc_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(npcId, writer);
		int targetId = message.target_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(targetId, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads npc_id from field 1 and target_id from field 2; anything else becomes extension data.
	/// </summary>
	private static SyleDor.Msg_RC_NpcTarget Read(SyleDor.Msg_RC_NpcTarget message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (message == null)
					{
						SyleDor.Msg_RC_NpcTarget created = new SyleDor.Msg_RC_NpcTarget();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						SyleDor.Msg_RC_NpcTarget created = new SyleDor.Msg_RC_NpcTarget();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int target_id = reader.ReadInt32();
					message.target_id = target_id;
				}
			}
			else
			{
				if (message == null)
				{
					SyleDor.Msg_RC_NpcTarget created = new SyleDor.Msg_RC_NpcTarget();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int npc_id = reader.ReadInt32();
				message.npc_id = npc_id;
			}
		}
		if (message == null)
		{
			SyleDor.Msg_RC_NpcTarget created = new SyleDor.Msg_RC_NpcTarget();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// obj_id and anim_type are written unconditionally as int32 varints in field order 1 then 2.
	/// </summary>
	private static void Write(SyleDor.Msg_RC_PlayAnimation message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SyleDor.Msg_RC_PlayAnimation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_PlayAnimation), message.GetType());
		}
		int objId = message.obj_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(objId, writer);
		int animType = message.anim_type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(animType, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads obj_id from field 1 and anim_type from field 2; the same lazy creation and
	/// extension-data handling apply as in the other Read overloads.
	/// </summary>
	private static SyleDor.Msg_RC_PlayAnimation Read(SyleDor.Msg_RC_PlayAnimation message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (message == null)
					{
						SyleDor.Msg_RC_PlayAnimation created = new SyleDor.Msg_RC_PlayAnimation();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						SyleDor.Msg_RC_PlayAnimation created = new SyleDor.Msg_RC_PlayAnimation();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int anim_type = reader.ReadInt32();
					message.anim_type = anim_type;
				}
			}
			else
			{
				if (message == null)
				{
					SyleDor.Msg_RC_PlayAnimation created = new SyleDor.Msg_RC_PlayAnimation();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int obj_id = reader.ReadInt32();
				message.obj_id = obj_id;
			}
		}
		if (message == null)
		{
			SyleDor.Msg_RC_PlayAnimation created = new SyleDor.Msg_RC_PlayAnimation();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// is_logic_event is always written. The two strings are written only when non-null, so an
	/// empty string is still written as a zero-length field while null is omitted. Each EventArg
	/// becomes its own field-4 record, so three args produce three separate field-4 entries, and a
	/// null or empty list produces none.
	/// </summary>
	private static void Write(SyleDor.Msg_RC_PublishEvent message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SyleDor.Msg_RC_PublishEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_PublishEvent), message.GetType());
		}
		bool isLogicEvent = message.is_logic_event;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isLogicEvent, writer);
		string evName = message.ev_name;
		if (evName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(evName, writer);
		}
		string group = message.group;
		if (group != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(group, writer);
		}
		List<SyleDor.Msg_RC_PublishEvent.EventArg> args = message.args;
		if (args != null)
		{
			List<SyleDor.Msg_RC_PublishEvent.EventArg> list = args;
			foreach (SyleDor.Msg_RC_PublishEvent.EventArg item in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// Each arg gets its own length-prefixed sub-item, closed by EndSubItem before the
				// next header is written.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads is_logic_event (1), ev_name (2), group (3) and a run of EventArg sub-messages (4).
	/// </summary>
	private static SyleDor.Msg_RC_PublishEvent Read(SyleDor.Msg_RC_PublishEvent message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (message == null)
							{
								SyleDor.Msg_RC_PublishEvent created = new SyleDor.Msg_RC_PublishEvent();
								ProtoReader.NoteObject(created, reader);
								message = created;
							}
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								SyleDor.Msg_RC_PublishEvent created = new SyleDor.Msg_RC_PublishEvent();
								ProtoReader.NoteObject(created, reader);
								message = created;
							}
							List<SyleDor.Msg_RC_PublishEvent.EventArg> list = message.args;
							if (list == null)
							{
								list = new List<SyleDor.Msg_RC_PublishEvent.EventArg>();
							}
							// The field number is captured once so the do-while can keep consuming
							// adjacent field-4 records. TryReadFieldHeader advances only when the
							// next header has that same number; otherwise it leaves the header for
							// the outer loop, which brings a later non-adjacent field 4 back here.
							int fieldNumber = reader.FieldNumber;
							do
							{
								List<SyleDor.Msg_RC_PublishEvent.EventArg> list2 = list;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// A null target is passed, so each EventArg is built fresh by its
								// own Read overload and list items are never merged with one
								// another.
								SyleDor.Msg_RC_PublishEvent.EventArg item = Read((SyleDor.Msg_RC_PublishEvent.EventArg)null, reader);
								ProtoReader.EndSubItem(token, reader);
								list2.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (message == null)
						{
							SyleDor.Msg_RC_PublishEvent created = new SyleDor.Msg_RC_PublishEvent();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						string text = reader.ReadString();
						// A null result leaves the previous group value in place rather than
						// overwriting it.
						if (text != null)
						{
							message.group = text;
						}
					}
				}
				else
				{
					if (message == null)
					{
						SyleDor.Msg_RC_PublishEvent created = new SyleDor.Msg_RC_PublishEvent();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					string text2 = reader.ReadString();
					// The same null guard applies to ev_name; a zero-length string is non-null and
					// is stored.
					if (text2 != null)
					{
						message.ev_name = text2;
					}
				}
			}
			else
			{
				if (message == null)
				{
					SyleDor.Msg_RC_PublishEvent created = new SyleDor.Msg_RC_PublishEvent();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				bool is_logic_event = reader.ReadBoolean();
				message.is_logic_event = is_logic_event;
			}
		}
		if (message == null)
		{
			SyleDor.Msg_RC_PublishEvent created = new SyleDor.Msg_RC_PublishEvent();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// val_type is always written as field 1, and str_val is written as field 2 only when non-null,
	/// followed by any extension data.
	/// </summary>
	private static void Write(SyleDor.Msg_RC_PublishEvent.EventArg message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SyleDor.Msg_RC_PublishEvent.EventArg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_PublishEvent.EventArg), message.GetType());
		}
		int valType = message.val_type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valType, writer);
		string strVal = message.str_val;
		if (strVal != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(strVal, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads one EventArg inside the sub-item bounds set up by the caller, so ReadFieldHeader
	/// returns 0 at the end of that arg rather than at the end of the whole PublishEvent.
	/// </summary>
	private static SyleDor.Msg_RC_PublishEvent.EventArg Read(SyleDor.Msg_RC_PublishEvent.EventArg message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (message == null)
					{
						SyleDor.Msg_RC_PublishEvent.EventArg created = new SyleDor.Msg_RC_PublishEvent.EventArg();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						SyleDor.Msg_RC_PublishEvent.EventArg created = new SyleDor.Msg_RC_PublishEvent.EventArg();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						// A null string from the reader leaves str_val unchanged.
						message.str_val = text;
					}
				}
			}
			else
			{
				if (message == null)
				{
					SyleDor.Msg_RC_PublishEvent.EventArg created = new SyleDor.Msg_RC_PublishEvent.EventArg();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int val_type = reader.ReadInt32();
				message.val_type = val_type;
			}
		}
		if (message == null)
		{
			SyleDor.Msg_RC_PublishEvent.EventArg created = new SyleDor.Msg_RC_PublishEvent.EventArg();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// The four int32 counters and link ids (fields 1 to 4) are always written, even when zero,
	/// while the two nicknames (fields 5 and 6) are written only when non-null.
	/// </summary>
	private static void Write(SyleDor.Msg_RC_PvpCombatInfo message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SyleDor.Msg_RC_PvpCombatInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_PvpCombatInfo), message.GetType());
		}
		int killHeroCountForBlue = message.kill_hero_count_for_blue;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(killHeroCountForBlue, writer);
		int killHeroCountForRed = message.kill_hero_count_for_red;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(killHeroCountForRed, writer);
		int linkIdForKiller = message.link_id_for_killer;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(linkIdForKiller, writer);
		int linkIdForKilled = message.link_id_for_killed;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(linkIdForKilled, writer);
		string killerNickname = message.killer_nickname;
		if (killerNickname != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(killerNickname, writer);
		}
		string killedNickname = message.killed_nickname;
		if (killedNickname != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(killedNickname, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads fields 1 to 4 as int32 values and fields 5 and 6 as strings. A null string read leaves
	/// the existing nickname unchanged, and unknown fields are kept as extension data.
	/// </summary>
	private static SyleDor.Msg_RC_PvpCombatInfo Read(SyleDor.Msg_RC_PvpCombatInfo message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (message == null)
									{
										SyleDor.Msg_RC_PvpCombatInfo created = new SyleDor.Msg_RC_PvpCombatInfo();
										ProtoReader.NoteObject(created, reader);
										message = created;
									}
									reader.AppendExtensionData(message);
								}
								else
								{
									if (message == null)
									{
										SyleDor.Msg_RC_PvpCombatInfo created = new SyleDor.Msg_RC_PvpCombatInfo();
										ProtoReader.NoteObject(created, reader);
										message = created;
									}
									string text = reader.ReadString();
									if (text != null)
									{
										message.killed_nickname = text;
									}
								}
							}
							else
							{
								if (message == null)
								{
									SyleDor.Msg_RC_PvpCombatInfo created = new SyleDor.Msg_RC_PvpCombatInfo();
									ProtoReader.NoteObject(created, reader);
									message = created;
								}
								string text2 = reader.ReadString();
								if (text2 != null)
								{
									message.killer_nickname = text2;
								}
							}
						}
						else
						{
							if (message == null)
							{
								SyleDor.Msg_RC_PvpCombatInfo created = new SyleDor.Msg_RC_PvpCombatInfo();
								ProtoReader.NoteObject(created, reader);
								message = created;
							}
							int link_id_for_killed = reader.ReadInt32();
							message.link_id_for_killed = link_id_for_killed;
						}
					}
					else
					{
						if (message == null)
						{
							SyleDor.Msg_RC_PvpCombatInfo created = new SyleDor.Msg_RC_PvpCombatInfo();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						int link_id_for_killer = reader.ReadInt32();
						message.link_id_for_killer = link_id_for_killer;
					}
				}
				else
				{
					if (message == null)
					{
						SyleDor.Msg_RC_PvpCombatInfo created = new SyleDor.Msg_RC_PvpCombatInfo();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int kill_hero_count_for_red = reader.ReadInt32();
					message.kill_hero_count_for_red = kill_hero_count_for_red;
				}
			}
			else
			{
				if (message == null)
				{
					SyleDor.Msg_RC_PvpCombatInfo created = new SyleDor.Msg_RC_PvpCombatInfo();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int kill_hero_count_for_blue = reader.ReadInt32();
				message.kill_hero_count_for_blue = kill_hero_count_for_blue;
			}
		}
		// As in the other overloads, an input with no fields yields a fresh default instance.
		if (message == null)
		{
			SyleDor.Msg_RC_PvpCombatInfo created = new SyleDor.Msg_RC_PvpCombatInfo();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
}
