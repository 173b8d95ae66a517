public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a FillAllGemRequest as protobuf fields. Field 1 holds c2s_pos as a varint and is
	/// written even when it is zero, so the message is never empty. For example, c2s_pos 3 encodes
	/// as the header byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0x03.
	/// </summary>
	private static void WriteFillAllGemRequest(pomelo.area.FillAllGemRequest a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted. An instance of a subclass goes to
		// ThrowUnexpectedSubtype rather than being written with only this type's fields.
		if (a.GetType() != typeof(pomelo.area.FillAllGemRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FillAllGemRequest), a.GetType());
		}
		int c2s_pos = a.c2s_pos;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		// WriteInt32 sign-extends a negative value, so a value such as -1 takes ten varint bytes
		// on the wire instead of one.
		ProtoBuf.ProtoWriter.WriteInt32(c2s_pos, b);
		// Any fields that were kept as extension data during an earlier read are written after the
		// known fields, so unknown fields round-trip through this type.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a new object or merges into an existing one. When a is null, an instance is created
	/// only once the first field arrives. When a is not null, fields present in the stream
	/// overwrite its values and absent fields keep theirs.
	/// </summary>
	private static pomelo.area.FillAllGemRequest ReadFillAllGemRequest(pomelo.area.FillAllGemRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop. Each pass consumes exactly one field.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The lazily created instance is registered with the reader through NoteObject
				// before any value is stored in it.
				if (a == null)
				{
					pomelo.area.FillAllGemRequest d = new pomelo.area.FillAllGemRequest();
					ProtoBuf.ProtoReader.NoteObject(d, b);
					a = d;
				}
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last value wins.
				a.c2s_pos = b.ReadInt32();
				break;
			default:
				if (a == null)
				{
					pomelo.area.FillAllGemRequest f = new pomelo.area.FillAllGemRequest();
					ProtoBuf.ProtoReader.NoteObject(f, b);
					a = f;
				}
				// Unrecognised field numbers are not discarded. They are stored in the object's
				// extension data, which is what the matching Write method appends again.
				b.AppendExtensionData(a);
				break;
			}
		}
		// A stream with no fields at all still produces a fresh, registered instance, so a null
		// argument never comes back as null.
		if (a == null)
		{
			pomelo.area.FillAllGemRequest h = new pomelo.area.FillAllGemRequest();
			ProtoBuf.ProtoReader.NoteObject(h, b);
			a = h;
		}
		return a;
	}

	/// <summary>
	/// Writes s2c_code as field 1 every time, but writes s2c_msg as field 2 only when it is neither
	/// null nor empty.
	/// </summary>
	private static void WriteFillAllGemResponse(pomelo.area.FillAllGemResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.FillAllGemResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FillAllGemResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		// Null and "" both leave field 2 out. On reading, such a message leaves s2c_msg at
		// whatever the target object already held.
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			// Wire type String means length-delimited. For example, "ok" encodes as header 0x12
			// ((2 << 3) | 2), then length 2, then the two UTF-8 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Same read-or-merge pattern as the request reader, handling two known fields. The order in
	/// which fields arrive in the stream does not matter.
	/// </summary>
	private static pomelo.area.FillAllGemResponse ReadFillAllGemResponse(pomelo.area.FillAllGemResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					pomelo.area.FillAllGemResponse f = new pomelo.area.FillAllGemResponse();
					ProtoBuf.ProtoReader.NoteObject(f, b);
					a = f;
				}
				a.s2c_code = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					pomelo.area.FillAllGemResponse g = new pomelo.area.FillAllGemResponse();
					ProtoBuf.ProtoReader.NoteObject(g, b);
					a = g;
				}
				string text = b.ReadString();
				// A null result from ReadString is not assigned, so the previous s2c_msg survives.
				if (text != null)
				{
					a.s2c_msg = text;
				}
				break;
			default:
				if (a == null)
				{
					pomelo.area.FillAllGemResponse h = new pomelo.area.FillAllGemResponse();
					ProtoBuf.ProtoReader.NoteObject(h, b);
					a = h;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			pomelo.area.FillAllGemResponse j = new pomelo.area.FillAllGemResponse();
			ProtoBuf.ProtoReader.NoteObject(j, b);
			a = j;
		}
		return a;
	}

	/// <summary>
	/// All three integer fields are written unconditionally in field-number order 1, 2, 3, each
	/// with a varint header.
	/// </summary>
	private static void WriteFillGemRequest(pomelo.area.FillGemRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.FillGemRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FillGemRequest), a.GetType());
		}
		int c2s_pos = a.c2s_pos;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(c2s_pos, b);
		int c2s_index = a.c2s_index;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(c2s_index, b);
		int c2s_gridIndex = a.c2s_gridIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(c2s_gridIndex, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Each of the three known fields is handled independently. A stream carrying only field 3 sets
	/// c2s_gridIndex and leaves c2s_pos and c2s_index at their existing or default values.
	/// </summary>
	private static pomelo.area.FillGemRequest ReadFillGemRequest(pomelo.area.FillGemRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					pomelo.area.FillGemRequest f = new pomelo.area.FillGemRequest();
					ProtoBuf.ProtoReader.NoteObject(f, b);
					a = f;
				}
				a.c2s_pos = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					pomelo.area.FillGemRequest g = new pomelo.area.FillGemRequest();
					ProtoBuf.ProtoReader.NoteObject(g, b);
					a = g;
				}
				a.c2s_index = b.ReadInt32();
				break;
			case 3:
				if (a == null)
				{
					pomelo.area.FillGemRequest h = new pomelo.area.FillGemRequest();
					ProtoBuf.ProtoReader.NoteObject(h, b);
					a = h;
				}
				a.c2s_gridIndex = b.ReadInt32();
				break;
			default:
				if (a == null)
				{
					pomelo.area.FillGemRequest j = new pomelo.area.FillGemRequest();
					ProtoBuf.ProtoReader.NoteObject(j, b);
					a = j;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			pomelo.area.FillGemRequest l = new pomelo.area.FillGemRequest();
			ProtoBuf.ProtoReader.NoteObject(l, b);
			a = l;
		}
		return a;
	}

	/// <summary>
	/// Same layout as the other response writers: the code is always written, and the message is
	/// written only when non-empty.
	/// </summary>
	private static void WriteFillGemResponse(pomelo.area.FillGemResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.FillGemResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FillGemResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the code and message pair, with unknown fields going to extension data as in the other
	/// readers.
	/// </summary>
	private static pomelo.area.FillGemResponse ReadFillGemResponse(pomelo.area.FillGemResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					pomelo.area.FillGemResponse f = new pomelo.area.FillGemResponse();
					ProtoBuf.ProtoReader.NoteObject(f, b);
					a = f;
				}
				a.s2c_code = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					pomelo.area.FillGemResponse g = new pomelo.area.FillGemResponse();
					ProtoBuf.ProtoReader.NoteObject(g, b);
					a = g;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.s2c_msg = text;
				}
				break;
			default:
				if (a == null)
				{
					pomelo.area.FillGemResponse h = new pomelo.area.FillGemResponse();
					ProtoBuf.ProtoReader.NoteObject(h, b);
					a = h;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			pomelo.area.FillGemResponse j = new pomelo.area.FillGemResponse();
			ProtoBuf.ProtoReader.NoteObject(j, b);
			a = j;
		}
		return a;
	}

	/// <summary>
	/// Writes the code as field 1, then each MiniItem of s2c_item as a separate field-2 entry. Each
	/// entry is a length-delimited sub-message produced by WriteMiniItem.
	/// </summary>
	private static void WriteFishItemPush(pomelo.area.FishItemPush a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.FishItemPush))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FishItemPush), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		System.Collections.Generic.List<pomelo.item.MiniItem> s2c_item = a.s2c_item;
		// A null list and an empty list both produce no field-2 entries, so the reader cannot tell
		// them apart.
		if (s2c_item == null)
		{
		}
		else
		{
			System.Collections.Generic.List<pomelo.item.MiniItem>.Enumerator enumerator = s2c_item.GetEnumerator();
			// List<T>.Enumerator is a struct, so it is advanced through a local variable where
			// MoveNext's changes persist. Changing the list while it is being written makes
			// MoveNext throw.
			System.Collections.Generic.List<pomelo.item.MiniItem>.Enumerator enumerator2 = enumerator;
			while (enumerator2.MoveNext())
			{
				pomelo.item.MiniItem current = enumerator2.Current;
				// Every element gets its own header, so N items produce N field-2 entries rather
				// than one packed block.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				// The token returned by StartSubItem must be passed to EndSubItem after the
				// element's contents are written. This is what completes the length prefix, so the
				// two calls must stay paired and correctly nested.
				ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, b);
				WriteMiniItem(current, b);
				ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the code and accumulates MiniItem entries into s2c_item. The list is created only if
	/// the target does not already have one.
	/// </summary>
	private static pomelo.area.FishItemPush ReadFishItemPush(pomelo.area.FishItemPush a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					pomelo.area.FishItemPush f = new pomelo.area.FishItemPush();
					ProtoBuf.ProtoReader.NoteObject(f, b);
					a = f;
				}
				a.s2c_code = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					pomelo.area.FishItemPush g = new pomelo.area.FishItemPush();
					ProtoBuf.ProtoReader.NoteObject(g, b);
					a = g;
				}
				// The existing list is reused when the target already holds items, so merging into
				// a supplied object appends rather than replaces.
				System.Collections.Generic.List<pomelo.item.MiniItem> list = a.s2c_item;
				if (list == null)
				{
					list = a.s2c_item = new System.Collections.Generic.List<pomelo.item.MiniItem>();
				}
				// The current field number is captured so the loop can keep consuming consecutive
				// entries that share it.
				int fieldNumber = b.FieldNumber;
				do
				{
					System.Collections.Generic.List<pomelo.item.MiniItem> list2 = list;
					// Each element is read inside its own sub-item. EndSubItem checks that the
					// element's bytes were consumed and returns the reader to the outer message.
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(b);
					// Passing null makes ReadMiniItem build a new element each time rather than
					// merging into an existing list entry.
					pomelo.item.MiniItem item = ReadMiniItem(null, b);
					ProtoBuf.ProtoReader.EndSubItem(value, b);
					// Elements are appended in stream order.
					list2.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (a == null)
				{
					pomelo.area.FishItemPush h = new pomelo.area.FishItemPush();
					ProtoBuf.ProtoReader.NoteObject(h, b);
					a = h;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			pomelo.area.FishItemPush j = new pomelo.area.FishItemPush();
			ProtoBuf.ProtoReader.NoteObject(j, b);
			a = j;
		}
		return a;
	}

	/// <summary>
	/// Writes c2s_playerId as field 1 only when it is non-null.
	/// </summary>
	private static void WriteFormTeamRequest(pomelo.area.FormTeamRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.FormTeamRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FormTeamRequest), a.GetType());
		}
		string c2s_playerId = a.c2s_playerId;
		// Unlike s2c_msg in the responses, an empty string is still written here, as the bytes
		// 0x0A 0x00. So "" and null stay distinguishable on the wire.
		if (c2s_playerId == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(c2s_playerId, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads c2s_playerId from field 1 and keeps the existing value if ReadString yields null.
	/// </summary>
	private static pomelo.area.FormTeamRequest ReadFormTeamRequest(pomelo.area.FormTeamRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					pomelo.area.FormTeamRequest f = new pomelo.area.FormTeamRequest();
					ProtoBuf.ProtoReader.NoteObject(f, b);
					a = f;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.c2s_playerId = text;
				}
				break;
			default:
				if (a == null)
				{
					pomelo.area.FormTeamRequest h = new pomelo.area.FormTeamRequest();
					ProtoBuf.ProtoReader.NoteObject(h, b);
					a = h;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			pomelo.area.FormTeamRequest j = new pomelo.area.FormTeamRequest();
			ProtoBuf.ProtoReader.NoteObject(j, b);
			a = j;
		}
		return a;
	}

	/// <summary>
	/// Writes the code and message pair, leaving the message out when it is null or empty.
	/// </summary>
	private static void WriteFormTeamResponse(pomelo.area.FormTeamResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.FormTeamResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FormTeamResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges the code and message into a, creating a registered instance only when needed.
	/// </summary>
	private static pomelo.area.FormTeamResponse ReadFormTeamResponse(pomelo.area.FormTeamResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					pomelo.area.FormTeamResponse f = new pomelo.area.FormTeamResponse();
					ProtoBuf.ProtoReader.NoteObject(f, b);
					a = f;
				}
				a.s2c_code = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					pomelo.area.FormTeamResponse g = new pomelo.area.FormTeamResponse();
					ProtoBuf.ProtoReader.NoteObject(g, b);
					a = g;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.s2c_msg = text;
				}
				break;
			default:
				if (a == null)
				{
					pomelo.area.FormTeamResponse h = new pomelo.area.FormTeamResponse();
					ProtoBuf.ProtoReader.NoteObject(h, b);
					a = h;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			pomelo.area.FormTeamResponse j = new pomelo.area.FormTeamResponse();
			ProtoBuf.ProtoReader.NoteObject(j, b);
			a = j;
		}
		return a;
	}

	/// <summary>
	/// Writes s2c_petId as field 1 when it is non-null (an empty string is still written), then
	/// s2c_type as field 2 unconditionally.
	/// </summary>
	private static void WriteFreePetRequest(pomelo.area.FreePetRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.FreePetRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FreePetRequest), a.GetType());
		}
		string s2c_petId = a.s2c_petId;
		if (s2c_petId == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_petId, b);
		}
		int s2c_type = a.s2c_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_type, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the string field 1 and the integer field 2 in any order. Absent fields keep the
	/// target's current values.
	/// </summary>
	private static pomelo.area.FreePetRequest ReadFreePetRequest(pomelo.area.FreePetRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					pomelo.area.FreePetRequest f = new pomelo.area.FreePetRequest();
					ProtoBuf.ProtoReader.NoteObject(f, b);
					a = f;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.s2c_petId = text;
				}
				break;
			case 2:
				if (a == null)
				{
					pomelo.area.FreePetRequest g = new pomelo.area.FreePetRequest();
					ProtoBuf.ProtoReader.NoteObject(g, b);
					a = g;
				}
				a.s2c_type = b.ReadInt32();
				break;
			default:
				if (a == null)
				{
					pomelo.area.FreePetRequest h = new pomelo.area.FreePetRequest();
					ProtoBuf.ProtoReader.NoteObject(h, b);
					a = h;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			pomelo.area.FreePetRequest j = new pomelo.area.FreePetRequest();
			ProtoBuf.ProtoReader.NoteObject(j, b);
			a = j;
		}
		return a;
	}

	/// <summary>
	/// Writes the code and message pair, with the same empty-message omission as the other
	/// responses.
	/// </summary>
	private static void WriteFreePetResponse(pomelo.area.FreePetResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.FreePetResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FreePetResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges the code and message into a, with unknown fields stored as extension data.
	/// </summary>
	private static pomelo.area.FreePetResponse ReadFreePetResponse(pomelo.area.FreePetResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					pomelo.area.FreePetResponse f = new pomelo.area.FreePetResponse();
					ProtoBuf.ProtoReader.NoteObject(f, b);
					a = f;
				}
				a.s2c_code = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					pomelo.area.FreePetResponse g = new pomelo.area.FreePetResponse();
					ProtoBuf.ProtoReader.NoteObject(g, b);
					a = g;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.s2c_msg = text;
				}
				break;
			default:
				if (a == null)
				{
					pomelo.area.FreePetResponse h = new pomelo.area.FreePetResponse();
					ProtoBuf.ProtoReader.NoteObject(h, b);
					a = h;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			pomelo.area.FreePetResponse j = new pomelo.area.FreePetResponse();
			ProtoBuf.ProtoReader.NoteObject(j, b);
			a = j;
		}
		return a;
	}

	/// <summary>
	/// This type has no known fields, so only stored extension data is written. A freshly created
	/// instance serializes to zero bytes.
	/// </summary>
	private static void WriteGetAllEquipDetailsRequest(pomelo.area.GetAllEquipDetailsRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.GetAllEquipDetailsRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllEquipDetailsRequest), a.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// With no known fields, every field header leads straight to extension data and no switch is
	/// needed.
	/// </summary>
	private static pomelo.area.GetAllEquipDetailsRequest ReadGetAllEquipDetailsRequest(pomelo.area.GetAllEquipDetailsRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// The instance is still created lazily and registered before the first unknown field
			// is stored in it.
			if (a == null)
			{
				pomelo.area.GetAllEquipDetailsRequest d = new pomelo.area.GetAllEquipDetailsRequest();
				ProtoBuf.ProtoReader.NoteObject(d, b);
				a = d;
			}
			b.AppendExtensionData(a);
		}
		// An empty stream, which is what a fresh instance serializes to, still returns a new
		// instance.
		if (a == null)
		{
			pomelo.area.GetAllEquipDetailsRequest f = new pomelo.area.GetAllEquipDetailsRequest();
			ProtoBuf.ProtoReader.NoteObject(f, b);
			a = f;
		}
		return a;
	}

	/// <summary>
	/// Writes the code, the non-empty message, and each ItemDetail as a separate length-delimited
	/// field-3 entry built by WriteItemDetail.
	/// </summary>
	private static void WriteGetAllEquipDetailsResponse(pomelo.area.GetAllEquipDetailsResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.GetAllEquipDetailsResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllEquipDetailsResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		// A null or empty s2c_items writes nothing for field 3.
		System.Collections.Generic.List<pomelo.item.ItemDetail> s2c_items = a.s2c_items;
		if (s2c_items == null)
		{
		}
		else
		{
			System.Collections.Generic.List<pomelo.item.ItemDetail>.Enumerator enumerator = s2c_items.GetEnumerator();
			System.Collections.Generic.List<pomelo.item.ItemDetail>.Enumerator enumerator2 = enumerator;
			while (enumerator2.MoveNext())
			{
				pomelo.item.ItemDetail current = enumerator2.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, b);
				WriteItemDetail(current, b);
				ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the code and message and collects ItemDetail entries. Field 3 follows the same
	/// grouped-repeat loop as the MiniItem list.
	/// </summary>
	private static pomelo.area.GetAllEquipDetailsResponse ReadGetAllEquipDetailsResponse(pomelo.area.GetAllEquipDetailsResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					pomelo.area.GetAllEquipDetailsResponse h = new pomelo.area.GetAllEquipDetailsResponse();
					ProtoBuf.ProtoReader.NoteObject(h, b);
					a = h;
				}
				a.s2c_code = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					pomelo.area.GetAllEquipDetailsResponse i = new pomelo.area.GetAllEquipDetailsResponse();
					ProtoBuf.ProtoReader.NoteObject(i, b);
					a = i;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.s2c_msg = text;
				}
				break;
			case 3:
				if (a == null)
				{
					pomelo.area.GetAllEquipDetailsResponse j = new pomelo.area.GetAllEquipDetailsResponse();
					ProtoBuf.ProtoReader.NoteObject(j, b);
					a = j;
				}
				// The existing list is reused when the target already holds items, so merging
				// appends to it.
				System.Collections.Generic.List<pomelo.item.ItemDetail> list = a.s2c_items;
				if (list == null)
				{
					list = a.s2c_items = new System.Collections.Generic.List<pomelo.item.ItemDetail>();
				}
				// Captured so that TryReadFieldHeader stops at the first header that is not field
				// 3.
				int fieldNumber = b.FieldNumber;
				do
				{
					System.Collections.Generic.List<pomelo.item.ItemDetail> list2 = list;
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(b);
					// Each entry is built new by ReadItemDetail and bounded by its own sub-item
					// token.
					pomelo.item.ItemDetail item = ReadItemDetail(null, b);
					ProtoBuf.ProtoReader.EndSubItem(value, b);
					list2.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (a == null)
				{
					pomelo.area.GetAllEquipDetailsResponse inst = new pomelo.area.GetAllEquipDetailsResponse();
					ProtoBuf.ProtoReader.NoteObject(inst, b);
					a = inst;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			pomelo.area.GetAllEquipDetailsResponse inst2 = new pomelo.area.GetAllEquipDetailsResponse();
			ProtoBuf.ProtoReader.NoteObject(inst2, b);
			a = inst2;
		}
		return a;
	}

	/// <summary>
	/// Like the other request with no fields, only extension data is written, so the output is
	/// empty unless an earlier read kept unknown fields.
	/// </summary>
	private static void WriteGetAllPetsBaseInfoRequest(pomelo.area.GetAllPetsBaseInfoRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.GetAllPetsBaseInfoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllPetsBaseInfoRequest), a.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// All incoming fields go to extension data, and a new instance is returned even when the
	/// stream is empty.
	/// </summary>
	private static pomelo.area.GetAllPetsBaseInfoRequest ReadGetAllPetsBaseInfoRequest(pomelo.area.GetAllPetsBaseInfoRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				pomelo.area.GetAllPetsBaseInfoRequest d = new pomelo.area.GetAllPetsBaseInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(d, b);
				a = d;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			pomelo.area.GetAllPetsBaseInfoRequest f = new pomelo.area.GetAllPetsBaseInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(f, b);
			a = f;
		}
		return a;
	}

	/// <summary>
	/// Writes four fields: the code always, the message when non-empty, each PetBaseInfo as a
	/// field-3 sub-message, and s2c_fightingPetId as field 4.
	/// </summary>
	private static void WriteGetAllPetsBaseInfoResponse(pomelo.area.GetAllPetsBaseInfoResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.GetAllPetsBaseInfoResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllPetsBaseInfoResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		System.Collections.Generic.List<pomelo.area.PetBaseInfo> s2c_petBaseInfo = a.s2c_petBaseInfo;
		if (s2c_petBaseInfo == null)
		{
		}
		else
		{
			System.Collections.Generic.List<pomelo.area.PetBaseInfo>.Enumerator enumerator = s2c_petBaseInfo.GetEnumerator();
			System.Collections.Generic.List<pomelo.area.PetBaseInfo>.Enumerator enumerator2 = enumerator;
			while (enumerator2.MoveNext())
			{
				pomelo.area.PetBaseInfo current = enumerator2.Current;
				// Each PetBaseInfo gets its own field-3 header and a length prefix delimited by
				// the StartSubItem and EndSubItem pair around WritePetBaseInfo.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, b);
				WritePetBaseInfo(current, b);
				ProtoBuf.ProtoWriter.EndSubItem(value, b);
			}
		}
		string s2c_fightingPetId = a.s2c_fightingPetId;
		// s2c_fightingPetId is skipped only when null. An empty id is still written as a
		// zero-length field 4, unlike the empty-message rule for field 2.
		if (s2c_fightingPetId == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_fightingPetId, b);
		}
		// Extension data goes last, after field 4, as in every writer here.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

}
