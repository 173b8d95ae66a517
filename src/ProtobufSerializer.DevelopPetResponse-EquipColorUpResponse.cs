/*
 * Converts a set of pomelo.area request and response messages to and from the protocol buffers
 * wire format through protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel subclass.
 * Each Write method checks the exact runtime type, emits its known fields in ascending field
 * number, then appends any unknown fields kept as extension data. Each Read method loops over
 * field headers, creates its target object when the first field arrives or at the end if none
 * came, and stores unknown field numbers as extension data so a read followed by a write carries
 * them along. Nested messages and list elements are framed with StartSubItem and EndSubItem and
 * handed to WriteAttributeBase, ReadAttributeBase, WriteEquipPos and ReadEquipPos.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Reads into the passed-in instance when it is non-null, so incoming fields merge into an
	/// existing object; otherwise an instance is created lazily. Field 1 is an int code, field 2 a
	/// message string, and every other field number becomes extension data.
	/// </summary>
	private static global::pomelo.area.DevelopPetResponse ReadDevelopPetResponse(global::pomelo.area.DevelopPetResponse value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the message or of the enclosing
		// sub-item, which ends the loop. The switch sees only the field number, and the wire type
		// stays in the reader for the following Read call.
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					// Creation waits until a field actually arrives. NoteObject then registers the
					// new instance with the reader before any of its data is read.
					if(value == null) { value = new global::pomelo.area.DevelopPetResponse(); ProtoReader.NoteObject(value, source); }
					// Example: the bytes 08 2A carry field 1, because 0x08 = (1 << 3) | 0 for the
					// varint wire type, and value 42, so s2c_code becomes 42.
					value.s2c_code = source.ReadInt32();
				        break;
				case 2:
					if(value == null) { value = new global::pomelo.area.DevelopPetResponse(); ProtoReader.NoteObject(value, source); }
					string s2c_msg = source.ReadString();
					// Only a non-null result replaces the current value, so a null read leaves
					// whatever the target already held.
					if (s2c_msg != null)
					value.s2c_msg = s2c_msg;
				        break;
				default:
					if(value == null) { value = new global::pomelo.area.DevelopPetResponse(); ProtoReader.NoteObject(value, source); }
					// Unknown fields are copied into the object rather than skipped, so a later
					// AppendExtensionData on the write side can emit them again.
					source.AppendExtensionData(value);
					break;
			}
		// An input with no fields still yields a new instance, so callers get a non-null object
		// back.
		if(value == null) { value = new global::pomelo.area.DevelopPetResponse(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Both ints are written without a zero check. A request with both fields zero still produces
	/// the bytes 08 00 10 00.
	/// </summary>
	private static void WriteDiscardTaskRequest(global::pomelo.area.DiscardTaskRequest obj, ProtoWriter dest)
	{
		// This is an exact-type check: an instance of a subclass throws instead of being written
		// with only the base fields. A null obj fails here on GetType, so callers must pass a
		// non-null object.
		if (obj.GetType() != typeof(global::pomelo.area.DiscardTaskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.DiscardTaskRequest), obj.GetType());
		int c2s_templateId = obj.c2s_templateId;
		// The header for field 1 with the varint wire type is the single byte (1 << 3) | 0 = 0x08.
		// Field 2 below becomes 0x10.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Int32 values go out as plain varints without zigzag encoding, so a negative value such
		// as -1 takes ten bytes on the wire.
		ProtoWriter.WriteInt32(c2s_templateId, dest);
		int c2s_kind = obj.c2s_kind;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(c2s_kind, dest);
		// Extension data goes after every known field, so unknown fields captured by a Read are
		// re-emitted in the same message.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// A field missing from the input leaves the value the instance already had, or its constructor
	/// default on a new instance.
	/// </summary>
	private static global::pomelo.area.DiscardTaskRequest ReadDiscardTaskRequest(global::pomelo.area.DiscardTaskRequest value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(value == null) { value = new global::pomelo.area.DiscardTaskRequest(); ProtoReader.NoteObject(value, source); }
					value.c2s_templateId = source.ReadInt32();
				        break;
				case 2:
					if(value == null) { value = new global::pomelo.area.DiscardTaskRequest(); ProtoReader.NoteObject(value, source); }
					value.c2s_kind = source.ReadInt32();
				        break;
				default:
					if(value == null) { value = new global::pomelo.area.DiscardTaskRequest(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.DiscardTaskRequest(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	private static void WriteDiscardTaskResponse(global::pomelo.area.DiscardTaskResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.DiscardTaskResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.DiscardTaskResponse), obj.GetType());
		// The code is written even when it is zero.
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = obj.s2c_msg;
		// Null and empty messages are both omitted. A reader then sees no field 2 and keeps the
		// s2c_msg its target already holds, so "" is never sent as a value.
		if (s2c_msg == null) {}
		else if (s2c_msg == "") {}
		else
		{
			// The header for field 2 with the length-delimited wire type is (2 << 3) | 2 = 0x12,
			// followed by the UTF-8 byte length and the bytes. For example, "ok" becomes 12 02 6F
			// 6B.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// This has the same shape as ReadDevelopPetResponse: field 1 is the code, field 2 the message,
	/// and other numbers are kept as extension data.
	/// </summary>
	private static global::pomelo.area.DiscardTaskResponse ReadDiscardTaskResponse(global::pomelo.area.DiscardTaskResponse value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(value == null) { value = new global::pomelo.area.DiscardTaskResponse(); ProtoReader.NoteObject(value, source); }
					value.s2c_code = source.ReadInt32();
				        break;
				case 2:
					if(value == null) { value = new global::pomelo.area.DiscardTaskResponse(); ProtoReader.NoteObject(value, source); }
					string s2c_msg = source.ReadString();
					if (s2c_msg != null)
					value.s2c_msg = s2c_msg;
				        break;
				default:
					if(value == null) { value = new global::pomelo.area.DiscardTaskResponse(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.DiscardTaskResponse(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// The message has no known fields, so it serializes to nothing beyond any extension data it
	/// carries.
	/// </summary>
	private static void WriteDissolveTeamRequest(global::pomelo.area.DissolveTeamRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.DissolveTeamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.DissolveTeamRequest), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// With only a default label, every field in the input is stored as extension data on the
	/// created instance.
	/// </summary>
	private static global::pomelo.area.DissolveTeamRequest ReadDissolveTeamRequest(global::pomelo.area.DissolveTeamRequest value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				default:
					if(value == null) { value = new global::pomelo.area.DissolveTeamRequest(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.DissolveTeamRequest(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	private static void WriteDissolveTeamResponse(global::pomelo.area.DissolveTeamResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.DissolveTeamResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.DissolveTeamResponse), obj.GetType());
		// As in the other responses, the code is always written and the message is written only
		// when it is non-empty.
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = obj.s2c_msg;
		if (s2c_msg == null) {}
		else if (s2c_msg == "") {}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static global::pomelo.area.DissolveTeamResponse ReadDissolveTeamResponse(global::pomelo.area.DissolveTeamResponse value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(value == null) { value = new global::pomelo.area.DissolveTeamResponse(); ProtoReader.NoteObject(value, source); }
					value.s2c_code = source.ReadInt32();
				        break;
				case 2:
					if(value == null) { value = new global::pomelo.area.DissolveTeamResponse(); ProtoReader.NoteObject(value, source); }
					string s2c_msg = source.ReadString();
					if (s2c_msg != null)
					value.s2c_msg = s2c_msg;
				        break;
				default:
					if(value == null) { value = new global::pomelo.area.DissolveTeamResponse(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.DissolveTeamResponse(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// These two strings are skipped only when null. An empty string is still written as a header
	/// plus a zero length, for example 0A 00 for field 1, unlike s2c_msg in the responses.
	/// </summary>
	private static void WriteDistributeTeamItemRequest(global::pomelo.area.DistributeTeamItemRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.DistributeTeamItemRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.DistributeTeamItemRequest), obj.GetType());
		string c2s_itemId = obj.c2s_itemId;
		if (c2s_itemId == null) {}
		else {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(c2s_itemId, dest);
		}
		string c2s_playerId = obj.c2s_playerId;
		if (c2s_playerId == null) {}
		else {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(c2s_playerId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each string is assigned only when the read result is non-null. Fields 1 and 2 may arrive in
	/// any order, and a repeated field number overwrites the earlier value.
	/// </summary>
	private static global::pomelo.area.DistributeTeamItemRequest ReadDistributeTeamItemRequest(global::pomelo.area.DistributeTeamItemRequest value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(value == null) { value = new global::pomelo.area.DistributeTeamItemRequest(); ProtoReader.NoteObject(value, source); }
					string c2s_itemId = source.ReadString();
					if (c2s_itemId != null)
					value.c2s_itemId = c2s_itemId;
				        break;
				case 2:
					if(value == null) { value = new global::pomelo.area.DistributeTeamItemRequest(); ProtoReader.NoteObject(value, source); }
					string c2s_playerId = source.ReadString();
					if (c2s_playerId != null)
					value.c2s_playerId = c2s_playerId;
				        break;
				default:
					if(value == null) { value = new global::pomelo.area.DistributeTeamItemRequest(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.DistributeTeamItemRequest(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	private static void WriteDistributeTeamItemResponse(global::pomelo.area.DistributeTeamItemResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.DistributeTeamItemResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.DistributeTeamItemResponse), obj.GetType());
		// The code is unconditional and the message is conditional, matching the other response
		// writers.
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = obj.s2c_msg;
		if (s2c_msg == null) {}
		else if (s2c_msg == "") {}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The reader accepts the code and message, and any other field is preserved as extension data.
	/// </summary>
	private static global::pomelo.area.DistributeTeamItemResponse ReadDistributeTeamItemResponse(global::pomelo.area.DistributeTeamItemResponse value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(value == null) { value = new global::pomelo.area.DistributeTeamItemResponse(); ProtoReader.NoteObject(value, source); }
					value.s2c_code = source.ReadInt32();
				        break;
				case 2:
					if(value == null) { value = new global::pomelo.area.DistributeTeamItemResponse(); ProtoReader.NoteObject(value, source); }
					string s2c_msg = source.ReadString();
					if (s2c_msg != null)
					value.s2c_msg = s2c_msg;
				        break;
				default:
					if(value == null) { value = new global::pomelo.area.DistributeTeamItemResponse(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.DistributeTeamItemResponse(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// The three ints are written unconditionally in field order 1, 2 and 3, so zeros are sent
	/// explicitly.
	/// </summary>
	private static void WriteEnchantEquipRequest(global::pomelo.area.EnchantEquipRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.EnchantEquipRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnchantEquipRequest), obj.GetType());
		int c2s_pos = obj.c2s_pos;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(c2s_pos, dest);
		int c2s_gridIndex = obj.c2s_gridIndex;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(c2s_gridIndex, dest);
		int c2s_diamond = obj.c2s_diamond;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(c2s_diamond, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each of the three int fields is assigned directly. Absent fields keep the target's existing
	/// values.
	/// </summary>
	private static global::pomelo.area.EnchantEquipRequest ReadEnchantEquipRequest(global::pomelo.area.EnchantEquipRequest value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(value == null) { value = new global::pomelo.area.EnchantEquipRequest(); ProtoReader.NoteObject(value, source); }
					value.c2s_pos = source.ReadInt32();
				        break;
				case 2:
					if(value == null) { value = new global::pomelo.area.EnchantEquipRequest(); ProtoReader.NoteObject(value, source); }
					value.c2s_gridIndex = source.ReadInt32();
				        break;
				case 3:
					if(value == null) { value = new global::pomelo.area.EnchantEquipRequest(); ProtoReader.NoteObject(value, source); }
					value.c2s_diamond = source.ReadInt32();
				        break;
				default:
					if(value == null) { value = new global::pomelo.area.EnchantEquipRequest(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.EnchantEquipRequest(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// The response adds a repeated nested field, s2c_magicAtts, on top of the usual code and
	/// message.
	/// </summary>
	private static void WriteEnchantEquipResponse(global::pomelo.area.EnchantEquipResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.EnchantEquipResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnchantEquipResponse), obj.GetType());
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = obj.s2c_msg;
		if (s2c_msg == null) {}
		else if (s2c_msg == "") {}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		List<global::pomelo.AttributeBase> s2c_magicAtts = obj.s2c_magicAtts;
		// A null list writes nothing, and an empty list also writes nothing because the loop body
		// never runs. A reader therefore cannot tell the two apart.
		if (s2c_magicAtts == null) {}
		else {
			// Each element gets its own field 3 header, 0x1A, so the elements are written one
			// after another rather than packed into a single block.
			global::System.Collections.Generic.List<global::pomelo.AttributeBase>.Enumerator enumerator = s2c_magicAtts.GetEnumerator();
			while (enumerator.MoveNext())
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// StartSubItem opens a length-delimited frame for the element and returns a token
				// that EndSubItem uses to close it. The three calls must stay paired in this
				// order, or the element's length prefix and the following fields will not line up.
				SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
				WriteAttributeBase(enumerator.Current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fields 1 and 2 are read as in the other responses. Field 3 collects AttributeBase elements
	/// into s2c_magicAtts.
	/// </summary>
	private static global::pomelo.area.EnchantEquipResponse ReadEnchantEquipResponse(global::pomelo.area.EnchantEquipResponse value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(value == null) { value = new global::pomelo.area.EnchantEquipResponse(); ProtoReader.NoteObject(value, source); }
					value.s2c_code = source.ReadInt32();
				        break;
				case 2:
					if(value == null) { value = new global::pomelo.area.EnchantEquipResponse(); ProtoReader.NoteObject(value, source); }
					string s2c_msg = source.ReadString();
					if (s2c_msg != null)
					value.s2c_msg = s2c_msg;
				        break;
				case 3:
					if(value == null) { value = new global::pomelo.area.EnchantEquipResponse(); ProtoReader.NoteObject(value, source); }
					// An existing list is reused and appended to, so reading into a populated
					// instance adds elements rather than replacing them. The list is created only
					// when it is null.
					List<global::pomelo.AttributeBase> s2c_magicAtts = value.s2c_magicAtts;
					if (s2c_magicAtts == null)
						s2c_magicAtts = value.s2c_magicAtts = new List<global::pomelo.AttributeBase>();
					// The current field number is kept so the do/while can consume consecutive
					// field 3 entries in one pass. TryReadFieldHeader advances only when the next
					// header matches it; otherwise the header is left for the outer loop. For
					// example, fields 3, 3, 1, 3 give two Adds, then the code, then one more Add
					// through a second visit to this case.
					int fieldNumber = source.FieldNumber;
					do {
						List<global::pomelo.AttributeBase> obj = s2c_magicAtts;
						// Each element is read inside its own sub-item frame, so ReadAttributeBase
						// stops at that element's length boundary.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Null is passed, so nothing is merged into an existing element, and each
						// item read is added as a separate entry.
						global::pomelo.AttributeBase val = ReadAttributeBase(null, source);
						ProtoReader.EndSubItem(token, source);
						obj.Add(val);
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if(value == null) { value = new global::pomelo.area.EnchantEquipResponse(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.EnchantEquipResponse(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// There are no known fields; only extension data is emitted.
	/// </summary>
	private static void WriteEnterSceneRequest(global::pomelo.area.EnterSceneRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.EnterSceneRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterSceneRequest), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static global::pomelo.area.EnterSceneRequest ReadEnterSceneRequest(global::pomelo.area.EnterSceneRequest value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				default:
					// Every incoming field lands here as extension data.
					if(value == null) { value = new global::pomelo.area.EnterSceneRequest(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.EnterSceneRequest(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	private static void WriteEnterSceneResponse(global::pomelo.area.EnterSceneResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.EnterSceneResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterSceneResponse), obj.GetType());
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = obj.s2c_msg;
		if (s2c_msg == null) {}
		else if (s2c_msg == "") {}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		// The instance id follows the same rule as the message: null and empty are both skipped.
		string s2c_instanceId = obj.s2c_instanceId;
		if (s2c_instanceId == null) {}
		else if (s2c_instanceId == "") {}
		else
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(s2c_instanceId, dest);
		}
		// Unlike s2c_code, s2c_areaIndex is left out when zero. A reader receiving no field 4
		// leaves s2c_areaIndex as its target held it.
		int s2c_areaIndex = obj.s2c_areaIndex;
		if (s2c_areaIndex == 0) {}
		else
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(s2c_areaIndex, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Four known fields are read here. Strings are assigned only when non-null, and ints are
	/// assigned directly.
	/// </summary>
	private static global::pomelo.area.EnterSceneResponse ReadEnterSceneResponse(global::pomelo.area.EnterSceneResponse value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(value == null) { value = new global::pomelo.area.EnterSceneResponse(); ProtoReader.NoteObject(value, source); }
					value.s2c_code = source.ReadInt32();
				        break;
				case 2:
					if(value == null) { value = new global::pomelo.area.EnterSceneResponse(); ProtoReader.NoteObject(value, source); }
					string s2c_msg = source.ReadString();
					if (s2c_msg != null)
					value.s2c_msg = s2c_msg;
				        break;
				case 3:
					if(value == null) { value = new global::pomelo.area.EnterSceneResponse(); ProtoReader.NoteObject(value, source); }
					string s2c_instanceId = source.ReadString();
					if (s2c_instanceId != null)
					value.s2c_instanceId = s2c_instanceId;
				        break;
				case 4:
					if(value == null) { value = new global::pomelo.area.EnterSceneResponse(); ProtoReader.NoteObject(value, source); }
					value.s2c_areaIndex = source.ReadInt32();
				        break;
				default:
					if(value == null) { value = new global::pomelo.area.EnterSceneResponse(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.EnterSceneResponse(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	private static void WriteEquipColorUpRequest(global::pomelo.area.EquipColorUpRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.EquipColorUpRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipColorUpRequest), obj.GetType());
		// c2s_equipPos is a nested message written as length-delimited field 1 with the header
		// byte 0x0A. A null value writes no field at all.
		global::pomelo.area.EquipPos c2s_equipPos = obj.c2s_equipPos;
		if (c2s_equipPos == null) {}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The nested EquipPos is framed the same way as the list elements above: StartSubItem,
			// the nested write, then EndSubItem with the matching token.
			SubItemToken token = ProtoWriter.StartSubItem(c2s_equipPos, dest);
			WriteEquipPos(c2s_equipPos, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static global::pomelo.area.EquipColorUpRequest ReadEquipColorUpRequest(global::pomelo.area.EquipColorUpRequest value, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(value == null) { value = new global::pomelo.area.EquipColorUpRequest(); ProtoReader.NoteObject(value, source); }
					// The current c2s_equipPos is passed to ReadEquipPos as its target, so the
					// nested data can be read into the existing object instead of a fresh one.
					global::pomelo.area.EquipPos equipPos = value.c2s_equipPos;
					// The sub-item frame bounds ReadEquipPos to the nested message's length, so
					// the outer loop resumes at the next field of the request.
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::pomelo.area.EquipPos val = ReadEquipPos(equipPos, source);
					ProtoReader.EndSubItem(token, source);
					global::pomelo.area.EquipPos obj = val;
					// The property is replaced only when ReadEquipPos returns a non-null object.
					if (obj != null)
						value.c2s_equipPos = obj;
				        break;
				default:
					if(value == null) { value = new global::pomelo.area.EquipColorUpRequest(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		if(value == null) { value = new global::pomelo.area.EquipColorUpRequest(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	private static void WriteEquipColorUpResponse(global::pomelo.area.EquipColorUpResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::pomelo.area.EquipColorUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipColorUpResponse), obj.GetType());
		// The code is written even when it is zero, and the message only when it is non-empty.
		// Extension data follows last.
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = obj.s2c_msg;
		if (s2c_msg == null) {}
		else if (s2c_msg == "") {}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
