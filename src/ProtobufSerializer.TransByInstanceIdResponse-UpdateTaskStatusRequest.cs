/*
 * Converts a set of pomelo.area request and response messages to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write method rejects subclasses, writes
 * the known fields in field-number order, and then appends any stored extension data. Each Read
 * method loops over field headers until the reader reports zero. It creates the target instance
 * lazily and registers it with NoteObject, and it stores unrecognised field numbers as extension
 * data. That stored data is what lets a later Write call send unknown fields back out unchanged.
 */
using System;

using ProtoBuf;

using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Fills the given instance, or a new one when value is null, from the fields on the reader.
	/// Fields may arrive in any order. If a field number repeats, the last value read wins. Even an
	/// empty message produces a non-null result.
	/// </summary>
	private static pomelo.area.TransByInstanceIdResponse ReadTransByInstanceIdResponse(pomelo.area.TransByInstanceIdResponse value, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the current message, which ends the loop.
		// Each case uses continue to go back and fetch the next header.
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					// The instance is created only when the first field is seen and is registered
					// with the reader straight away. The same three-step pattern repeats in every
					// case, so whichever field comes first creates the object.
					if (value == null) { var tmp = new pomelo.area.TransByInstanceIdResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.s2c_code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { var tmp = new pomelo.area.TransByInstanceIdResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					// A null string from the reader leaves the existing s2c_msg untouched instead
					// of overwriting it with null.
					string tmp8 = source.ReadString();
					if(tmp8 != null) {value.s2c_msg = tmp8;}
					continue;
				default:
					// Unknown field numbers are not dropped. AppendExtensionData keeps them on the
					// instance, so a matching Write call can emit them again.
					if (value == null) { var tmp = new pomelo.area.TransByInstanceIdResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		// Reached with value still null only when no field header was read at all. For example, a
		// zero-length payload still returns a fresh, registered instance.
		if (value == null) {var tmp = new pomelo.area.TransByInstanceIdResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes all four int32 fields unconditionally, so zero values still take up bytes on the
	/// wire. For example, c2s_num = 0 emits the header for field 4 followed by a single zero varint
	/// byte.
	/// </summary>
	private static void WriteTransferItemRequest(pomelo.area.TransferItemRequest obj, ProtoWriter writer)
	{
		// The check is on the exact runtime type, so any subclass throws here. Without it, a
		// subclass's own members would be silently lost.
		if (obj.GetType() != typeof(pomelo.area.TransferItemRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransferItemRequest), obj.GetType());}
		int tmp6 = obj.c2s_fromType;
		// Field 1 uses the varint wire type. Under protobuf's int32 rules a negative value such as
		// -1 is encoded as ten bytes, while 0 to 127 take one byte.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp6, writer);
		int tmp7 = obj.c2s_fromIndex;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp7, writer);
		int tmp8 = obj.c2s_toType;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp8, writer);
		int tmp9 = obj.c2s_num;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp9, writer);
		// Extension data goes after the known fields. This lets fields captured by a previous Read
		// come back out on the wire.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors WriteTransferItemRequest field for field, matching numbers 1 to 4 to c2s_fromType,
	/// c2s_fromIndex, c2s_toType and c2s_num. A field absent from the payload keeps whatever value
	/// the instance already had, or the value a new instance starts with.
	/// </summary>
	private static pomelo.area.TransferItemRequest ReadTransferItemRequest(pomelo.area.TransferItemRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.TransferItemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.c2s_fromType = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { var tmp = new pomelo.area.TransferItemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.c2s_fromIndex = source.ReadInt32();
					continue;
				case 3:
					if (value == null) { var tmp = new pomelo.area.TransferItemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.c2s_toType = source.ReadInt32();
					continue;
				case 4:
					if (value == null) { var tmp = new pomelo.area.TransferItemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.c2s_num = source.ReadInt32();
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.TransferItemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.TransferItemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// s2c_code is always written, but s2c_msg is written only when it has content. Both null and
	/// the empty string therefore produce identical bytes.
	/// </summary>
	private static void WriteTransferItemResponse(pomelo.area.TransferItemResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.TransferItemResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransferItemResponse), obj.GetType());}
		int tmp10 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp10, writer);
		string tmp11 = obj.s2c_msg;
		// Skipping null and "" means a reader sees no field 2 at all. On a fresh instance, s2c_msg
		// then stays at its starting value rather than becoming an empty string.
		if (tmp11 != null && tmp11 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tmp11, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into s2c_code and field 2 into s2c_msg. Every other field number is kept as
	/// extension data.
	/// </summary>
	private static pomelo.area.TransferItemResponse ReadTransferItemResponse(pomelo.area.TransferItemResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.TransferItemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.s2c_code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { var tmp = new pomelo.area.TransferItemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					// Written as a string-typed field with a length prefix. A null result is
					// ignored so that an earlier assignment survives.
					string tmp16 = source.ReadString();
					if(tmp16 != null) {value.s2c_msg = tmp16;}
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.TransferItemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.TransferItemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes a single int32, c2s_transportId, as field 1 and then any extension data. A value of
	/// zero is still written.
	/// </summary>
	private static void WriteTransportRequest(pomelo.area.TransportRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.TransportRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransportRequest), obj.GetType());}
		int tmp2 = obj.c2s_transportId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into c2s_transportId. Anything else, including a field 2, is preserved through
	/// AppendExtensionData.
	/// </summary>
	private static pomelo.area.TransportRequest ReadTransportRequest(pomelo.area.TransportRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.TransportRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.c2s_transportId = source.ReadInt32();
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.TransportRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.TransportRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Uses the same code-and-message layout as the other responses. Field 1 is always present and
	/// field 2 appears only for a non-empty s2c_msg.
	/// </summary>
	private static void WriteTransportResponse(pomelo.area.TransportResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.TransportResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransportResponse), obj.GetType());}
		int tmp8 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp8, writer);
		string tmp9 = obj.s2c_msg;
		// An empty s2c_msg is treated the same as null and omitted, so the round trip cannot tell
		// the two apart.
		if (tmp9 != null && tmp9 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tmp9, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into s2c_code and field 2 into s2c_msg. If the message has no field 2, s2c_msg
	/// keeps its prior value.
	/// </summary>
	private static pomelo.area.TransportResponse ReadTransportResponse(pomelo.area.TransportResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.TransportResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.s2c_code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { var tmp = new pomelo.area.TransportResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					string tmp14 = source.ReadString();
					if(tmp14 != null) {value.s2c_msg = tmp14;}
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.TransportResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.TransportResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes c2s_gridIndex as field 1, varint-encoded and always present, then appends extension
	/// data.
	/// </summary>
	private static void WriteUnEquipRequest(pomelo.area.UnEquipRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.UnEquipRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnEquipRequest), obj.GetType());}
		int tmp2 = obj.c2s_gridIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads c2s_gridIndex from field 1. A payload that carries only unknown fields still yields an
	/// instance, with those fields held as extension data.
	/// </summary>
	private static pomelo.area.UnEquipRequest ReadUnEquipRequest(pomelo.area.UnEquipRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.UnEquipRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.c2s_gridIndex = source.ReadInt32();
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.UnEquipRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.UnEquipRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// s2c_code is always emitted. s2c_msg is emitted only when it is neither null nor empty.
	/// </summary>
	private static void WriteUnEquipResponse(pomelo.area.UnEquipResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.UnEquipResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnEquipResponse), obj.GetType());}
		int tmp6 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp6, writer);
		string tmp7 = obj.s2c_msg;
		if (tmp7 != null && tmp7 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tmp7, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into s2c_code and field 2 into s2c_msg, with the same null-string guard used
	/// by the other response readers.
	/// </summary>
	private static pomelo.area.UnEquipResponse ReadUnEquipResponse(pomelo.area.UnEquipResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.UnEquipResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.s2c_code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { var tmp = new pomelo.area.UnEquipResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					string tmp12 = source.ReadString();
					if(tmp12 != null) {value.s2c_msg = tmp12;}
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.UnEquipResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.UnEquipResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes c2s_pos as field 1 unconditionally and then appends extension data.
	/// </summary>
	private static void WriteUnFillAllGemRequest(pomelo.area.UnFillAllGemRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.UnFillAllGemRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnFillAllGemRequest), obj.GetType());}
		int tmp2 = obj.c2s_pos;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads c2s_pos from field 1. Repeated occurrences of field 1 overwrite one another, so the
	/// last one read wins.
	/// </summary>
	private static pomelo.area.UnFillAllGemRequest ReadUnFillAllGemRequest(pomelo.area.UnFillAllGemRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.UnFillAllGemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.c2s_pos = source.ReadInt32();
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.UnFillAllGemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.UnFillAllGemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes s2c_code as field 1 on every call and s2c_msg as field 2 only when it has text.
	/// </summary>
	private static void WriteUnFillAllGemResponse(pomelo.area.UnFillAllGemResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.UnFillAllGemResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnFillAllGemResponse), obj.GetType());}
		int tmp6 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp6, writer);
		string tmp7 = obj.s2c_msg;
		if (tmp7 != null && tmp7 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tmp7, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into s2c_code and field 2 into s2c_msg. Any other field is kept as extension
	/// data.
	/// </summary>
	private static pomelo.area.UnFillAllGemResponse ReadUnFillAllGemResponse(pomelo.area.UnFillAllGemResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.UnFillAllGemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.s2c_code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { var tmp = new pomelo.area.UnFillAllGemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					string tmp12 = source.ReadString();
					if(tmp12 != null) {value.s2c_msg = tmp12;}
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.UnFillAllGemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.UnFillAllGemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes c2s_pos as field 1 and c2s_index as field 2, both always present, in that order.
	/// Extension data follows them.
	/// </summary>
	private static void WriteUnFillGemRequest(pomelo.area.UnFillGemRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.UnFillGemRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnFillGemRequest), obj.GetType());}
		int tmp6 = obj.c2s_pos;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp6, writer);
		int tmp7 = obj.c2s_index;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp7, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into c2s_pos and field 2 into c2s_index, in whatever order the two arrive.
	/// </summary>
	private static pomelo.area.UnFillGemRequest ReadUnFillGemRequest(pomelo.area.UnFillGemRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.UnFillGemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.c2s_pos = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { var tmp = new pomelo.area.UnFillGemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.c2s_index = source.ReadInt32();
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.UnFillGemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.UnFillGemRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Only s2c_code is guaranteed on the wire. s2c_msg is skipped when it is null or empty.
	/// </summary>
	private static void WriteUnFillGemResponse(pomelo.area.UnFillGemResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.UnFillGemResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnFillGemResponse), obj.GetType());}
		int tmp6 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp6, writer);
		string tmp7 = obj.s2c_msg;
		if (tmp7 != null && tmp7 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tmp7, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into s2c_code and field 2 into s2c_msg. A null string from the reader does not
	/// clear an existing s2c_msg.
	/// </summary>
	private static pomelo.area.UnFillGemResponse ReadUnFillGemResponse(pomelo.area.UnFillGemResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.UnFillGemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.s2c_code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { var tmp = new pomelo.area.UnFillGemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					string tmp12 = source.ReadString();
					if(tmp12 != null) {value.s2c_msg = tmp12;}
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.UnFillGemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.UnFillGemResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// This request stores its only field in a member named s2c_skillId, and that member is written
	/// as field 1. Any rename has to be matched in ReadUnlockSkillRequest.
	/// </summary>
	private static void WriteUnlockSkillRequest(pomelo.area.UnlockSkillRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.UnlockSkillRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnlockSkillRequest), obj.GetType());}
		int tmp2 = obj.s2c_skillId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 back into s2c_skillId, matching WriteUnlockSkillRequest. Other field numbers
	/// are kept as extension data.
	/// </summary>
	private static pomelo.area.UnlockSkillRequest ReadUnlockSkillRequest(pomelo.area.UnlockSkillRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.UnlockSkillRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.s2c_skillId = source.ReadInt32();
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.UnlockSkillRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.UnlockSkillRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// s2c_code is always written as field 1. s2c_msg is written as field 2 only when it is
	/// non-empty.
	/// </summary>
	private static void WriteUnlockSkillResponse(pomelo.area.UnlockSkillResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(pomelo.area.UnlockSkillResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnlockSkillResponse), obj.GetType());}
		int tmp6 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp6, writer);
		string tmp7 = obj.s2c_msg;
		if (tmp7 != null && tmp7 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tmp7, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into s2c_code and field 2 into s2c_msg. An empty payload returns a new
	/// instance with its starting values.
	/// </summary>
	private static pomelo.area.UnlockSkillResponse ReadUnlockSkillResponse(pomelo.area.UnlockSkillResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			switch (field)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.UnlockSkillResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					value.s2c_code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { var tmp = new pomelo.area.UnlockSkillResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					string tmp12 = source.ReadString();
					if(tmp12 != null) {value.s2c_msg = tmp12;}
					continue;
				default:
					if (value == null) { var tmp = new pomelo.area.UnlockSkillResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					continue;
			}
		if (value == null) {var tmp = new pomelo.area.UnlockSkillResponse(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes c2s_templateId as field 1 and c2s_kind as field 2, both as varints and both always
	/// present, even when zero. Extension data from an earlier read is appended last.
	/// </summary>
	private static void WriteUpdateTaskStatusRequest(pomelo.area.UpdateTaskStatusRequest obj, ProtoWriter writer)
	{
		// Same exact-type guard as the other writers: passing a subclass of
		// UpdateTaskStatusRequest throws instead of being serialized.
		if (obj.GetType() != typeof(pomelo.area.UpdateTaskStatusRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpdateTaskStatusRequest), obj.GetType());}
		int tmp6 = obj.c2s_templateId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp6, writer);
		int tmp7 = obj.c2s_kind;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp7, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
