/*
 * Reads and writes a set of connector message types and EffectPropertyStruct in the protobuf wire
 * format, as static methods on a partial TypeModel subclass that use protobuf-net's ProtoReader
 * and ProtoWriter. Each Read method loops over field headers and switches on the field number. It
 * creates its target object on first need, registers it with the reader through NoteObject, and
 * stores any field number it does not know as extension data on that object. Each Write method
 * first rejects any subtype of the expected class, then writes the known fields by number and
 * appends the stored extension data last, so unknown fields survive a read then write round trip.
 * Nested PlayerBasic values go through ReadPlayerBasic and WritePlayerBasic, with each one placed
 * between a StartSubItem and EndSubItem pair that frames it as a length-delimited sub-message.
 */
using pomelo;
using ProtoBuf;
using System;
using System.Collections.Generic;
using pomelo.connector;

#pragma warning disable 1591, 0612

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges fields into the passed instance, or into a new one if it is null. Field 1 is the
	/// code, 2 the message, 3 a single PlayerBasic and 4 a repeated list of PlayerBasic. The result
	/// is never null.
	/// </summary>
	private static global::pomelo.connector.CreatePlayerResponse ReadCreatePlayerResponse(global::pomelo.connector.CreatePlayerResponse value, global::ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 or less when the current message or sub-item has no more
		// fields, which ends the loop; an empty payload skips the loop entirely.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// Each case creates the instance lazily before its first assignment, so a
					// caller-supplied value is reused and fields absent from the input keep their
					// existing values.
					if (value == null)  {
						value = new global::pomelo.connector.CreatePlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// If a scalar field appears more than once, each read overwrites the last, so
					// the final occurrence wins.
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2: {
					if (value == null)  {
						value = new global::pomelo.connector.CreatePlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str = reader.ReadString();
					// A null result leaves the existing message untouched, so a value already set
					// on a reused instance survives.
					if (str != null)  {
						value.s2c_msg = str;
					}
					continue;
				}
				case 3: {
					if (value == null)  {
						value = new global::pomelo.connector.CreatePlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// The current s2c_player is passed to ReadPlayerBasic so incoming fields merge
					// into the existing object instead of replacing it; if it was null,
					// ReadPlayerBasic creates one.
					pomelo.player.PlayerBasic s2cplayer = value.s2c_player;
					// The token from StartSubItem limits the reader to this sub-message's bytes,
					// and EndSubItem must get that same token after ReadPlayerBasic has consumed
					// them.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					pomelo.player.PlayerBasic playerBasic = ReadPlayerBasic(s2cplayer, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					s2cplayer = playerBasic;
					// The property is only assigned when a non-null result comes back, so a null
					// from the nested read never clears an existing player.
					if (s2cplayer != null)  {
						value.s2c_player = s2cplayer;
					}
					continue;
				}
				case 4: {
					if (value == null)  {
						value = new global::pomelo.connector.CreatePlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// The list is created only when field 4 appears. Existing entries are kept and
					// new ones are appended, so reading into a populated instance adds to the
					// list.
					List<pomelo.player.PlayerBasic> s2cplayers = value.s2c_players;
					if (s2cplayers == null) {
						s2cplayers = value.s2c_players = new global::System.Collections.Generic.List<global::pomelo.player.PlayerBasic>();
					}
					// Remembering the field number lets TryReadFieldHeader take consecutive
					// repeats of field 4 in one pass. For example, three field-4 entries in a row
					// run the do loop three times. If other fields sit between them, the outer
					// switch comes back to this case and appends to the same list.
					int fieldNumber = reader.FieldNumber;
					do {
						List<pomelo.player.PlayerBasic> playerBasics = s2cplayers;
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Null is passed so each list element is a fresh PlayerBasic, unlike field
						// 3, which merges into the existing object.
						pomelo.player.PlayerBasic playerBasic1 = ReadPlayerBasic(null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						playerBasics.Add(playerBasic1);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				default: {
					if (value == null)  {
						value = new global::pomelo.connector.CreatePlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Unknown field numbers are kept on the instance rather than dropped, so the
					// matching Write method can emit them again through AppendExtensionData.
					reader.AppendExtensionData(value);
					continue;
				}
			}
		}
		// Reached when the input has no fields at all, so callers get a default-constructed
		// instance instead of null.
		if (value == null)  {
			value = new global::pomelo.connector.CreatePlayerResponse();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// The exact type check means a subclass instance triggers ThrowUnexpectedSubtype instead of
	/// being written as its base shape.
	/// </summary>
	private static void WriteDeletePlayerRequest(global::pomelo.connector.DeletePlayerRequest write, global::ProtoBuf.ProtoWriter dest) {
		if (write.GetType() != typeof(global::pomelo.connector.DeletePlayerRequest)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.DeletePlayerRequest), write.GetType());
		}
		// c2s_playerId is written whenever it is non-null, including the empty string, which still
		// produces a field 1 with zero length.
		string strs = write.c2s_playerId;
		if (strs != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strs, dest);
		}
		// Extension data goes after all known fields, which the read side accepts because it
		// dispatches on field number, not on position.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
	}
	/// <summary>
	/// The only known field is 1, the player id. Everything else is kept as extension data.
	/// </summary>
	private static global::pomelo.connector.DeletePlayerRequest ReadDeletePlayerRequest(global::pomelo.connector.DeletePlayerRequest value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null)  {
						value = new global::pomelo.connector.DeletePlayerRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str = reader.ReadString();
					if (str != null)  {
						value.c2s_playerId = str;
					}
					continue;
				}
				default: {
					if (value == null)  {
						value = new global::pomelo.connector.DeletePlayerRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					reader.AppendExtensionData(value);
					continue;
				}
			}
		}
		if (value == null)  {
			value = new global::pomelo.connector.DeletePlayerRequest();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	private static void WriteDeletePlayerResponse(global::pomelo.connector.DeletePlayerResponse write, global::ProtoBuf.ProtoWriter dest) {
		if (write.GetType() != typeof(global::pomelo.connector.DeletePlayerResponse)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.DeletePlayerResponse), write.GetType());
		}
		// s2c_code is written unconditionally, so a code of 0 is still present on the wire as
		// field 1.
		int num = write.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string strs = write.s2c_msg;
		// s2c_msg is skipped when null or empty. After a round trip, an empty message comes back
		// as whatever the constructor leaves in the field.
		if (strs != null && !(strs == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strs, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
	}
	/// <summary>
	/// The read side has no matching empty check, so an explicitly sent empty string is stored as
	/// empty.
	/// </summary>
	private static global::pomelo.connector.DeletePlayerResponse ReadDeletePlayerResponse(global::pomelo.connector.DeletePlayerResponse value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null)  {
						value = new global::pomelo.connector.DeletePlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2: {
					if (value == null)  {
						value = new global::pomelo.connector.DeletePlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str = reader.ReadString();
					if (str != null)  {
						value.s2c_msg = str;
					}
					continue;
				}
				default: {
					if (value == null)  {
						value = new global::pomelo.connector.DeletePlayerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					reader.AppendExtensionData(value);
					continue;
				}
			}
		}
		if (value == null)  {
			value = new global::pomelo.connector.DeletePlayerResponse();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// The eight fields use three rules. uid and token are written whenever non-null, logicServerId
	/// always, deviceType only when nonzero, and deviceMac, region, channel and version only when
	/// non-empty.
	/// </summary>
	private static void WriteEntryRequest(global::pomelo.connector.EntryRequest write, global::ProtoBuf.ProtoWriter dest) {
		if (write.GetType() != typeof(global::pomelo.connector.EntryRequest)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.EntryRequest), write.GetType());
		}
		string strs = write.c2s_uid;
		if (strs != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strs, dest);
		}
		string c2stoken = write.c2s_token;
		if (c2stoken != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(c2stoken, dest);
		}
		// c2s_logicServerId has no default check, so 0 is sent explicitly as field 3.
		int num = write.c2s_logicServerId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string strs1 = write.c2s_deviceMac;
		if (strs1 != null && !(strs1 == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strs1, dest);
		}
		int num1 = write.c2s_deviceType;
		// A deviceType of 0 writes no field 5 bytes, so the reader never assigns it and the value
		// after reading is whatever the constructor sets.
		if (num1 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		}
		string strs2 = write.c2s_clientRegion;
		if (strs2 != null && !(strs2 == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strs2, dest);
		}
		string c2sclientChannel = write.c2s_clientChannel;
		if (c2sclientChannel != null && !(c2sclientChannel == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(c2sclientChannel, dest);
		}
		string c2sclientVersion = write.c2s_clientVersion;
		if (c2sclientVersion != null && !(c2sclientVersion == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(c2sclientVersion, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
	}
	/// <summary>
	/// Fields 1 to 8 mirror WriteEntryRequest. String fields keep their prior value if the reader
	/// returns null, and the integer fields 3 and 5 are overwritten on every occurrence.
	/// </summary>
	private static global::pomelo.connector.EntryRequest ReadEntryRequest(global::pomelo.connector.EntryRequest value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str = reader.ReadString();
					if (str != null)  {
						value.c2s_uid = str;
					}
					continue;
				}
				case 2: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str1 = reader.ReadString();
					if (str1 != null)  {
						value.c2s_token = str1;
					}
					continue;
				}
				case 3: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.c2s_logicServerId = reader.ReadInt32();
					continue;
				}
				case 4: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str2 = reader.ReadString();
					if (str2 != null)  {
						value.c2s_deviceMac = str2;
					}
					continue;
				}
				case 5: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.c2s_deviceType = reader.ReadInt32();
					continue;
				}
				case 6: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str3 = reader.ReadString();
					if (str3 != null)  {
						value.c2s_clientRegion = str3;
					}
					continue;
				}
				case 7: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str4 = reader.ReadString();
					if (str4 != null)  {
						value.c2s_clientChannel = str4;
					}
					continue;
				}
				case 8: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str5 = reader.ReadString();
					if (str5 != null)  {
						value.c2s_clientVersion = str5;
					}
					continue;
				}
				default: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					reader.AppendExtensionData(value);
					continue;
				}
			}
		}
		if (value == null)  {
			value = new global::pomelo.connector.EntryRequest();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Here the PlayerBasic list uses field 3, not field 4 as in CreatePlayerResponse, so the two
	/// message shapes are not interchangeable on the wire.
	/// </summary>
	private static void WriteEntryResponse(global::pomelo.connector.EntryResponse write, global::ProtoBuf.ProtoWriter dest) {
		if (write.GetType() != typeof(global::pomelo.connector.EntryResponse)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.EntryResponse), write.GetType());
		}
		int num = write.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string strs = write.s2c_msg;
		if (strs != null && !(strs == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strs, dest);
		}
		List<pomelo.player.PlayerBasic> s2cplayers = write.s2c_players;
		// A null list and an empty list both write nothing for field 3. Since the reader only
		// creates the list when field 3 appears, both come back as the constructor's default.
		if (s2cplayers != null) {
			List<pomelo.player.PlayerBasic> playerBasics = s2cplayers;
			foreach (pomelo.player.PlayerBasic s2cplayer in playerBasics) {
				// Each element gets its own field-3 header with the length-delimited wire type,
				// giving one framed sub-message per player. A packed encoding is not used.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				// StartSubItem with the element and EndSubItem with its token bracket
				// WritePlayerBasic, so the nested fields are framed as a single length-delimited
				// entry.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2cplayer, dest);
				WritePlayerBasic(s2cplayer, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
	}
	/// <summary>
	/// Field 3 is read as the repeated PlayerBasic list and appended to any existing list, the same
	/// as field 4 in ReadCreatePlayerResponse.
	/// </summary>
	private static global::pomelo.connector.EntryResponse ReadEntryResponse(global::pomelo.connector.EntryResponse value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str = reader.ReadString();
					if (str != null)  {
						value.s2c_msg = str;
					}
					continue;
				}
				case 3: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					List<pomelo.player.PlayerBasic> s2cplayers = value.s2c_players;
					if (s2cplayers == null) {
						s2cplayers = value.s2c_players = new global::System.Collections.Generic.List<global::pomelo.player.PlayerBasic>();
					}
					// Consecutive field-3 entries are taken by the inner do loop. Any interleaved
					// field is handled by the outer switch, which can later come back here and
					// append more.
					int fieldNumber = reader.FieldNumber;
					do {
						List<pomelo.player.PlayerBasic> playerBasics = s2cplayers;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Null is passed so every element is newly created, never merged into an
						// existing entry.
						pomelo.player.PlayerBasic playerBasic = ReadPlayerBasic(null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						playerBasics.Add(playerBasic);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				default: {
					if (value == null)  {
						value = new global::pomelo.connector.EntryResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					reader.AppendExtensionData(value);
					continue;
				}
			}
		}
		if (value == null)  {
			value = new global::pomelo.connector.EntryResponse();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// The single field c2s_pro is always written, zero included.
	/// </summary>
	private static void WriteGetRandomNameRequest(global::pomelo.connector.GetRandomNameRequest write, global::ProtoBuf.ProtoWriter dest) {
		if (write.GetType() != typeof(global::pomelo.connector.GetRandomNameRequest)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.GetRandomNameRequest), write.GetType());
		}
		int num = write.c2s_pro;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
	}
	private static global::pomelo.connector.GetRandomNameRequest ReadGetRandomNameRequest(global::pomelo.connector.GetRandomNameRequest value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null)  {
						value = new global::pomelo.connector.GetRandomNameRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.c2s_pro = reader.ReadInt32();
					continue;
				}
				default: {
					if (value == null)  {
						value = new global::pomelo.connector.GetRandomNameRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					reader.AppendExtensionData(value);
					continue;
				}
			}
		}
		if (value == null)  {
			value = new global::pomelo.connector.GetRandomNameRequest();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// The code is always written, while msg (field 2) and name (field 3) are skipped when null or
	/// empty.
	/// </summary>
	private static void WriteGetRandomNameResponse(global::pomelo.connector.GetRandomNameResponse write, global::ProtoBuf.ProtoWriter dest) {
		if (write.GetType() != typeof(global::pomelo.connector.GetRandomNameResponse)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.GetRandomNameResponse), write.GetType());
		}
		int num = write.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string strs = write.s2c_msg;
		if (strs != null && !(strs == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strs, dest);
		}
		string s2cname = write.s2c_name;
		if (s2cname != null && !(s2cname == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(s2cname, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
	}
	/// <summary>
	/// All three fields overwrite on each occurrence, except that a null string read leaves the
	/// previous value.
	/// </summary>
	private static global::pomelo.connector.GetRandomNameResponse ReadGetRandomNameResponse(global::pomelo.connector.GetRandomNameResponse value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null)  {
						value = new global::pomelo.connector.GetRandomNameResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2: {
					if (value == null)  {
						value = new global::pomelo.connector.GetRandomNameResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str = reader.ReadString();
					if (str != null)  {
						value.s2c_msg = str;
					}
					continue;
				}
				case 3: {
					if (value == null)  {
						value = new global::pomelo.connector.GetRandomNameResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str1 = reader.ReadString();
					if (str1 != null)  {
						value.s2c_name = str1;
					}
					continue;
				}
				default: {
					if (value == null)  {
						value = new global::pomelo.connector.GetRandomNameResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					reader.AppendExtensionData(value);
					continue;
				}
			}
		}
		if (value == null)  {
			value = new global::pomelo.connector.GetRandomNameResponse();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// No known fields are written. Only extension data captured by an earlier read is emitted.
	/// </summary>
	private static void WriteGetSysTimeRequest(global::pomelo.connector.GetSysTimeRequest write, global::ProtoBuf.ProtoWriter dest) {
		if (write.GetType() != typeof(global::pomelo.connector.GetSysTimeRequest)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.GetSysTimeRequest), write.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
	}
	/// <summary>
	/// There is no switch because the type has no known fields. Every incoming field, whatever its
	/// number, is stored as extension data.
	/// </summary>
	private static global::pomelo.connector.GetSysTimeRequest ReadGetSysTimeRequest(global::pomelo.connector.GetSysTimeRequest value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// The instance is still created lazily, so a caller-supplied value collects the
			// extension data, and an empty input falls through to the default creation below.
			if (value == null)  {
				value = new global::pomelo.connector.GetSysTimeRequest();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)  {
			value = new global::pomelo.connector.GetSysTimeRequest();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// The field order differs from the other responses: s2c_time is field 2 and s2c_msg is field
	/// 3.
	/// </summary>
	private static void WriteGetSysTimeResponse(global::pomelo.connector.GetSysTimeResponse write, global::ProtoBuf.ProtoWriter dest) {
		if (write.GetType() != typeof(global::pomelo.connector.GetSysTimeResponse)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.GetSysTimeResponse), write.GetType());
		}
		int num = write.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string s2ctime = write.s2c_time;
		// s2c_time is written when non-null even if empty, while s2c_msg below is also skipped
		// when empty.
		if (s2ctime != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(s2ctime, dest);
		}
		string strs = write.s2c_msg;
		if (strs != null && !(strs == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strs, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
	}
	/// <summary>
	/// The numbers match WriteGetSysTimeResponse: 1 code, 2 time, 3 msg. Reading field 2 as msg, as
	/// in the other responses, would swap the two strings.
	/// </summary>
	private static global::pomelo.connector.GetSysTimeResponse ReadGetSysTimeResponse(global::pomelo.connector.GetSysTimeResponse value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null)  {
						value = new global::pomelo.connector.GetSysTimeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.s2c_code = reader.ReadInt32();
					continue;
				}
				case 2: {
					if (value == null)  {
						value = new global::pomelo.connector.GetSysTimeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str = reader.ReadString();
					if (str != null)  {
						value.s2c_time = str;
					}
					continue;
				}
				case 3: {
					if (value == null)  {
						value = new global::pomelo.connector.GetSysTimeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str1 = reader.ReadString();
					if (str1 != null)  {
						value.s2c_msg = str1;
					}
					continue;
				}
				default: {
					if (value == null)  {
						value = new global::pomelo.connector.GetSysTimeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					reader.AppendExtensionData(value);
					continue;
				}
			}
		}
		if (value == null)  {
			value = new global::pomelo.connector.GetSysTimeResponse();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Four fields with different omission rules: describ is written when non-null, value when
	/// nonzero, and maxValue and name when non-empty. maxValue is carried as a string while value
	/// is an Int32.
	/// </summary>
	private static void WriteEffectPropertyStruct(global::pomelo.EffectPropertyStruct write, global::ProtoBuf.ProtoWriter dest) {
		if (write.GetType() != typeof(global::pomelo.EffectPropertyStruct)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.EffectPropertyStruct), write.GetType());
		}
		string describ = write.describ;
		if (describ != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(describ, dest);
		}
		int num = write.value;
		// A value of 0 writes no field 2, so after reading it holds the constructor's default.
		if (!(num == 0)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string strs = write.maxValue;
		if (strs != null && !(strs == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strs, dest);
		}
		string str = write.name;
		if (str != null && !(str == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
	}
	/// <summary>
	/// Fields 1 to 4 are describ, value, maxValue and name, matching WriteEffectPropertyStruct. The
	/// result is never null, even for an empty sub-message.
	/// </summary>
	private static global::pomelo.EffectPropertyStruct ReadEffectPropertyStruct(global::pomelo.EffectPropertyStruct value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null)  {
						value = new global::pomelo.EffectPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str = reader.ReadString();
					if (str != null)  {
						value.describ = str;
					}
					continue;
				}
				case 2: {
					if (value == null)  {
						value = new global::pomelo.EffectPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// If field 2 appears several times, each ReadInt32 replaces the stored value
					// and the last one wins.
					value.value = reader.ReadInt32();
					continue;
				}
				case 3: {
					if (value == null)  {
						value = new global::pomelo.EffectPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str1 = reader.ReadString();
					if (str1 != null)  {
						value.maxValue = str1;
					}
					continue;
				}
				case 4: {
					if (value == null)  {
						value = new global::pomelo.EffectPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					string str2 = reader.ReadString();
					if (str2 != null)  {
						value.name = str2;
					}
					continue;
				}
				default: {
					if (value == null)  {
						value = new global::pomelo.EffectPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Unknown fields on this struct are kept the same way as on the connector
					// messages and are re-emitted by WriteEffectPropertyStruct.
					reader.AppendExtensionData(value);
					continue;
				}
			}
		}
		// An empty input returns a new default instance registered with the reader, so callers
		// never get null.
		if (value == null)  {
			value = new global::pomelo.EffectPropertyStruct();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	
}
#pragma warning restore 1591, 0612
