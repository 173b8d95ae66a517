/*
 * Converts a set of pomelo.area request and response messages to and from the protobuf wire format
 * with protobuf-net's ProtoWriter and ProtoReader, as static members of the partial
 * ProtobufSerializer type model. Each Write method checks the exact runtime type, emits the known
 * fields in ascending field-number order, then replays any unknown fields kept from an earlier
 * read. Each Read method loops over field headers, creates the target object only when it first
 * needs one, and stores unrecognised field numbers as extension data. A Read can merge into a
 * passed-in object or build a new one, and it never returns null. The field numbers and wire types
 * in each Write must match the cases in its paired Read, or round-trips lose data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class ProtobufSerializer : TypeModel
{

	/// <summary>
	/// Writes a ChangeAreaRequest to dest: the point id as field 1 and the type as field 2,
	/// followed by any preserved unknown fields.
	/// </summary>
	private static void WriteChangeAreaRequest(pomelo.area.ChangeAreaRequest obj, ProtoWriter dest) {
		// Only the exact type is accepted: a subclass would carry members this method does not
		// know, so it throws rather than write a partial message.
		if (obj.GetType() != typeof(pomelo.area.ChangeAreaRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeAreaRequest), obj.GetType());
		// A null point id writes nothing, but an empty string is still written, as header byte
		// 0x0A (field 1 shifted left three, OR wire type 2) followed by length 0.
		string tmp1 = obj.c2s_pointId; if (tmp1 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(tmp1, dest); }
		// The type is written even when it is zero. For example, a value of 3 becomes header byte
		// 0x10 (field 2, varint) followed by 0x03. Under varint encoding a negative value takes
		// ten bytes.
		int tmp2 = obj.c2s_type; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp2, dest);
		// Re-emits fields that an earlier Read stored through AppendExtensionData, so that unknown
		// fields from a newer peer survive a read-then-write pass.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills obj, or a new ChangeAreaRequest when obj is null, from source until the reader reports
	/// no more field headers. Fields that are absent from the stream keep the values already on the
	/// object.
	/// </summary>
	private static pomelo.area.ChangeAreaRequest ReadChangeAreaRequest(pomelo.area.ChangeAreaRequest obj, ProtoReader source)
	{
		// ReadFieldHeader returns a value of zero or less at the end of the current message, which
		// ends the loop.
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The object is created and registered with NoteObject before the first value
					// is assigned, so the reader tracks the same instance this method returns. A
					// null string from the reader leaves the old point id in place.
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaRequest(), source); string str1 = source.ReadString(); if (str1 != null) obj.c2s_pointId = str1;
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaRequest(), source); obj.c2s_type = source.ReadInt32();
					break;
				// Any field number other than 1 or 2 is kept as extension data rather than
				// dropped, so WriteChangeAreaRequest can write it out again later.
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaRequest(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		// An empty message still produces a default ChangeAreaRequest, so callers never receive
		// null.
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaRequest(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangeAreaResponse. The code is always written, but the message and the enter tips
	/// are written only when they are neither null nor empty.
	/// </summary>
	private static void WriteChangeAreaResponse(pomelo.area.ChangeAreaResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangeAreaResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeAreaResponse), obj.GetType());
		int tmp1 = obj.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp1, dest);
		// Unlike the request strings, an empty string is skipped here. Reading such a message back
		// into an existing object therefore leaves the object's previous s2c_msg unchanged.
		string tmp2 = obj.s2c_msg; if (tmp2 != null && tmp2 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp2, dest); }
		string tmp3 = obj.s2c_enterTips; if (tmp3 != null && tmp3 != "") { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(tmp3, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a ChangeAreaResponse field by field. Fields 1 to 3 map to code, message and enter
	/// tips, and every other number goes to extension data.
	/// </summary>
	private static pomelo.area.ChangeAreaResponse ReadChangeAreaResponse(pomelo.area.ChangeAreaResponse obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaResponse(), source); obj.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaResponse(), source); string str2 = source.ReadString(); if (str2 != null) obj.s2c_msg = str2;
					break;
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaResponse(), source); string str3 = source.ReadString(); if (str3 != null) obj.s2c_enterTips = str3;
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaResponse(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaResponse(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangeAreaXYRequest: the map id always, the x and y positions only when nonzero,
	/// and the instance id only when it is non-empty.
	/// </summary>
	private static void WriteChangeAreaXYRequest(pomelo.area.ChangeAreaXYRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangeAreaXYRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeAreaXYRequest), obj.GetType());
		int tmp1 = obj.mapId; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp1, dest);
		// A zero position is left out of the stream. For example, mapId 5, posx 0 and posy 12
		// produce fields 1 and 3 only, and the reader then keeps posx at whatever the target
		// object already holds.
		int tmp2 = obj.posx; if (tmp2 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp2, dest); }
		int tmp3 = obj.posy; if (tmp3 != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp3, dest); }
		// A null or empty instance id adds no bytes, so a message with only mapId set is just two
		// bytes for small ids: 0x08 followed by the id.
		string tmp4 = obj.instanceId; if (tmp4 != null && tmp4 != "") { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(tmp4, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors WriteChangeAreaXYRequest. Positions and map id are read as int32 varints and the
	/// instance id as a string, and each assignment only overwrites the field it names.
	/// </summary>
	private static pomelo.area.ChangeAreaXYRequest ReadChangeAreaXYRequest(pomelo.area.ChangeAreaXYRequest obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// When the same field number appears twice, the later value wins, because each
					// case simply assigns again.
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYRequest(), source); obj.mapId = source.ReadInt32(); break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYRequest(), source); obj.posx = source.ReadInt32(); break;
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYRequest(), source); obj.posy = source.ReadInt32(); break;
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYRequest(), source); string str4 = source.ReadString(); if (str4 != null) obj.instanceId = str4;
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYRequest(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		// Returns a fresh ChangeAreaXYRequest for an empty message, with all fields at their
		// constructor defaults.
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYRequest(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangeAreaXYResponse: the result code as field 1, and the message as field 2 only
	/// when it is non-empty.
	/// </summary>
	private static void WriteChangeAreaXYResponse(pomelo.area.ChangeAreaXYResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangeAreaXYResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeAreaXYResponse), obj.GetType());
		int tmp1 = obj.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp1, dest);
		string tmp2 = obj.s2c_msg; if (tmp2 != null && tmp2 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp2, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a ChangeAreaXYResponse. Field 1 is the code and field 2 the message, and unknown
	/// numbers are preserved for a later write.
	/// </summary>
	private static pomelo.area.ChangeAreaXYResponse ReadChangeAreaXYResponse(pomelo.area.ChangeAreaXYResponse obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYResponse(), source); obj.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYResponse(), source); string str2 = source.ReadString(); if (str2 != null) obj.s2c_msg = str2;
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYResponse(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaXYResponse(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangeDistributeTypeRequest. Both int fields are written unconditionally, so a
	/// request always carries the distribute type and the item quality colour, even when they are
	/// zero.
	/// </summary>
	private static void WriteChangeDistributeTypeRequest(pomelo.area.ChangeDistributeTypeRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangeDistributeTypeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeDistributeTypeRequest), obj.GetType());
		// Because this value is sent even when zero, the receiver can tell an explicit 0 apart
		// from an absent field.
		int tmp1 = obj.c2s_distributeType; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp1, dest);
		int tmp2 = obj.c2s_distributeItemQcolor; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp2, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static pomelo.area.ChangeDistributeTypeRequest ReadChangeDistributeTypeRequest(pomelo.area.ChangeDistributeTypeRequest obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeRequest(), source); obj.c2s_distributeType = source.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeRequest(), source); obj.c2s_distributeItemQcolor = source.ReadInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeRequest(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeRequest(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangeDistributeTypeResponse. The code is always present, while the echoed type,
	/// colour and message are written only when they are nonzero or non-empty.
	/// </summary>
	private static void WriteChangeDistributeTypeResponse(pomelo.area.ChangeDistributeTypeResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangeDistributeTypeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeDistributeTypeResponse), obj.GetType());
		int tmp1 = obj.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp1, dest);
		// Zero is treated as absent, so a response whose distribute type is 0 decodes with the
		// receiver's existing or default value in its place.
		int tmp2 = obj.s2c_distributeType; if (tmp2 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp2, dest); }
		int tmp3 = obj.s2c_distributeItemQcolor; if (tmp3 != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp3, dest); }
		string tmp4 = obj.s2c_msg; if (tmp4 != null && tmp4 != "") { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(tmp4, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a ChangeDistributeTypeResponse, mapping fields 1 to 4 to code, type, quality colour
	/// and message in that order.
	/// </summary>
	private static pomelo.area.ChangeDistributeTypeResponse ReadChangeDistributeTypeResponse(pomelo.area.ChangeDistributeTypeResponse obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeResponse(), source); obj.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeResponse(), source); obj.s2c_distributeType = source.ReadInt32(); break;
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeResponse(), source); obj.s2c_distributeItemQcolor = source.ReadInt32(); break;
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeResponse(), source); string str4 = source.ReadString(); if (str4 != null) obj.s2c_msg = str4;
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeResponse(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeDistributeTypeResponse(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangePetNameRequest: the pet id as field 1 and the pet name as field 2, each
	/// skipped only when null.
	/// </summary>
	private static void WriteChangePetNameRequest(pomelo.area.ChangePetNameRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangePetNameRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangePetNameRequest), obj.GetType());
		// An empty pet id or pet name is still sent as a zero-length string, which differs from
		// the response methods that drop empty strings.
		string tmp1 = obj.s2c_petId; if (tmp1 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(tmp1, dest); }
		string tmp2 = obj.s2c_petName; if (tmp2 != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp2, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a ChangePetNameRequest. A null string from the reader leaves the current value in
	/// place, and unknown fields are kept.
	/// </summary>
	private static pomelo.area.ChangePetNameRequest ReadChangePetNameRequest(pomelo.area.ChangePetNameRequest obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameRequest(), source); string str1 = source.ReadString(); if (str1 != null) obj.s2c_petId = str1;
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameRequest(), source); string str2 = source.ReadString(); if (str2 != null) obj.s2c_petName = str2;
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameRequest(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameRequest(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangePetNameResponse: the code always, and the message only when it is non-empty.
	/// </summary>
	private static void WriteChangePetNameResponse(pomelo.area.ChangePetNameResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangePetNameResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangePetNameResponse), obj.GetType());
		int tmp1 = obj.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp1, dest);
		string tmp2 = obj.s2c_msg; if (tmp2 != null && tmp2 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp2, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a ChangePetNameResponse and returns either the passed-in object or a newly created
	/// one, never null.
	/// </summary>
	private static pomelo.area.ChangePetNameResponse ReadChangePetNameResponse(pomelo.area.ChangePetNameResponse obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameResponse(), source); obj.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameResponse(), source); string str2 = source.ReadString(); if (str2 != null) obj.s2c_msg = str2;
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameResponse(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameResponse(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangePetPkModelRequest with its single model field and any preserved unknown
	/// fields.
	/// </summary>
	private static void WriteChangePetPkModelRequest(pomelo.area.ChangePetPkModelRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangePetPkModelRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangePetPkModelRequest), obj.GetType());
		// The model is written even when it is 0, so the smallest encoded request is two bytes:
		// 0x08 0x00.
		int tmp1 = obj.c2s_model; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp1, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a ChangePetPkModelRequest. Only field 1 is known, and every other field number becomes
	/// extension data.
	/// </summary>
	private static pomelo.area.ChangePetPkModelRequest ReadChangePetPkModelRequest(pomelo.area.ChangePetPkModelRequest obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelRequest(), source); obj.c2s_model = source.ReadInt32();
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelRequest(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelRequest(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangePetPkModelResponse: the code always, and the message only when it is
	/// non-empty.
	/// </summary>
	private static void WriteChangePetPkModelResponse(pomelo.area.ChangePetPkModelResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangePetPkModelResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangePetPkModelResponse), obj.GetType());
		int tmp1 = obj.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp1, dest);
		string tmp2 = obj.s2c_msg; if (tmp2 != null && tmp2 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp2, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a ChangePetPkModelResponse, using the same code-and-message layout as the other
	/// response readers in this group.
	/// </summary>
	private static pomelo.area.ChangePetPkModelResponse ReadChangePetPkModelResponse(pomelo.area.ChangePetPkModelResponse obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelResponse(), source); obj.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelResponse(), source); string str2 = source.ReadString(); if (str2 != null) obj.s2c_msg = str2;
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelResponse(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelResponse(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangeTeamLeaderRequest holding the target player id as field 1, followed by any
	/// preserved unknown fields.
	/// </summary>
	private static void WriteChangeTeamLeaderRequest(pomelo.area.ChangeTeamLeaderRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangeTeamLeaderRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeTeamLeaderRequest), obj.GetType());
		// Only a null player id is skipped. An empty id is sent as 0x0A 0x00, so a receiver sees
		// the field as present but empty.
		string tmp1 = obj.c2s_playerId; if (tmp1 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(tmp1, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a ChangeTeamLeaderRequest. Field 1 sets the player id, and all other fields are stored
	/// for a later write.
	/// </summary>
	private static pomelo.area.ChangeTeamLeaderRequest ReadChangeTeamLeaderRequest(pomelo.area.ChangeTeamLeaderRequest obj, ProtoReader source)
	{
		int num; while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The object is registered with NoteObject right after it is created, before
					// the string is read, which keeps the tracked instance the same as the one
					// returned.
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeTeamLeaderRequest(), source); string str1 = source.ReadString(); if (str1 != null) obj.c2s_playerId = str1;
					break;
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeTeamLeaderRequest(), source);
					source.AppendExtensionData(obj);							break;
			}
		}
		// A message without fields still yields a new ChangeTeamLeaderRequest rather than null.
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeTeamLeaderRequest(), source);
		return obj;
	}

	/// <summary>
	/// Writes a ChangeTeamLeaderResponse: the result code as field 1 and the optional message as
	/// field 2.
	/// </summary>
	private static void WriteChangeTeamLeaderResponse(pomelo.area.ChangeTeamLeaderResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangeTeamLeaderResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeTeamLeaderResponse), obj.GetType());
		int tmp1 = obj.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp1, dest);
		// An empty message is omitted, in the same way as in the other responses, so only a
		// non-empty text adds bytes after the code.
		string tmp2 = obj.s2c_msg; if (tmp2 != null && tmp2 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp2, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
