/*
 * Converts several equipment message classes to and from the protobuf wire format with the
 * protobuf-net reader and writer. Each Write method checks the exact runtime type, emits the
 * fields in field-number order, nests child messages through StartSubItem/EndSubItem, and replays
 * any unknown fields it kept. Each Read method loops over field headers until the reader reports
 * none left, creates the target object on the first field or at the end, and merges the values
 * into it. Nested messages are handled by calling the matching Read or Write method for the child
 * type, such as ReadMiniItem, WriteGrid or WriteEquipStrengthenData.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// When the caller passes an existing instance in a, fields found on the wire overwrite its values
/// and repeated items are appended to its list; when a is null, a new instance is built.
/// </summary>
private static pomelo.area.EquipMeltResponse ReadEquipMeltResponse(pomelo.area.EquipMeltResponse a, ProtoBuf.ProtoReader b)
{
	int num;
	// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
	// loop; any positive value is a field number to dispatch on.
	while ((num = b.ReadFieldHeader()) > 0)
	{
		global::System.Collections.Generic.List<pomelo.item.MiniItem> s2c_item;
		switch (num)
		{
		case 1:
		{
			// The instance is only created once some field arrives, and NoteObject registers it
			// with the reader right after construction so the reader can track it before any
			// nested reads happen.
			if (a == null)
			{
				a = new pomelo.area.EquipMeltResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.s2c_code = b.ReadInt32();
			break;
		}
		case 2:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipMeltResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			string text = b.ReadString();
			// A null result leaves the existing s2c_msg untouched rather than overwriting it with
			// null.
			if (text != null)
			{
				a.s2c_msg = text;
			}
			break;
		}
		case 3:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipMeltResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.s2c_exp = b.ReadInt32();
			break;
		}
		case 4:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipMeltResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			// The list already on the object is reused, so items read here are added after any
			// items it already holds; field 4 entries split by other fields still land in the same
			// list.
			s2c_item = a.s2c_item;
			if (s2c_item == null)
			{
				s2c_item = a.s2c_item = new List<pomelo.item.MiniItem>();
			}
			// num now holds the repeated field's number so TryReadFieldHeader can keep consuming
			// headers only while they repeat 4; a different header is left for the outer
			// ReadFieldHeader.
			num = b.FieldNumber;
			List<pomelo.item.MiniItem> list;
			do
			{
				list = s2c_item;
				// Each MiniItem is length-delimited, so StartSubItem limits ReadMiniItem to that
				// item's bytes and EndSubItem moves the reader past them; passing null makes every
				// element a fresh object.
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
				pomelo.item.MiniItem miniItem = ReadMiniItem(null, b);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
				list.Add(miniItem);
			}
			while (b.TryReadFieldHeader(num));
			break;
		}
		default:
			if (a == null)
			{
				a = new pomelo.area.EquipMeltResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			// Unknown field numbers are stored on the object instead of being skipped, so a later
			// write can emit them again through AppendExtensionData.
			b.AppendExtensionData(a);
			break;
		}
	}
	// A message with no fields at all (zero bytes) still returns a new, registered instance
	// instead of null.
	if (a == null)
	{
		a = new pomelo.area.EquipMeltResponse();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
/// <summary>
/// Serializes the code and each Grid in s2c_data; ReadEquipmentSimplePush mirrors this layout.
/// </summary>
private static void WriteEquipmentSimplePush(pomelo.area.EquipmentSimplePush a, ProtoBuf.ProtoWriter b)
{
	// Only the exact class is written; a derived instance throws because no subtype layout is
	// defined for this message.
	if (a.GetType() != typeof(pomelo.area.EquipmentSimplePush))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipmentSimplePush), a.GetType());
	}
	int s2c_code = a.s2c_code;
	// Field 1 is written even when the code is 0, unlike the zero-skipping fields of
	// EquipStrengthenData. As a varint, a negative code such as -1 takes ten bytes after the tag
	// byte 8.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
	List<pomelo.item.Grid> s2c_data = a.s2c_data;
	if (s2c_data != null)
	{
		// Repeated messages are not packed: every element gets its own field-2 header (tag byte
		// 18) and its own length prefix, which is what the reader's TryReadFieldHeader loop
		// expects.
		foreach (pomelo.item.Grid grid in s2c_data)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			// StartSubItem reserves the length prefix and EndSubItem fills it in after WriteGrid
			// finishes, so the two calls must stay paired around the child write.
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(grid, b);
			WriteGrid(grid, b);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
		}
	}
	// Writes back any unknown fields kept on the object during an earlier read, after all known
	// fields.
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static pomelo.area.EquipmentSimplePush ReadEquipmentSimplePush(pomelo.area.EquipmentSimplePush a, ProtoBuf.ProtoReader b)
{
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{
		global::System.Collections.Generic.List<pomelo.item.Grid> s2c_data;
		switch (num)
		{
		case 1:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipmentSimplePush();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.s2c_code = b.ReadInt32();
			break;
		}
		case 2:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipmentSimplePush();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			// Same append-to-existing-list behaviour as s2c_item above; a null list is replaced by
			// a new one first.
			s2c_data = a.s2c_data;
			if (s2c_data == null)
			{
				s2c_data = a.s2c_data = new List<pomelo.item.Grid>();
			}
			num = b.FieldNumber;
			List<pomelo.item.Grid> list;
			do
			{
				list = s2c_data;
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
				pomelo.item.Grid grid = ReadGrid(null, b);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
				list.Add(grid);
			}
			while (b.TryReadFieldHeader(num));
			break;
		}
		default:
			if (a == null)
			{
				a = new pomelo.area.EquipmentSimplePush();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
			break;
		}
	}
	if (a == null)
	{
		a = new pomelo.area.EquipmentSimplePush();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
/// <summary>
/// Both ints are always written, so a zero bagOrBody or posOrGrid still costs a header and one byte
/// each.
/// </summary>
private static void WriteEquipPos(pomelo.area.EquipPos a, ProtoBuf.ProtoWriter b)
{
	if (a.GetType() != typeof(pomelo.area.EquipPos))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipPos), a.GetType());
	}
	int bagOrBody = a.bagOrBody;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(bagOrBody, b);
	int posOrGrid = a.posOrGrid;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(posOrGrid, b);
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static pomelo.area.EquipPos ReadEquipPos(pomelo.area.EquipPos a, ProtoBuf.ProtoReader b)
{
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipPos();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.bagOrBody = b.ReadInt32();
			break;
		}
		case 2:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipPos();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.posOrGrid = b.ReadInt32();
			break;
		}
		default:
			if (a == null)
			{
				a = new pomelo.area.EquipPos();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
			break;
		}
	}
	if (a == null)
	{
		a = new pomelo.area.EquipPos();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
private static void WriteEquipPreStrengthenRequest(pomelo.area.EquipPreStrengthenRequest a, ProtoBuf.ProtoWriter b)
{
	if (a.GetType() != typeof(pomelo.area.EquipPreStrengthenRequest))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipPreStrengthenRequest), a.GetType());
	}
	int c2s_pos = a.c2s_pos;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(c2s_pos, b);
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static pomelo.area.EquipPreStrengthenRequest ReadEquipPreStrengthenRequest(pomelo.area.EquipPreStrengthenRequest a, ProtoBuf.ProtoReader b)
{
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{
		// With a single known field an if/else stands in for the switch used elsewhere; the
		// behaviour is the same, with anything but field 1 kept as extension data.
		if (num != 1)
		{
			if (a == null)
			{
				a = new pomelo.area.EquipPreStrengthenRequest();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		else
		{
			if (a == null)
			{
				a = new pomelo.area.EquipPreStrengthenRequest();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.c2s_pos = b.ReadInt32();
		}
	}
	if (a == null)
	{
		a = new pomelo.area.EquipPreStrengthenRequest();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
private static void WriteEquipPreStrengthenResponse(pomelo.area.EquipPreStrengthenResponse a, ProtoBuf.ProtoWriter b)
{
	if (a.GetType() != typeof(pomelo.area.EquipPreStrengthenResponse))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipPreStrengthenResponse), a.GetType());
	}
	int s2c_code = a.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
	string s2c_msg = a.s2c_msg;
	// Both null and empty strings are omitted, so after a round trip the reader keeps whatever
	// s2c_msg the target object already had instead of receiving "".
	if (s2c_msg != null)
	{
		if (s2c_msg != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
	}
	pomelo.area.EquipStrengthenData s2c_strengthenData = a.s2c_strengthenData;
	if (s2c_strengthenData != null)
	{
		// The child message is length-delimited: tag byte (3 << 3) | 2 = 26, then the length, then
		// the bytes that WriteEquipStrengthenData produces.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
		ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(s2c_strengthenData, b);
		WriteEquipStrengthenData(s2c_strengthenData, b);
		ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static pomelo.area.EquipPreStrengthenResponse ReadEquipPreStrengthenResponse(pomelo.area.EquipPreStrengthenResponse a, ProtoBuf.ProtoReader b)
{
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipPreStrengthenResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.s2c_code = b.ReadInt32();
			break;
		}
		case 2:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipPreStrengthenResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			string text = b.ReadString();
			if (text != null)
			{
				a.s2c_msg = text;
			}
			break;
		}
		case 3:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipPreStrengthenResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			// The existing child is passed to ReadEquipStrengthenData, so a second field 3 merges
			// into the first instead of replacing it; a non-null result is assigned back.
			pomelo.area.EquipStrengthenData s2c_strengthenData = a.s2c_strengthenData;
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
			pomelo.area.EquipStrengthenData equipStrengthenData = ReadEquipStrengthenData(s2c_strengthenData, b);
			ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
			pomelo.area.EquipStrengthenData equipStrengthenData2 = equipStrengthenData;
			if (equipStrengthenData2 != null)
			{
				a.s2c_strengthenData = equipStrengthenData2;
			}
			break;
		}
		default:
			if (a == null)
			{
				a = new pomelo.area.EquipPreStrengthenResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
			break;
		}
	}
	if (a == null)
	{
		a = new pomelo.area.EquipPreStrengthenResponse();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
private static void WriteEquipRequest(pomelo.area.EquipRequest a, ProtoBuf.ProtoWriter b)
{
	if (a.GetType() != typeof(pomelo.area.EquipRequest))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipRequest), a.GetType());
	}
	int c2s_gridIndex = a.c2s_gridIndex;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(c2s_gridIndex, b);
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Reads c2s_gridIndex from field 1 and keeps every other field as extension data.
/// </summary>
private static pomelo.area.EquipRequest ReadEquipRequest(pomelo.area.EquipRequest a, ProtoBuf.ProtoReader b)
{
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{
		if (num != 1)
		{
			if (a == null)
			{
				a = new pomelo.area.EquipRequest();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		else
		{
			if (a == null)
			{
				a = new pomelo.area.EquipRequest();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.c2s_gridIndex = b.ReadInt32();
		}
	}
	if (a == null)
	{
		a = new pomelo.area.EquipRequest();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
private static void WriteEquipResponse(pomelo.area.EquipResponse a, ProtoBuf.ProtoWriter b)
{
	if (a.GetType() != typeof(pomelo.area.EquipResponse))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipResponse), a.GetType());
	}
	int s2c_code = a.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
	string s2c_msg = a.s2c_msg;
	// Same omission rule as in WriteEquipPreStrengthenResponse: nothing is sent for a null or
	// empty message text.
	if (s2c_msg != null)
	{
		if (s2c_msg != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static pomelo.area.EquipResponse ReadEquipResponse(pomelo.area.EquipResponse a, ProtoBuf.ProtoReader b)
{
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.s2c_code = b.ReadInt32();
			break;
		}
		case 2:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			string text = b.ReadString();
			if (text != null)
			{
				a.s2c_msg = text;
			}
			break;
		}
		default:
			if (a == null)
			{
				a = new pomelo.area.EquipResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
			break;
		}
	}
	if (a == null)
	{
		a = new pomelo.area.EquipResponse();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
private static void WriteEquipStrengthenData(pomelo.area.EquipStrengthenData a, ProtoBuf.ProtoWriter b)
{
	if (a.GetType() != typeof(pomelo.area.EquipStrengthenData))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipStrengthenData), a.GetType());
	}
	// A null costItem writes nothing; otherwise it is nested as field 1 with tag byte 10.
	pomelo.item.MiniItem costItem = a.costItem;
	if (costItem != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
		ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(costItem, b);
		WriteMiniItem(costItem, b);
		ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
	}
	// Zero ints in this message are omitted: with rate = 0 no field-6 bytes appear, and a reader
	// keeps whatever value rate already held in its target.
	int zuanPerCost = a.zuanPerCost;
	if (zuanPerCost != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(zuanPerCost, b);
	}
	int needGoldNum = a.needGoldNum;
	if (needGoldNum != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(needGoldNum, b);
	}
	int currentLuckyExp = a.currentLuckyExp;
	if (currentLuckyExp != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(currentLuckyExp, b);
	}
	int totalLuckyExp = a.totalLuckyExp;
	if (totalLuckyExp != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(totalLuckyExp, b);
	}
	int rate = a.rate;
	if (rate != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(rate, b);
	}
	// Every AttributeSimple is written as its own field-7 entry (tag byte 58), in list order.
	List<pomelo.AttributeSimple> simpleAtts = a.simpleAtts;
	if (simpleAtts != null)
	{
		foreach (pomelo.AttributeSimple attributeSimple in simpleAtts)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(attributeSimple, b);
			WriteAttributeSimple(attributeSimple, b);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
		}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static pomelo.area.EquipStrengthenData ReadEquipStrengthenData(pomelo.area.EquipStrengthenData a, ProtoBuf.ProtoReader b)
{
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{
		ProtoBuf.SubItemToken subItemToken;
		global::System.Collections.Generic.List<pomelo.AttributeSimple> simpleAtts;
		switch (num)
		{
		case 1:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenData();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			// Merges into any existing costItem, as the strengthen-data field does in the
			// responses.
			pomelo.item.MiniItem costItem = a.costItem;
			subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
			pomelo.item.MiniItem miniItem = ReadMiniItem(costItem, b);
			ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
			pomelo.item.MiniItem miniItem2 = miniItem;
			if (miniItem2 != null)
			{
				a.costItem = miniItem2;
			}
			break;
		}
		case 2:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenData();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.zuanPerCost = b.ReadInt32();
			break;
		}
		case 3:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenData();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			int num3 = b.ReadInt32();
			a.needGoldNum = num3;
			break;
		}
		case 4:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenData();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			int num3 = b.ReadInt32();
			a.currentLuckyExp = num3;
			break;
		}
		case 5:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenData();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			int num3 = b.ReadInt32();
			a.totalLuckyExp = num3;
			break;
		}
		case 6:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenData();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.rate = b.ReadInt32();
			break;
		}
		case 7:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenData();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			// Entries are appended to the existing simpleAtts list, so reading into a reused
			// object adds to its old attributes rather than replacing them.
			simpleAtts = a.simpleAtts;
			if (simpleAtts == null)
			{
				simpleAtts = a.simpleAtts = new List<pomelo.AttributeSimple>();
			}
			num = b.FieldNumber;
			List<pomelo.AttributeSimple> list;
			do
			{
				list = simpleAtts;
				// subItemToken is shared with case 1 because it is declared once per loop pass;
				// each use is paired with its own EndSubItem before the next.
				subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
				pomelo.AttributeSimple attributeSimple = ReadAttributeSimple(null, b);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
				list.Add(attributeSimple);
			}
			while (b.TryReadFieldHeader(num));
			break;
		}
		default:
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenData();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
			break;
		}
	}
	if (a == null)
	{
		a = new pomelo.area.EquipStrengthenData();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
private static void WriteEquipStrengthenRequest(pomelo.area.EquipStrengthenRequest a, ProtoBuf.ProtoWriter b)
{
	// Exact-type guard as in the other writers; both request ints then follow unconditionally,
	// including zeros.
	if (a.GetType() != typeof(pomelo.area.EquipStrengthenRequest))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipStrengthenRequest), a.GetType());
	}
	int c2s_pos = a.c2s_pos;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(c2s_pos, b);
	// c2s_useZuan goes out as field 2 with tag byte 16, right after c2s_pos in field 1.
	int c2s_useZuan = a.c2s_useZuan;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(c2s_useZuan, b);
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static pomelo.area.EquipStrengthenRequest ReadEquipStrengthenRequest(pomelo.area.EquipStrengthenRequest a, ProtoBuf.ProtoReader b)
{
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenRequest();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.c2s_pos = b.ReadInt32();
			break;
		}
		case 2:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenRequest();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.c2s_useZuan = b.ReadInt32();
			break;
		}
		default:
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenRequest();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
			break;
		}
	}
	if (a == null)
	{
		a = new pomelo.area.EquipStrengthenRequest();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
private static void WriteEquipStrengthenResponse(pomelo.area.EquipStrengthenResponse a, ProtoBuf.ProtoWriter b)
{
	if (a.GetType() != typeof(pomelo.area.EquipStrengthenResponse))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipStrengthenResponse), a.GetType());
	}
	int s2c_code = a.s2c_code;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
	string s2c_msg = a.s2c_msg;
	if (s2c_msg != null)
	{
		if (s2c_msg != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
	}
	// Omitted when null; a reader then keeps the s2c_strengthenData its target already had.
	pomelo.area.EquipStrengthenData s2c_strengthenData = a.s2c_strengthenData;
	if (s2c_strengthenData != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
		ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(s2c_strengthenData, b);
		WriteEquipStrengthenData(s2c_strengthenData, b);
		ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
	}
	// Unlike s2c_code, s2c_success is skipped when it is 0, so a zero and an absent field read
	// back the same.
	int s2c_success = a.s2c_success;
	if (s2c_success != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_success, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static pomelo.area.EquipStrengthenResponse ReadEquipStrengthenResponse(pomelo.area.EquipStrengthenResponse a, ProtoBuf.ProtoReader b)
{
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			a.s2c_code = b.ReadInt32();
			break;
		}
		case 2:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			string text = b.ReadString();
			if (text != null)
			{
				a.s2c_msg = text;
			}
			break;
		}
		case 3:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			// A repeated field 3 merges into the child read earlier in this message, through
			// ReadEquipStrengthenData's own merge rules.
			pomelo.area.EquipStrengthenData s2c_strengthenData = a.s2c_strengthenData;
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
			pomelo.area.EquipStrengthenData equipStrengthenData = ReadEquipStrengthenData(s2c_strengthenData, b);
			ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
			pomelo.area.EquipStrengthenData equipStrengthenData2 = equipStrengthenData;
			if (equipStrengthenData2 != null)
			{
				a.s2c_strengthenData = equipStrengthenData2;
			}
			break;
		}
		case 4:
		{
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			// Field 4 overwrites s2c_success whenever present; if absent, the target's existing
			// value is left as it was.
			a.s2c_success = b.ReadInt32();
			break;
		}
		default:
			if (a == null)
			{
				a = new pomelo.area.EquipStrengthenResponse();
				ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
			break;
		}
	}
	// An empty payload yields a new, registered instance.
	if (a == null)
	{
		a = new pomelo.area.EquipStrengthenResponse();
		ProtoBuf.ProtoReader.NoteObject(a, b);
	}
	return a;
}
}
