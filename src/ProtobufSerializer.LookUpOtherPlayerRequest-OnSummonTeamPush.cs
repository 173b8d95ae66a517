/*
 * Hand-written protobuf-net read and write routines for several area messages, each as a
 * Write/Read pair on the partial serializer. Write methods reject subtypes and emit each field
 * with its number and wire type. Nested messages are wrapped in start/end sub-item tokens around
 * the matching writer, and unknown fields kept from reading are appended last. Read methods loop
 * over field headers, create the target lazily, assign known fields and send unknown numbers to
 * extension data. Readers for nested fields get the current child, so a repeated field merges into
 * the same object; OnMessageAddPush nests the Message pair shown here.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Fills value if the caller passes an instance, otherwise creates one when the first field
	/// header arrives or, for an empty message, after the loop; every path returns a non-null
	/// object.
	/// </summary>
	private static pomelo.area.LookUpOtherPlayerRequest ReadLookUpOtherPlayerRequest(pomelo.area.LookUpOtherPlayerRequest value, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which stops the loop;
		// each known case ends in continue, so leaving the switch means the field number was not
		// recognised.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.LookUpOtherPlayerRequest created = new pomelo.area.LookUpOtherPlayerRequest();
						// The new instance is registered with the reader through NoteObject before
						// any field is assigned, and the same two steps repeat in every creation
						// branch below.
						ProtoReader.NoteObject(created, reader); value = created;
					}
					string playerId = reader.ReadString();
					// A null result leaves c2s_playerId untouched, so a default or an earlier
					// value survives.
					if (playerId != null) {
						value.c2s_playerId = playerId;
					}
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.LookUpOtherPlayerRequest created = new pomelo.area.LookUpOtherPlayerRequest();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// Field 2 is a variant int32; if it occurs twice the later value overwrites
					// the earlier one.
					value.c2s_type = reader.ReadInt32();
					continue;
				}
			}
			if (value == null) {
				pomelo.area.LookUpOtherPlayerRequest created = new pomelo.area.LookUpOtherPlayerRequest();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			// Unrecognised fields, for example a field 3 here, are stored on the object as
			// extension data so the matching writer can emit them again through
			// AppendExtensionData.
			reader.AppendExtensionData(value);
		}
		// Reached when the message held no fields at all, so an empty payload still yields a fresh
		// LookUpOtherPlayerRequest instead of null.
		if (value == null) {
			pomelo.area.LookUpOtherPlayerRequest created = new pomelo.area.LookUpOtherPlayerRequest();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
	private static void WriteLookUpOtherPlayerResponse(pomelo.area.LookUpOtherPlayerResponse value, ProtoWriter writer) {
		// Only the exact type is accepted; an instance of a derived class throws, since this
		// writer knows nothing of extra fields a subclass might add.
		if (value.GetType() != typeof(pomelo.area.LookUpOtherPlayerResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.LookUpOtherPlayerResponse), value.GetType());
		}
		// s2c_code is written unconditionally, so a code of 0 still appears on the wire as field
		// 1.
		int s2cCode = value.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2cCode, writer);
		var s2cMsg = value.s2c_msg;
		if (s2cMsg != null) {
			// The message is skipped when null or empty, so "" is not sent and a reader leaves
			// s2c_msg at the new object's default.
			if (s2cMsg != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(s2cMsg, writer);
			}
		}
		var s2cData = value.s2c_data;
		if (s2cData != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// Field 3 is length-delimited: StartSubItem opens the block, WriteLookUpPlayer fills
			// it, and the token must reach EndSubItem so the block is closed with its length; a
			// null s2c_data writes no field 3.
			SubItemToken token = ProtoWriter.StartSubItem(s2cData, writer);
			WriteLookUpPlayer(s2cData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data goes after the known fields, so fields preserved during reading are
		// emitted last.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static pomelo.area.LookUpOtherPlayerResponse ReadLookUpOtherPlayerResponse(pomelo.area.LookUpOtherPlayerResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.LookUpOtherPlayerResponse created = new pomelo.area.LookUpOtherPlayerResponse();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// A later field 1 overwrites an earlier one.
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.LookUpOtherPlayerResponse created = new pomelo.area.LookUpOtherPlayerResponse();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					string msg = reader.ReadString();
					if (msg != null) {
						value.s2c_msg = msg;
					}
					continue;
				}
				case 3 : {
					if (value == null) {
						pomelo.area.LookUpOtherPlayerResponse created = new pomelo.area.LookUpOtherPlayerResponse();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// The existing child is handed to the nested reader, so a second field 3
					// merges into the same LookUpPlayer rather than replacing it.
					pomelo.player.LookUpPlayer current = value.s2c_data;
					// StartSubItem bounds the reader to the sub-message's length, so the nested
					// reader's header loop stops at the end of this block and not at the end of
					// the outer message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.player.LookUpPlayer read = ReadLookUpPlayer(current, reader);
					ProtoReader.EndSubItem(token, reader);
					pomelo.player.LookUpPlayer result = read;
					// The result is only stored when non-null, leaving any earlier s2c_data in
					// place.
					if (result != null) {
						value.s2c_data = result;
					}
					continue;
				}
			}
			if (value == null) {
				pomelo.area.LookUpOtherPlayerResponse created = new pomelo.area.LookUpOtherPlayerResponse();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			pomelo.area.LookUpOtherPlayerResponse created = new pomelo.area.LookUpOtherPlayerResponse();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes a Message; the fields are treated differently by null and empty checks, as the steps
	/// below show.
	/// </summary>
	private static void WriteMessage(pomelo.area.Message value, ProtoWriter writer) {
		if (value.GetType() != typeof(pomelo.area.Message)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.Message), value.GetType());
		}
		var id = value.id;
		// id is written whenever it is non-null, so an empty id still produces field 1 with length
		// 0, unlike relationId below.
		if (id != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		var relationId = value.relationId;
		if (relationId != null) {
			// relationId is dropped when empty as well as when null.
			if (relationId != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(relationId, writer);
			}
		}
		int messageType = value.messageType;
		// messageType and remainTime are both written even when zero.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(messageType, writer);
		int remainTime = value.remainTime;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(remainTime, writer);
		var strMsg = value.strMsg;
		// strMsg has only a null check, so "" is sent as an empty field 5.
		if (strMsg != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(strMsg, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads the Message layout written by WriteMessage; ReadOnMessageAddPush also calls it inside
	/// a sub-item, where the header loop ends at the sub-message boundary.
	/// </summary>
	private static pomelo.area.Message ReadMessage(pomelo.area.Message value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.Message created = new pomelo.area.Message();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					string id = reader.ReadString();
					// Null strings are ignored here and in fields 2 and 5, keeping whatever the
					// object already holds.
					if (id != null) {
						value.id = id;
					}
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.Message created = new pomelo.area.Message();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					string relationId = reader.ReadString();
					if (relationId != null) {
						value.relationId = relationId;
					}
					continue;
				}
				case 3 : {
					if (value == null) {
						pomelo.area.Message created = new pomelo.area.Message();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// Fields 3 and 4 are read as int32 to match the Variant int32 writes.
					value.messageType = reader.ReadInt32();
					continue;
				}
				case 4 : {
					if (value == null) {
						pomelo.area.Message created = new pomelo.area.Message();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					value.remainTime = reader.ReadInt32();
					continue;
				}
				case 5 : {
					if (value == null) {
						pomelo.area.Message created = new pomelo.area.Message();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					string strMsg = reader.ReadString();
					if (strMsg != null) {
						value.strMsg = strMsg;
					}
					continue;
				}
			}
			if (value == null) {
				pomelo.area.Message created = new pomelo.area.Message();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			pomelo.area.Message created = new pomelo.area.Message();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes an Npc as two variant fields, both emitted even when zero.
	/// </summary>
	private static void WriteNpc(pomelo.area.Npc value, ProtoWriter writer) {
		if (value.GetType() != typeof(pomelo.area.Npc)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.Npc), value.GetType());
		}
		int templateId = value.templateId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(templateId, writer);
		uint id = value.id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// id is unsigned and written with WriteUInt32; ReadNpc reads it back with ReadUInt32, and
		// the two must stay matched.
		ProtoWriter.WriteUInt32(id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static pomelo.area.Npc ReadNpc(pomelo.area.Npc value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.Npc created = new pomelo.area.Npc();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					value.templateId = reader.ReadInt32();
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.Npc created = new pomelo.area.Npc();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// The unsigned read pairs with WriteUInt32 in WriteNpc.
					value.id = reader.ReadUInt32();
					continue;
				}
			}
			if (value == null) {
				pomelo.area.Npc created = new pomelo.area.Npc();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			pomelo.area.Npc created = new pomelo.area.Npc();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
	private static void WriteOnGrapItemPush(pomelo.area.OnGrapItemPush value, ProtoWriter writer) {
		if (value.GetType() != typeof(pomelo.area.OnGrapItemPush)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnGrapItemPush), value.GetType());
		}
		// s2c_code and s2c_remainTime are written unconditionally; s2c_itemId is written when
		// non-null, including "".
		int s2cCode = value.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2cCode, writer);
		var s2cItemId = value.s2c_itemId;
		if (s2cItemId != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2cItemId, writer);
		}
		int s2cRemainTime = value.s2c_remainTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2cRemainTime, writer);
		int s2cGroupCount = value.s2c_groupCount;
		// s2c_groupCount is written only when non-zero; a reader that sees no field 4 leaves the
		// count at the object's default, so 0 takes no bytes on the wire.
		if (s2cGroupCount != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s2cGroupCount, writer);
		}
		var s2cItemDetail = value.s2c_itemDetail;
		if (s2cItemDetail != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			// Field 5 nests an item detail through WriteItemDetail inside a start/end sub-item
			// pair; a null detail writes nothing.
			SubItemToken token = ProtoWriter.StartSubItem(s2cItemDetail, writer);
			WriteItemDetail(s2cItemDetail, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static pomelo.area.OnGrapItemPush ReadOnGrapItemPush(pomelo.area.OnGrapItemPush value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.OnGrapItemPush created = new pomelo.area.OnGrapItemPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.OnGrapItemPush created = new pomelo.area.OnGrapItemPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					string itemId = reader.ReadString();
					if (itemId != null) {
						value.s2c_itemId = itemId;
					}
					continue;
				}
				case 3 : {
					if (value == null) {
						pomelo.area.OnGrapItemPush created = new pomelo.area.OnGrapItemPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					value.s2c_remainTime = reader.ReadInt32();
					continue;
				}
				case 4 : {
					if (value == null) {
						pomelo.area.OnGrapItemPush created = new pomelo.area.OnGrapItemPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// If field 4 is absent, s2c_groupCount is not touched here.
					value.s2c_groupCount = reader.ReadInt32();
					continue;
				}
				case 5 : {
					if (value == null) {
						pomelo.area.OnGrapItemPush created = new pomelo.area.OnGrapItemPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// The current detail is passed in so a repeated field 5 merges into it; a null
					// result keeps the existing value.
					pomelo.item.ItemDetail current = value.s2c_itemDetail;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.item.ItemDetail read = ReadItemDetail(current, reader);
					ProtoReader.EndSubItem(token, reader);
					pomelo.item.ItemDetail result = read;
					if (result != null) {
						value.s2c_itemDetail = result;
					}
					continue;
				}
			}
			if (value == null) {
				pomelo.area.OnGrapItemPush created = new pomelo.area.OnGrapItemPush();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			pomelo.area.OnGrapItemPush created = new pomelo.area.OnGrapItemPush();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes the code and, when present, the item as a nested sub-message through WriteMiniItem.
	/// </summary>
	private static void WriteOnGrapWinItemPush(pomelo.area.OnGrapWinItemPush value, ProtoWriter writer) {
		if (value.GetType() != typeof(pomelo.area.OnGrapWinItemPush)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnGrapWinItemPush), value.GetType());
		}
		int s2cCode = value.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2cCode, writer);
		var s2cItem = value.s2c_item;
		if (s2cItem != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(s2cItem, writer);
			WriteMiniItem(s2cItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static pomelo.area.OnGrapWinItemPush ReadOnGrapWinItemPush(pomelo.area.OnGrapWinItemPush value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.OnGrapWinItemPush created = new pomelo.area.OnGrapWinItemPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.OnGrapWinItemPush created = new pomelo.area.OnGrapWinItemPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// Merges into any existing s2c_item; the sub-item token keeps ReadMiniItem
					// within field 2's bytes.
					pomelo.item.MiniItem current = value.s2c_item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.item.MiniItem read = ReadMiniItem(current, reader);
					ProtoReader.EndSubItem(token, reader);
					pomelo.item.MiniItem result = read;
					if (result != null) {
						value.s2c_item = result;
					}
					continue;
				}
			}
			if (value == null) {
				pomelo.area.OnGrapWinItemPush created = new pomelo.area.OnGrapWinItemPush();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			pomelo.area.OnGrapWinItemPush created = new pomelo.area.OnGrapWinItemPush();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
	private static void WriteOnMessageAddPush(pomelo.area.OnMessageAddPush value, ProtoWriter writer) {
		if (value.GetType() != typeof(pomelo.area.OnMessageAddPush)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnMessageAddPush), value.GetType());
		}
		// The code is always written; the payload is a nested Message written by WriteMessage in
		// this same class.
		int s2cCode = value.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2cCode, writer);
		var s2cData = value.s2c_data;
		if (s2cData != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The token from StartSubItem must be closed after WriteMessage returns, or the nested
			// Message is not terminated.
			SubItemToken token = ProtoWriter.StartSubItem(s2cData, writer);
			WriteMessage(s2cData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static pomelo.area.OnMessageAddPush ReadOnMessageAddPush(pomelo.area.OnMessageAddPush value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.OnMessageAddPush created = new pomelo.area.OnMessageAddPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.OnMessageAddPush created = new pomelo.area.OnMessageAddPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// ReadMessage gets the existing s2c_data and, because StartSubItem limits the
					// reader, stops at the end of the nested Message.
					pomelo.area.Message current = value.s2c_data;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.area.Message read = ReadMessage(current, reader);
					ProtoReader.EndSubItem(token, reader);
					pomelo.area.Message result = read;
					if (result != null) {
						value.s2c_data = result;
					}
					continue;
				}
			}
			if (value == null) {
				pomelo.area.OnMessageAddPush created = new pomelo.area.OnMessageAddPush();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			pomelo.area.OnMessageAddPush created = new pomelo.area.OnMessageAddPush();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
	private static void WriteOnPetDetailPush(pomelo.area.OnPetDetailPush value, ProtoWriter writer) {
		if (value.GetType() != typeof(pomelo.area.OnPetDetailPush)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnPetDetailPush), value.GetType());
		}
		// Same layout as the other responses: code always, message only when non-empty, then a
		// nested pet block.
		int s2cCode = value.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2cCode, writer);
		var s2cMsg = value.s2c_msg;
		if (s2cMsg != null) {
			if (s2cMsg != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(s2cMsg, writer);
			}
		}
		var s2cPet = value.s2c_pet;
		if (s2cPet != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(s2cPet, writer);
			// WritePetInfo runs inside the sub-item, so its output is counted as field 3's
			// length-delimited content.
			WritePetInfo(s2cPet, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static pomelo.area.OnPetDetailPush ReadOnPetDetailPush(pomelo.area.OnPetDetailPush value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.OnPetDetailPush created = new pomelo.area.OnPetDetailPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.OnPetDetailPush created = new pomelo.area.OnPetDetailPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					string msg = reader.ReadString();
					if (msg != null) {
						value.s2c_msg = msg;
					}
					continue;
				}
				case 3 : {
					if (value == null) {
						pomelo.area.OnPetDetailPush created = new pomelo.area.OnPetDetailPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// An existing s2c_pet is merged into rather than replaced, and a null result
					// leaves it unchanged.
					pomelo.area.PetInfo current = value.s2c_pet;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.area.PetInfo read = ReadPetInfo(current, reader);
					ProtoReader.EndSubItem(token, reader);
					pomelo.area.PetInfo result = read;
					if (result != null) {
						value.s2c_pet = result;
					}
					continue;
				}
			}
			if (value == null) {
				pomelo.area.OnPetDetailPush created = new pomelo.area.OnPetDetailPush();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			pomelo.area.OnPetDetailPush created = new pomelo.area.OnPetDetailPush();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
	private static void WriteOnPetExpPush(pomelo.area.OnPetExpPush value, ProtoWriter writer) {
		if (value.GetType() != typeof(pomelo.area.OnPetExpPush)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnPetExpPush), value.GetType());
		}
		int s2cCode = value.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2cCode, writer);
		var s2cMsg = value.s2c_msg;
		if (s2cMsg != null) {
			if (s2cMsg != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(s2cMsg, writer);
			}
		}
		// s2c_exp is written even when zero, unlike the optional message before it.
		int s2cExp = value.s2c_exp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2cExp, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static pomelo.area.OnPetExpPush ReadOnPetExpPush(pomelo.area.OnPetExpPush value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.OnPetExpPush created = new pomelo.area.OnPetExpPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.OnPetExpPush created = new pomelo.area.OnPetExpPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					string msg = reader.ReadString();
					if (msg != null) {
						value.s2c_msg = msg;
					}
					continue;
				}
				case 3 : {
					if (value == null) {
						pomelo.area.OnPetExpPush created = new pomelo.area.OnPetExpPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// The experience value is read as int32, mirroring the writer.
					value.s2c_exp = reader.ReadInt32();
					continue;
				}
			}
			if (value == null) {
				pomelo.area.OnPetExpPush created = new pomelo.area.OnPetExpPush();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			pomelo.area.OnPetExpPush created = new pomelo.area.OnPetExpPush();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
	private static void WriteOnSummonTeamPush(pomelo.area.OnSummonTeamPush value, ProtoWriter writer) {
		if (value.GetType() != typeof(pomelo.area.OnSummonTeamPush)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnSummonTeamPush), value.GetType());
		}
		// The code is always written; s2c_id and s2c_content are written whenever non-null, so
		// empty strings are still sent.
		int s2cCode = value.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2cCode, writer);
		var s2cId = value.s2c_id;
		if (s2cId != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2cId, writer);
		}
		var s2cContent = value.s2c_content;
		if (s2cContent != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(s2cContent, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static pomelo.area.OnSummonTeamPush ReadOnSummonTeamPush(pomelo.area.OnSummonTeamPush value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (value == null) {
						pomelo.area.OnSummonTeamPush created = new pomelo.area.OnSummonTeamPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2 : {
					if (value == null) {
						pomelo.area.OnSummonTeamPush created = new pomelo.area.OnSummonTeamPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					string id = reader.ReadString();
					if (id != null) {
						value.s2c_id = id;
					}
					continue;
				}
				case 3 : {
					if (value == null) {
						pomelo.area.OnSummonTeamPush created = new pomelo.area.OnSummonTeamPush();
						ProtoReader.NoteObject(created, reader); value = created;
					}
					// A null content string leaves s2c_content as it was; any other field number
					// falls through to extension data.
					string content = reader.ReadString();
					if (content != null) {
						value.s2c_content = content;
					}
					continue;
				}
			}
			if (value == null) {
				pomelo.area.OnSummonTeamPush created = new pomelo.area.OnSummonTeamPush();
				ProtoReader.NoteObject(created, reader); value = created;
			}
			reader.AppendExtensionData(value);
		}
		// An empty push still returns a new OnSummonTeamPush, matching every reader in this class.
		if (value == null) {
			pomelo.area.OnSummonTeamPush created = new pomelo.area.OnSummonTeamPush();
			ProtoReader.NoteObject(created, reader); value = created;
		}
		return value;
	}
}
