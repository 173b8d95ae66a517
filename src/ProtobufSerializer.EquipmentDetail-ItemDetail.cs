/*
 * Converts the item messages ItemDetail, EquipmentDetail, EquipmentJewelAtt, Grid and Item to and
 * from the protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. Each Write method
 * accepts only the exact type, writes fields in rising field-number order, sends nested messages
 * through StartSubItem and EndSubItem so they get a length prefix, and appends any stored
 * extension data last. Each Read method loops over field headers until the reader reports none. It
 * creates and notes the target object the first time it needs one, and it keeps unknown fields as
 * extension data. ItemDetail nests EquipmentDetail and EarItemDetail, EquipmentDetail nests
 * attribute and jewel lists, each jewel holds a MiniItem, and Grid holds an Item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the EquipmentDetail body only. The caller has already written the field header and
	/// opened the sub-item, as WriteItemDetail does for field 8.
	/// </summary>
	private static void WriteEquipmentDetail(global::pomelo.item.EquipmentDetail value, global::ProtoBuf.ProtoWriter writer)
	{
		// The type check is exact, so a subclass instance throws here, even though it would pass a
		// type test with is.
		if (value.GetType() != typeof(global::pomelo.item.EquipmentDetail))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.item.EquipmentDetail), value.GetType());
		}
		int isIdentfied = value.isIdentfied;
		// A zero value writes nothing. On read, a missing field leaves the member as the target
		// object already holds it.
		if (isIdentfied != 0)
		{
			// With the Variant wire type, the key byte for field 1 is (1 << 3) | 0 = 8. Negative
			// values still take the full ten-byte varint form.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(isIdentfied, writer);
		}
		int enLevel = value.enLevel;
		if (enLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(enLevel, writer);
		}
		int score = value.score;
		if (score != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
		}
		List<global::pomelo.AttributeBase> randomAtts = value.randomAtts;
		// A null list and an empty list both write nothing, so after a round trip a reader cannot
		// tell them apart.
		if (randomAtts != null)
		{
			foreach (global::pomelo.AttributeBase attribute in randomAtts)
			{
				// Every element gets its own header. For field 4 with the String
				// (length-delimited) wire type, the key is (4 << 3) | 2 = 34.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves room for a length prefix, and EndSubItem fills it in once
				// WriteAttributeBase has written the element body.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attribute, writer);
				WriteAttributeBase(attribute, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<global::pomelo.item.EquipmentJewelAtt> jewelAtts = value.jewelAtts;
		if (jewelAtts != null)
		{
			foreach (global::pomelo.item.EquipmentJewelAtt jewelAtt in jewelAtts)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(jewelAtt, writer);
				WriteEquipmentJewelAtt(jewelAtt, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// These elements have the same type as randomAtts. On the wire they differ only by field
		// number 6 instead of 4.
		List<global::pomelo.AttributeBase> magicAtts = value.magicAtts;
		if (magicAtts != null)
		{
			foreach (global::pomelo.AttributeBase attribute in magicAtts)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attribute, writer);
				WriteAttributeBase(attribute, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int luckyExp = value.luckyExp;
		if (luckyExp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(luckyExp, writer);
		}
		// The written numbers run 1 to 7 and then 9. A field 8 arriving for this message is not
		// read into a member and ends up in the default branch of ReadEquipmentDetail.
		int baseScore = value.baseScore;
		if (baseScore != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(baseScore, writer);
		}
		// This re-emits any unknown fields kept on the object by an earlier read. They follow the
		// known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads one EquipmentDetail body. If value is non-null, fields merge into it. If it is null,
	/// an instance is created only once a field arrives or the body ends.
	/// </summary>
	private static global::pomelo.item.EquipmentDetail ReadEquipmentDetail(global::pomelo.item.EquipmentDetail value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// Inside a sub-item, ReadFieldHeader returns 0 at the end of the length-prefixed body, and
		// that ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// NoteObject registers the newly created instance with the reader, as protobuf-net
				// expects for objects it builds during a read.
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
				}
				value.isIdentfied = reader.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
				}
				value.enLevel = reader.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
				}
				value.score = reader.ReadInt32();
				break;
			case 4:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
				}
				// Elements are appended to an existing list and never replace it. Reading into an
				// object that already has three attributes and receiving two more leaves five.
				List<global::pomelo.AttributeBase> randomAtts = value.randomAtts;
				if (randomAtts == null)
				{
					randomAtts = new List<global::pomelo.AttributeBase>();
					value.randomAtts = randomAtts;
				}
				// The outer loop has already consumed the header of the first element, so the
				// number is saved to recognise the repeats that follow it.
				int fieldNumber = reader.FieldNumber;
				// The do-while reads the first element without a header check. TryReadFieldHeader
				// then takes only headers that directly follow with the same number. A later,
				// non-adjacent field 4 comes back through the switch and appends to the same list.
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested reader build a fresh AttributeBase for each
					// element rather than merging into one.
					global::pomelo.AttributeBase attribute = ReadAttributeBase(null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					randomAtts.Add(attribute);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
				}
				List<global::pomelo.item.EquipmentJewelAtt> jewelAtts = value.jewelAtts;
				if (jewelAtts == null)
				{
					jewelAtts = new List<global::pomelo.item.EquipmentJewelAtt>();
					value.jewelAtts = jewelAtts;
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// As with the attribute lists, each jewel element is read into a new instance
					// and added in wire order.
					global::pomelo.item.EquipmentJewelAtt jewelAtt = ReadEquipmentJewelAtt(null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					jewelAtts.Add(jewelAtt);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 6:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
				}
				List<global::pomelo.AttributeBase> magicAtts = value.magicAtts;
				if (magicAtts == null)
				{
					magicAtts = new List<global::pomelo.AttributeBase>();
					value.magicAtts = magicAtts;
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::pomelo.AttributeBase attribute = ReadAttributeBase(null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					magicAtts.Add(attribute);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 7:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
				}
				value.luckyExp = reader.ReadInt32();
				break;
			case 9:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
				}
				value.baseScore = reader.ReadInt32();
				break;
			// Any unmatched field number, including 8, is kept in the object's extension data
			// instead of being skipped. That lets WriteEquipmentDetail emit it again.
			default:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An empty body, with zero fields, still produces a new noted instance rather than
		// returning null.
		if (value == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentDetail(), reader);
		}
		return value;
	}

	/// <summary>
	/// Writes one EquipmentJewelAtt body. WriteEquipmentDetail calls it inside the sub-item it
	/// opened for field 5.
	/// </summary>
	private static void WriteEquipmentJewelAtt(global::pomelo.item.EquipmentJewelAtt value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::pomelo.item.EquipmentJewelAtt))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.item.EquipmentJewelAtt), value.GetType());
		}
		// Unlike the other integers here, index is written even when it is 0. An index of 0
		// therefore always shows up as an explicit field 1.
		int index = value.index;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(index, writer);
		int id = value.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		// The member named value is read into attValue because the method parameter is already
		// called value.
		int attValue = value.value;
		if (attValue != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(attValue, writer);
		}
		global::pomelo.item.MiniItem gem = value.gem;
		// A null gem writes nothing for field 4. On read, that leaves gem as the target object has
		// it.
		if (gem != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gem, writer);
			WriteMiniItem(gem, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads one EquipmentJewelAtt body, merging into value when the caller supplies one.
	/// </summary>
	private static global::pomelo.item.EquipmentJewelAtt ReadEquipmentJewelAtt(global::pomelo.item.EquipmentJewelAtt value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentJewelAtt(), reader);
				}
				value.index = reader.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentJewelAtt(), reader);
				}
				value.id = reader.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentJewelAtt(), reader);
				}
				value.value = reader.ReadInt32();
				break;
			case 4:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentJewelAtt(), reader);
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The current gem is passed in, so a second field 4 in the same body merges into
				// the existing MiniItem rather than replacing it.
				global::pomelo.item.MiniItem gem = ReadMiniItem(value.gem, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result leaves the current gem untouched.
				if (gem != null)
				{
					value.gem = gem;
				}
				break;
			}
			default:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentJewelAtt(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.EquipmentJewelAtt(), reader);
		}
		return value;
	}

	/// <summary>
	/// Writes one Grid body. gridIndex is always written, and the item is written only when it is
	/// present.
	/// </summary>
	private static void WriteGrid(global::pomelo.item.Grid value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::pomelo.item.Grid))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.item.Grid), value.GetType());
		}
		// Field 1 goes out even when the index is 0, so the reader always sees an explicit slot
		// number.
		int gridIndex = value.gridIndex;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gridIndex, writer);
		global::pomelo.item.Item item = value.item;
		if (item != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			WriteItem(item, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads one Grid body, merging into value when one is given and otherwise creating a Grid on
	/// demand.
	/// </summary>
	private static global::pomelo.item.Grid ReadGrid(global::pomelo.item.Grid value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Grid(), reader);
				}
				value.gridIndex = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Grid(), reader);
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The existing item is handed to ReadItem, so repeated field 2 occurrences merge
				// into one Item.
				global::pomelo.item.Item item = ReadItem(value.item, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null)
				{
					value.item = item;
				}
				break;
			}
			default:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Grid(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Grid(), reader);
		}
		return value;
	}

	/// <summary>
	/// Writes one Item body. Strings are sent when they are non-null, the group of integers 3 to 8
	/// is always sent, and enLevel, star and cdTime are sent only when set.
	/// </summary>
	private static void WriteItem(global::pomelo.item.Item value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::pomelo.item.Item))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.item.Item), value.GetType());
		}
		string id = value.id;
		// Only null is skipped here, so an empty id is written as a zero-length string field.
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		string code = value.code;
		if (code != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(code, writer);
		}
		// Fields 3 through 8 have no zero check, so every Item carries all six of them on the
		// wire, even when a value is 0.
		int itemType = value.itemType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(itemType, writer);
		int itemSecondType = value.itemSecondType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(itemSecondType, writer);
		int qColor = value.qColor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(qColor, writer);
		int maxGroupCount = value.maxGroupCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(maxGroupCount, writer);
		int groupCount = value.groupCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(groupCount, writer);
		int isNew = value.isNew;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(isNew, writer);
		string icon = value.icon;
		if (icon != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
		}
		int enLevel = value.enLevel;
		// Zero is skipped, as in EquipmentDetail, which keeps its own enLevel under field 2.
		if (enLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(enLevel, writer);
		}
		int star = value.star;
		if (star != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(star, writer);
		}
		string cdTime = value.cdTime;
		// cdTime is the one Item string that is also skipped when empty. For cdTime, "" and null
		// therefore look alike on the wire.
		if (cdTime != null && cdTime != "")
		{
			// For field 12 with the length-delimited wire type, the key is (12 << 3) | 2 = 98.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(cdTime, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads one Item body. Each case creates the Item if needed and then copies a single field.
	/// </summary>
	private static global::pomelo.item.Item ReadItem(global::pomelo.item.Item value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				// A string is assigned only when the read returns non-null, so the target keeps
				// its current value otherwise.
				string id = reader.ReadString();
				if (id != null)
				{
					value.id = id;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				string code = reader.ReadString();
				if (code != null)
				{
					value.code = code;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				value.itemType = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				value.itemSecondType = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				value.qColor = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				value.maxGroupCount = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				value.groupCount = reader.ReadInt32();
				break;
			}
			case 8:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				value.isNew = reader.ReadInt32();
				break;
			}
			case 9:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				string icon = reader.ReadString();
				if (icon != null)
				{
					value.icon = icon;
				}
				break;
			}
			case 10:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				value.enLevel = reader.ReadInt32();
				break;
			}
			case 11:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				value.star = reader.ReadInt32();
				break;
			}
			case 12:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				// An empty cdTime is never written by WriteItem, but if another sender writes one,
				// this read still assigns it.
				string cdTime = reader.ReadString();
				if (cdTime != null)
				{
					value.cdTime = cdTime;
				}
				break;
			}
			default:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.Item(), reader);
		}
		return value;
	}

	/// <summary>
	/// Writes one ItemDetail body. It is the outermost of these messages, and it nests the
	/// equipment and ear details as sub-messages 8 and 9.
	/// </summary>
	private static void WriteItemDetail(global::pomelo.item.ItemDetail value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::pomelo.item.ItemDetail))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.item.ItemDetail), value.GetType());
		}
		string id = value.id;
		// Here both null and empty strings are skipped. WriteItem, by contrast, writes an empty id
		// or code.
		if (id != null && id != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		string code = value.code;
		if (code != null && code != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(code, writer);
		}
		int bindType = value.bindType;
		// Each of the integer flags 3 to 7 is omitted when it is 0.
		if (bindType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(bindType, writer);
		}
		int canTrade = value.canTrade;
		if (canTrade != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(canTrade, writer);
		}
		int canAuction = value.canAuction;
		if (canAuction != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(canAuction, writer);
		}
		int canDepotRole = value.canDepotRole;
		if (canDepotRole != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(canDepotRole, writer);
		}
		int canDepotGuild = value.canDepotGuild;
		if (canDepotGuild != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(canDepotGuild, writer);
		}
		// A missing equipDetail writes nothing. When it is present, its whole body is
		// length-prefixed under key (8 << 3) | 2 = 66.
		global::pomelo.item.EquipmentDetail equipDetail = value.equipDetail;
		if (equipDetail != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(equipDetail, writer);
			WriteEquipmentDetail(equipDetail, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// This is a second sub-item with its own token. It opens only after the equipDetail
		// sub-item has closed, so the two never overlap.
		global::pomelo.item.EarItemDetail earDetail = value.earDetail;
		if (earDetail != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken earToken = global::ProtoBuf.ProtoWriter.StartSubItem(earDetail, writer);
			WriteEarItemDetail(earDetail, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(earToken, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads one ItemDetail body. Nested equipment and ear details merge into any instances already
	/// on value.
	/// </summary>
	private static global::pomelo.item.ItemDetail ReadItemDetail(global::pomelo.item.ItemDetail value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				string id = reader.ReadString();
				if (id != null)
				{
					value.id = id;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				string code = reader.ReadString();
				if (code != null)
				{
					value.code = code;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				value.bindType = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				value.canTrade = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				value.canAuction = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				value.canDepotRole = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				value.canDepotGuild = reader.ReadInt32();
				break;
			}
			case 8:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The current equipDetail is passed so that its lists are appended to rather than
				// replaced, as ReadEquipmentDetail does for fields 4 to 6.
				global::pomelo.item.EquipmentDetail equipDetail = ReadEquipmentDetail(value.equipDetail, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (equipDetail != null)
				{
					value.equipDetail = equipDetail;
				}
				break;
			}
			case 9:
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The ear detail is read the same way: it merges into the current instance, and a
				// null result changes nothing.
				global::pomelo.item.EarItemDetail earDetail = ReadEarItemDetail(value.earDetail, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (earDetail != null)
				{
					value.earDetail = earDetail;
				}
				break;
			}
			default:
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
				}
				// Unknown top-level fields are kept on the ItemDetail, so WriteItemDetail can
				// append them after fields 1 to 9.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An ItemDetail with no fields still comes back as a new noted instance, never null.
		if (value == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(value = new global::pomelo.item.ItemDetail(), reader);
		}
		return value;
	}
}
