/*
 * Converts a set of message types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, and adds hand-written methods to the partial ProtobufSerializer
 * type model. Each message gets a Write method that emits its known fields in ascending
 * field-number order and then any stored extension data. Each message also gets a Read method that
 * loops over field headers and fills an instance, which it creates on demand. Integer fields are
 * always written. Request strings are skipped only when null, while response messages also skip
 * empty messages. Unknown fields are kept as extension data on read and emitted again on write, so
 * they survive a read-then-write pass.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes field 1 as a varint and field 2 as a length-prefixed string. The field numbers and
	/// wire types must match those that ReadRefineEquipRequest switches on.
	/// </summary>
	private static void WriteRefineEquipRequest(RefineEquipRequest obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype
		// instead of being written as its base layout, because its extra members would otherwise
		// be lost without notice.
		if (obj.GetType() != typeof(RefineEquipRequest))
			ThrowUnexpectedSubtype(typeof(RefineEquipRequest), obj.GetType());
		// c2s_pos is written even when it is 0. For c2s_pos = 3 the bytes are the tag 0x08 ((1 <<
		// 3) | 0 for Variant) and then 0x03. A negative value is sign-extended, so it takes ten
		// varint bytes.
		int num1 = obj.c2s_pos;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		string string1 = obj.c2s_itemCode;
		// Only null suppresses the field, so an empty c2s_itemCode is still sent as tag 0x12 ((2
		// << 3) | 2) followed by length 0.
		if (string1 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		// Emits any unknown fields that an earlier read stored on obj. This comes after the known
		// fields, so the known fields keep their ascending order.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the parser until ReadFieldHeader returns
	/// 0 at the end of the message. The result is never null.
	/// </summary>
	private static RefineEquipRequest ReadRefineEquipRequest(RefineEquipRequest obj, ProtoReader parser)
	{
		int num;
		// Fields may arrive in any order and may repeat. A repeated scalar field overwrites the
		// earlier value, so the last occurrence wins.
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The instance is created lazily on the first field, and NoteObject registers
					// it with the reader before any field is assigned. Every case repeats this
					// guard because any field number can come first.
					if (obj == null)
					{
						RefineEquipRequest refineEquipRequest;
						ProtoReader.NoteObject(refineEquipRequest = new RefineEquipRequest(), parser);
						obj = refineEquipRequest;
					}
					// A missing field 1 leaves c2s_pos unchanged: its default on a new instance,
					// or the previous value when an existing obj is merged into.
					obj.c2s_pos = parser.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						RefineEquipRequest refineEquipRequest;
						ProtoReader.NoteObject(refineEquipRequest = new RefineEquipRequest(), parser);
						obj = refineEquipRequest;
					}
					string string1;
					// Only a non-null result overwrites c2s_itemCode. An empty string read from
					// the wire does replace the value.
					if ((string1 = parser.ReadString()) != null)
						obj.c2s_itemCode = string1;
					continue;
				// An unrecognised field number is stored as extension data on obj rather than
				// dropped, and the Write method puts it back on the wire.
				default:
					if (obj == null)
					{
						RefineEquipRequest refineEquipRequest;
						ProtoReader.NoteObject(refineEquipRequest = new RefineEquipRequest(), parser);
						obj = refineEquipRequest;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty message, where the first header is already 0, reaches here with obj still null.
		// It still yields a registered instance with default values.
		if (obj == null)
		{
			RefineEquipRequest refineEquipRequest;
			ProtoReader.NoteObject(refineEquipRequest = new RefineEquipRequest(), parser);
			obj = refineEquipRequest;
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is the integer code, written always, and field 2 is the message text. The same
	/// two-field layout is repeated for every response type in this class.
	/// </summary>
	private static void WriteRefineEquipResponse(RefineEquipResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RefineEquipResponse))
			ThrowUnexpectedSubtype(typeof(RefineEquipResponse), obj.GetType());
		int num1 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		string string1 = obj.s2c_msg;
		// Unlike the request strings, an empty s2c_msg is omitted as well as a null one. On
		// reading, a missing field 2 then leaves s2c_msg at the receiving instance's value, not an
		// empty string.
		if (string1 != null && !(string1 == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors ReadRefineEquipRequest, with s2c_code on field 1 and s2c_msg on field 2. Unknown
	/// fields go to extension data, and the method creates an instance if the stream is empty.
	/// </summary>
	private static RefineEquipResponse ReadRefineEquipResponse(RefineEquipResponse obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						RefineEquipResponse refineEquipResponse;
						ProtoReader.NoteObject(refineEquipResponse = new RefineEquipResponse(), parser);
						obj = refineEquipResponse;
					}
					// With s2c_code = 0 the field is still present on the wire (0x08 0x00),
					// because the writer never skips it.
					obj.s2c_code = parser.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						RefineEquipResponse refineEquipResponse;
						ProtoReader.NoteObject(refineEquipResponse = new RefineEquipResponse(), parser);
						obj = refineEquipResponse;
					}
					string string1;
					if ((string1 = parser.ReadString()) != null)
						obj.s2c_msg = string1;
					continue;
				default:
					if (obj == null)
					{
						RefineEquipResponse refineEquipResponse;
						ProtoReader.NoteObject(refineEquipResponse = new RefineEquipResponse(), parser);
						obj = refineEquipResponse;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			RefineEquipResponse refineEquipResponse;
			ProtoReader.NoteObject(refineEquipResponse = new RefineEquipResponse(), parser);
			obj = refineEquipResponse;
		}
		return obj;
	}

	/// <summary>
	/// Same wire layout as RefineEquipRequest: c2s_pos is always written on field 1, and
	/// c2s_itemCode is written on field 2 whenever it is non-null.
	/// </summary>
	private static void WriteRefineOneKeyRequest(RefineOneKeyRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RefineOneKeyRequest))
			ThrowUnexpectedSubtype(typeof(RefineOneKeyRequest), obj.GetType());
		int num1 = obj.c2s_pos;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		string string1 = obj.c2s_itemCode;
		if (string1 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field numbers 1 and 2 map to c2s_pos and c2s_itemCode. Anything else is kept as extension
	/// data.
	/// </summary>
	private static RefineOneKeyRequest ReadRefineOneKeyRequest(RefineOneKeyRequest obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						RefineOneKeyRequest refineOneKeyRequest;
						ProtoReader.NoteObject(refineOneKeyRequest = new RefineOneKeyRequest(), parser);
						obj = refineOneKeyRequest;
					}
					obj.c2s_pos = parser.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						RefineOneKeyRequest refineOneKeyRequest;
						ProtoReader.NoteObject(refineOneKeyRequest = new RefineOneKeyRequest(), parser);
						obj = refineOneKeyRequest;
					}
					string string1;
					if ((string1 = parser.ReadString()) != null)
						obj.c2s_itemCode = string1;
					continue;
				default:
					if (obj == null)
					{
						RefineOneKeyRequest refineOneKeyRequest;
						ProtoReader.NoteObject(refineOneKeyRequest = new RefineOneKeyRequest(), parser);
						obj = refineOneKeyRequest;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			RefineOneKeyRequest refineOneKeyRequest;
			ProtoReader.NoteObject(refineOneKeyRequest = new RefineOneKeyRequest(), parser);
			obj = refineOneKeyRequest;
		}
		return obj;
	}

	/// <summary>
	/// Written exactly like the other responses. An empty or null s2c_msg produces only the
	/// two-byte code field when the code fits in one varint byte.
	/// </summary>
	private static void WriteRefineOneKeyResponse(RefineOneKeyResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RefineOneKeyResponse))
			ThrowUnexpectedSubtype(typeof(RefineOneKeyResponse), obj.GetType());
		int num1 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		string string1 = obj.s2c_msg;
		if (string1 != null && !(string1 == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the same code/message pair as the other response readers, with the same lazy creation
	/// and the same last-value-wins behaviour.
	/// </summary>
	private static RefineOneKeyResponse ReadRefineOneKeyResponse(RefineOneKeyResponse obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						RefineOneKeyResponse refineOneKeyResponse;
						ProtoReader.NoteObject(refineOneKeyResponse = new RefineOneKeyResponse(), parser);
						obj = refineOneKeyResponse;
					}
					obj.s2c_code = parser.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						RefineOneKeyResponse refineOneKeyResponse;
						ProtoReader.NoteObject(refineOneKeyResponse = new RefineOneKeyResponse(), parser);
						obj = refineOneKeyResponse;
					}
					string string1;
					if ((string1 = parser.ReadString()) != null)
						obj.s2c_msg = string1;
					continue;
				default:
					if (obj == null)
					{
						RefineOneKeyResponse refineOneKeyResponse;
						ProtoReader.NoteObject(refineOneKeyResponse = new RefineOneKeyResponse(), parser);
						obj = refineOneKeyResponse;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			RefineOneKeyResponse refineOneKeyResponse;
			ProtoReader.NoteObject(refineOneKeyResponse = new RefineOneKeyResponse(), parser);
			obj = refineOneKeyResponse;
		}
		return obj;
	}

	/// <summary>
	/// Both fields are varints and are written even when 0. For example, c2s_pos = 2 and
	/// c2s_propIndex = 1 produce 08 02 10 01, where 0x10 is (2 &lt;&lt; 3) | 0.
	/// </summary>
	private static void WriteRefineResetRequest(RefineResetRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RefineResetRequest))
			ThrowUnexpectedSubtype(typeof(RefineResetRequest), obj.GetType());
		int num1 = obj.c2s_pos;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		// c2s_propIndex uses field 2 with the Variant wire type, so a reader that expects a string
		// on field 2 would not decode it.
		int num2 = obj.c2s_propIndex;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Both known fields are int32 varints, and a missing one keeps the instance's existing value.
	/// </summary>
	private static RefineResetRequest ReadRefineResetRequest(RefineResetRequest obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						RefineResetRequest refineResetRequest;
						ProtoReader.NoteObject(refineResetRequest = new RefineResetRequest(), parser);
						obj = refineResetRequest;
					}
					obj.c2s_pos = parser.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						RefineResetRequest refineResetRequest;
						ProtoReader.NoteObject(refineResetRequest = new RefineResetRequest(), parser);
						obj = refineResetRequest;
					}
					// Field 2 is read as an int here, which matches the Variant header written by
					// WriteRefineResetRequest.
					obj.c2s_propIndex = parser.ReadInt32();
					continue;
				default:
					if (obj == null)
					{
						RefineResetRequest refineResetRequest;
						ProtoReader.NoteObject(refineResetRequest = new RefineResetRequest(), parser);
						obj = refineResetRequest;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			RefineResetRequest refineResetRequest;
			ProtoReader.NoteObject(refineResetRequest = new RefineResetRequest(), parser);
			obj = refineResetRequest;
		}
		return obj;
	}

	/// <summary>
	/// Same code/message response layout. The empty-string check keeps the field off the wire when
	/// there is no text.
	/// </summary>
	private static void WriteRefineResetResponse(RefineResetResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RefineResetResponse))
			ThrowUnexpectedSubtype(typeof(RefineResetResponse), obj.GetType());
		int num1 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		string string1 = obj.s2c_msg;
		if (string1 != null && !(string1 == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the response pair, and unknown field numbers go to extension data as in every reader
	/// in this class.
	/// </summary>
	private static RefineResetResponse ReadRefineResetResponse(RefineResetResponse obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						RefineResetResponse refineResetResponse;
						ProtoReader.NoteObject(refineResetResponse = new RefineResetResponse(), parser);
						obj = refineResetResponse;
					}
					obj.s2c_code = parser.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						RefineResetResponse refineResetResponse;
						ProtoReader.NoteObject(refineResetResponse = new RefineResetResponse(), parser);
						obj = refineResetResponse;
					}
					string string1;
					if ((string1 = parser.ReadString()) != null)
						obj.s2c_msg = string1;
					continue;
				default:
					if (obj == null)
					{
						RefineResetResponse refineResetResponse;
						ProtoReader.NoteObject(refineResetResponse = new RefineResetResponse(), parser);
						obj = refineResetResponse;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			RefineResetResponse refineResetResponse;
			ProtoReader.NoteObject(refineResetResponse = new RefineResetResponse(), parser);
			obj = refineResetResponse;
		}
		return obj;
	}

	/// <summary>
	/// A single always-written varint on field 1. A message with c2s_taskId = 0 is therefore 08 00,
	/// not zero bytes.
	/// </summary>
	private static void WriteRefreshSoulTaskRequest(RefreshSoulTaskRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RefreshSoulTaskRequest))
			ThrowUnexpectedSubtype(typeof(RefreshSoulTaskRequest), obj.GetType());
		int num1 = obj.c2s_taskId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Only field 1 is known. Any other field, including a field 2, is stored as extension data.
	/// </summary>
	private static RefreshSoulTaskRequest ReadRefreshSoulTaskRequest(RefreshSoulTaskRequest obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						RefreshSoulTaskRequest refreshSoulTaskRequest;
						ProtoReader.NoteObject(refreshSoulTaskRequest = new RefreshSoulTaskRequest(), parser);
						obj = refreshSoulTaskRequest;
					}
					obj.c2s_taskId = parser.ReadInt32();
					continue;
				default:
					if (obj == null)
					{
						RefreshSoulTaskRequest refreshSoulTaskRequest;
						ProtoReader.NoteObject(refreshSoulTaskRequest = new RefreshSoulTaskRequest(), parser);
						obj = refreshSoulTaskRequest;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			RefreshSoulTaskRequest refreshSoulTaskRequest;
			ProtoReader.NoteObject(refreshSoulTaskRequest = new RefreshSoulTaskRequest(), parser);
			obj = refreshSoulTaskRequest;
		}
		return obj;
	}

	/// <summary>
	/// Same response layout: a varint code on field 1 and, when it is non-empty, the message on
	/// field 2.
	/// </summary>
	private static void WriteRefreshSoulTaskResponse(RefreshSoulTaskResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RefreshSoulTaskResponse))
			ThrowUnexpectedSubtype(typeof(RefreshSoulTaskResponse), obj.GetType());
		int num1 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		string string1 = obj.s2c_msg;
		if (string1 != null && !(string1 == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the standard code/message response fields. If no field is present, the method still
	/// returns a new instance.
	/// </summary>
	private static RefreshSoulTaskResponse ReadRefreshSoulTaskResponse(RefreshSoulTaskResponse obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						RefreshSoulTaskResponse refreshSoulTaskResponse;
						ProtoReader.NoteObject(refreshSoulTaskResponse = new RefreshSoulTaskResponse(), parser);
						obj = refreshSoulTaskResponse;
					}
					obj.s2c_code = parser.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						RefreshSoulTaskResponse refreshSoulTaskResponse;
						ProtoReader.NoteObject(refreshSoulTaskResponse = new RefreshSoulTaskResponse(), parser);
						obj = refreshSoulTaskResponse;
					}
					string string1;
					if ((string1 = parser.ReadString()) != null)
						obj.s2c_msg = string1;
					continue;
				default:
					if (obj == null)
					{
						RefreshSoulTaskResponse refreshSoulTaskResponse;
						ProtoReader.NoteObject(refreshSoulTaskResponse = new RefreshSoulTaskResponse(), parser);
						obj = refreshSoulTaskResponse;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			RefreshSoulTaskResponse refreshSoulTaskResponse;
			ProtoReader.NoteObject(refreshSoulTaskResponse = new RefreshSoulTaskResponse(), parser);
			obj = refreshSoulTaskResponse;
		}
		return obj;
	}

	/// <summary>
	/// c2s_type is the only known field and is always written as a varint on field 1.
	/// </summary>
	private static void WriteReliveRequest(ReliveRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReliveRequest))
			ThrowUnexpectedSubtype(typeof(ReliveRequest), obj.GetType());
		int num1 = obj.c2s_type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 fills c2s_type. All other fields are preserved as extension data for a later write.
	/// </summary>
	private static ReliveRequest ReadReliveRequest(ReliveRequest obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						ReliveRequest reliveRequest;
						ProtoReader.NoteObject(reliveRequest = new ReliveRequest(), parser);
						obj = reliveRequest;
					}
					obj.c2s_type = parser.ReadInt32();
					continue;
				default:
					if (obj == null)
					{
						ReliveRequest reliveRequest;
						ProtoReader.NoteObject(reliveRequest = new ReliveRequest(), parser);
						obj = reliveRequest;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			ReliveRequest reliveRequest;
			ProtoReader.NoteObject(reliveRequest = new ReliveRequest(), parser);
			obj = reliveRequest;
		}
		return obj;
	}

	/// <summary>
	/// Same response layout, with the always-written code and the optional non-empty message.
	/// </summary>
	private static void WriteReliveResponse(ReliveResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReliveResponse))
			ThrowUnexpectedSubtype(typeof(ReliveResponse), obj.GetType());
		int num1 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		string string1 = obj.s2c_msg;
		if (string1 != null && !(string1 == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the standard response fields, with lazy creation on the first header or at the end.
	/// </summary>
	private static ReliveResponse ReadReliveResponse(ReliveResponse obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						ReliveResponse reliveResponse;
						ProtoReader.NoteObject(reliveResponse = new ReliveResponse(), parser);
						obj = reliveResponse;
					}
					obj.s2c_code = parser.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						ReliveResponse reliveResponse;
						ProtoReader.NoteObject(reliveResponse = new ReliveResponse(), parser);
						obj = reliveResponse;
					}
					string string1;
					if ((string1 = parser.ReadString()) != null)
						obj.s2c_msg = string1;
					continue;
				default:
					if (obj == null)
					{
						ReliveResponse reliveResponse;
						ProtoReader.NoteObject(reliveResponse = new ReliveResponse(), parser);
						obj = reliveResponse;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			ReliveResponse reliveResponse;
			ProtoReader.NoteObject(reliveResponse = new ReliveResponse(), parser);
			obj = reliveResponse;
		}
		return obj;
	}

	/// <summary>
	/// Field 1 here is a string, not an int, and it is omitted only when cs2_serverMsg is null.
	/// With no extension data, a null value serialises to zero bytes.
	/// </summary>
	private static void WriteReliveSendPosRequest(ReliveSendPosRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReliveSendPosRequest))
			ThrowUnexpectedSubtype(typeof(ReliveSendPosRequest), obj.GetType());
		string string1 = obj.cs2_serverMsg;
		if (string1 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Because the writer may emit nothing, an empty stream is normal for this message, and the
	/// final null check turns it into a new default instance.
	/// </summary>
	private static ReliveSendPosRequest ReadReliveSendPosRequest(ReliveSendPosRequest obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						ReliveSendPosRequest reliveSendPosRequest;
						ProtoReader.NoteObject(reliveSendPosRequest = new ReliveSendPosRequest(), parser);
						obj = reliveSendPosRequest;
					}
					string string1;
					// Field 1 is read as a string to match the String wire type the writer uses
					// for cs2_serverMsg.
					if ((string1 = parser.ReadString()) != null)
						obj.cs2_serverMsg = string1;
					continue;
				default:
					if (obj == null)
					{
						ReliveSendPosRequest reliveSendPosRequest;
						ProtoReader.NoteObject(reliveSendPosRequest = new ReliveSendPosRequest(), parser);
						obj = reliveSendPosRequest;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			ReliveSendPosRequest reliveSendPosRequest;
			ProtoReader.NoteObject(reliveSendPosRequest = new ReliveSendPosRequest(), parser);
			obj = reliveSendPosRequest;
		}
		return obj;
	}

	/// <summary>
	/// Same response layout as the other responses in this class, with the code on field 1 and the
	/// non-empty message on field 2.
	/// </summary>
	private static void WriteReliveSendPosResponse(ReliveSendPosResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReliveSendPosResponse))
			ThrowUnexpectedSubtype(typeof(ReliveSendPosResponse), obj.GetType());
		int num1 = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		string string1 = obj.s2c_msg;
		if (string1 != null && !(string1 == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the standard code/message pair, and unrecognised fields go to extension data.
	/// </summary>
	private static ReliveSendPosResponse ReadReliveSendPosResponse(ReliveSendPosResponse obj, ProtoReader parser)
	{
		int num;
		while ((num = parser.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						ReliveSendPosResponse reliveSendPosResponse;
						ProtoReader.NoteObject(reliveSendPosResponse = new ReliveSendPosResponse(), parser);
						obj = reliveSendPosResponse;
					}
					obj.s2c_code = parser.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						ReliveSendPosResponse reliveSendPosResponse;
						ProtoReader.NoteObject(reliveSendPosResponse = new ReliveSendPosResponse(), parser);
						obj = reliveSendPosResponse;
					}
					string string1;
					if ((string1 = parser.ReadString()) != null)
						obj.s2c_msg = string1;
					continue;
				default:
					if (obj == null)
					{
						ReliveSendPosResponse reliveSendPosResponse;
						ProtoReader.NoteObject(reliveSendPosResponse = new ReliveSendPosResponse(), parser);
						obj = reliveSendPosResponse;
					}
					parser.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null)
		{
			ReliveSendPosResponse reliveSendPosResponse;
			ProtoReader.NoteObject(reliveSendPosResponse = new ReliveSendPosResponse(), parser);
			obj = reliveSendPosResponse;
		}
		return obj;
	}

	/// <summary>
	/// Writes five fields in ascending order: strings on fields 1 and 3, written when non-null, and
	/// varints on fields 2, 4 and 5, always written.
	/// </summary>
	private static void WriteReqItem(ReqItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReqItem))
			ThrowUnexpectedSubtype(typeof(ReqItem), obj.GetType());
		// A null itemCode leaves field 1 out entirely. An empty string is still written with
		// length 0.
		string string1 = obj.itemCode;
		if (string1 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(string1, writer);
		}
		// itemQua is written even when it is 0, so field 2 always appears.
		int num1 = obj.itemQua;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		// itemIcon follows the same null-only rule as itemCode, so field 3 may be absent while
		// fields 4 and 5 are still present.
		string string2 = obj.itemIcon;
		if (string2 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(string2, writer);
		}
		// itemReqNum and itemCurNum are both always-written varints. For example, 5 and 2 give 20
		// 05 28 02, where 0x20 is (4 << 3) | 0 and 0x28 is (5 << 3) | 0.
		int num2 = obj.itemReqNum;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.itemCurNum;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		// Unknown fields stored on the item are appended last, after field 5.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
