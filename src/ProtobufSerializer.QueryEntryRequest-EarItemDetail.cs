/*
 * Converts the gate query-entry request and response, the BindType enum, and several item messages
 * to and from the protobuf wire format, as part of the ProtobufSerializer TypeModel. Each message
 * Write method first checks the exact runtime type. It then writes tagged fields, mostly skipping
 * default values, and ends with AppendExtensionData so that fields kept from an earlier read are
 * written back. Each message Read method loops over field headers until ReadFieldHeader returns 0,
 * creates the target lazily on the first field, registers it with NoteObject, and returns a
 * non-null instance. Nested messages are framed by StartSubItem/EndSubItem tokens and handed to
 * the child's Read/Write: Combine to MiniItem, ConsignmentItem to ItemDetail, and CountItems to
 * CountItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using pomelo.gate;
using pomelo.item;
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Serializes a QueryEntryRequest as tags 1–3 (length-delimited strings) and tag 4 (varint).
    /// Strings are skipped only when null, so an empty string is still written with length 0, while
    /// the int is skipped when it is 0. Example: uid "u", the other strings null and server id 7
    /// give header 0x0A, length 1, the byte for 'u', then header 0x20 and varint 7.
    /// </summary>
    private static void WriteQueryEntryRequest(pomelo.gate.QueryEntryRequest a, ProtoWriter b)
    {
        // Compares the exact runtime type, so an instance of a subclass is handed to
        // ThrowUnexpectedSubtype before any field is written.
        if (!object.ReferenceEquals(a.GetType(), typeof(pomelo.gate.QueryEntryRequest)))
            ThrowUnexpectedSubtype(typeof(pomelo.gate.QueryEntryRequest), a.GetType());
        string sub_a = a.c2s_uid;
        if (sub_a != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(sub_a, b);
        }
        string sub_b = a.c2s_sign;
        if (sub_b != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(sub_b, b);
        }
        string sub_c = a.c2s_time;
        if (sub_c != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(sub_c, b);
        }
        int sub_00 = a.c2s_logicServerId;
        if (sub_00 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(sub_00, b);
        }
        // Writes back the unknown fields this object collected while it was read (see the default
        // branches of the Read methods), after all known fields, so a round trip keeps tags this
        // serializer has no case for.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Deserializes into a, or into a new QueryEntryRequest when a is null. A non-null a is updated
    /// in place: fields present in the stream overwrite its members, absent fields keep their
    /// current values, and the same object is returned.
    /// </summary>
    private static pomelo.gate.QueryEntryRequest ReadQueryEntryRequest(pomelo.gate.QueryEntryRequest a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader yields 0 at the end of the current message, either the end of the stream
        // or of the enclosing sub-item, which ends the loop. Every case must consume its field's
        // payload so that the next header is read at the right position.
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader before any member is set. This creation
                        // block repeats in every case because any tag may come first.
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryRequest new_a = new pomelo.gate.QueryEntryRequest();
                            ProtoReader.NoteObject(new_a, b);
                            a = new_a;
                        }
                        string x = b.ReadString();
                        // A null result leaves the previous value in place, whereas an empty
                        // string read from the stream does replace it.
                        if (x != null) a.c2s_uid = x;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryRequest new_b = new pomelo.gate.QueryEntryRequest();
                            ProtoReader.NoteObject(new_b, b);
                            a = new_b;
                        }
                        string x = b.ReadString();
                        if (x != null) a.c2s_sign = x;
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryRequest new_c = new pomelo.gate.QueryEntryRequest();
                            ProtoReader.NoteObject(new_c, b);
                            a = new_c;
                        }
                        string x = b.ReadString();
                        if (x != null) a.c2s_time = x;
                        break;
                    }
                case 4:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryRequest new_0 = new pomelo.gate.QueryEntryRequest();
                            ProtoReader.NoteObject(new_0, b);
                            a = new_0;
                        }
                        // The varint is assigned unconditionally, so a tag 4 carrying 0 resets an
                        // existing value to 0, and when the tag repeats the last occurrence wins.
                        a.c2s_logicServerId = b.ReadInt32();
                        break;
                    }
                // Tags without a case are stored on the object through AppendExtensionData rather
                // than dropped, and the writer's AppendExtensionData emits them again on
                // serialization.
                default:
                    if (object.ReferenceEquals(a, null))
                    {
                        pomelo.gate.QueryEntryRequest new_00 = new pomelo.gate.QueryEntryRequest();
                        ProtoReader.NoteObject(new_00, b);
                        a = new_00;
                    }
                    b.AppendExtensionData(a);
                    break;
            }

        // Covers an empty message: with no fields the loop never created an object, so a default
        // instance is built and noted here, and the method does not return null.
        if (object.ReferenceEquals(a, null))
        {
            pomelo.gate.QueryEntryRequest new_01 = new pomelo.gate.QueryEntryRequest();
            ProtoReader.NoteObject(new_01, b);
            a = new_01;
        }
        return a;
    }

    /// <summary>
    /// Serializes QueryEntryResponse. Unlike the request, strings are omitted when null or empty,
    /// and s2c_code is written even when 0. The tags used are 1, 2, 3 and then 5 to 8.
    /// </summary>
    private static void WriteQueryEntryResponse(pomelo.gate.QueryEntryResponse a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof(pomelo.gate.QueryEntryResponse)))
            ThrowUnexpectedSubtype(typeof(pomelo.gate.QueryEntryResponse), a.GetType());
        // s2c_code has no default check: a response whose code is 0 and whose other members are
        // all at their defaults still produces the two bytes 0x08 0x00.
        int sub_a = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(sub_a, b);
        string sub_b = a.s2c_msg;
        // An empty message string and a null one produce the same bytes, because both are left
        // out.
        if (sub_b != null && sub_b != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(sub_b, b);
        }
        string sub_c = a.s2c_pubHost;
        if (sub_c != null && sub_c != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(sub_c, b);
        }
        // The field-5 varint header is (5 << 3) | 0 = 0x28. A port of 0 is left out, so Read keeps
        // whatever s2c_port its target already held.
        int sub_00 = a.s2c_port;
        if (sub_00 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(sub_00, b);
        }
        string sub_01 = a.s2c_token;
        if (sub_01 != null && sub_01 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(sub_01, b);
        }
        int sub_10 = a.s2c_averageTime;
        if (sub_10 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(sub_10, b);
        }
        int sub_11 = a.s2c_pos;
        if (sub_11 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(sub_11, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the response tags 1–3 and 5–8 into a, creating it on the first field when a is null.
    /// </summary>
    private static pomelo.gate.QueryEntryResponse ReadQueryEntryResponse(pomelo.gate.QueryEntryResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryResponse new_a = new pomelo.gate.QueryEntryResponse();
                            ProtoReader.NoteObject(new_a, b);
                            a = new_a;
                        }
                        int x = b.ReadInt32();
                        a.s2c_code = x;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryResponse new_b = new pomelo.gate.QueryEntryResponse();
                            ProtoReader.NoteObject(new_b, b);
                            a = new_b;
                        }
                        string x = b.ReadString();
                        if (x != null) a.s2c_msg = x;
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryResponse new_c = new pomelo.gate.QueryEntryResponse();
                            ProtoReader.NoteObject(new_c, b);
                            a = new_c;
                        }
                        string x = b.ReadString();
                        if (x != null) a.s2c_pubHost = x;
                        break;
                    }
                // The cases jump from 3 to 5, so a tag 4 in the stream falls to the default branch
                // and is kept as extension data rather than assigned to a member.
                case 5:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryResponse new_0 = new pomelo.gate.QueryEntryResponse();
                            ProtoReader.NoteObject(new_0, b);
                            a = new_0;
                        }
                        int x = b.ReadInt32();
                        a.s2c_port = x;
                        break;
                    }
                case 6:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryResponse new_1 = new pomelo.gate.QueryEntryResponse();
                            ProtoReader.NoteObject(new_1, b);
                            a = new_1;
                        }
                        string x = b.ReadString();
                        if (x != null) a.s2c_token = x;
                        break;
                    }
                case 7:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryResponse new_2 = new pomelo.gate.QueryEntryResponse();
                            ProtoReader.NoteObject(new_2, b);
                            a = new_2;
                        }
                        int x = b.ReadInt32();
                        a.s2c_averageTime = x;
                        break;
                    }
                case 8:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.gate.QueryEntryResponse new_3 = new pomelo.gate.QueryEntryResponse();
                            ProtoReader.NoteObject(new_3, b);
                            a = new_3;
                        }
                        a.s2c_pos = b.ReadInt32();
                        break;
                    }
                default:
                    if (object.ReferenceEquals(a, null))
                    {
                        pomelo.gate.QueryEntryResponse new_00 = new pomelo.gate.QueryEntryResponse();
                        ProtoReader.NoteObject(new_00, b);
                        a = new_00;
                    }
                    b.AppendExtensionData(a);
                    break;
            }

        if (object.ReferenceEquals(a, null))
        {
            pomelo.gate.QueryEntryResponse new_01 = new pomelo.gate.QueryEntryResponse();
            ProtoReader.NoteObject(new_01, b);
            a = new_01;
        }
        return a;
    }

    /// <summary>
    /// Writes a BindType as a field-1 varint by comparing members explicitly, mapping BindTypeNull
    /// through BindEternal to 0 through 4. The wire numbers therefore do not depend on the enum's
    /// underlying values, and any other value goes to ThrowEnumException.
    /// </summary>
    private static void WriteBindType(pomelo.item.BindType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == pomelo.item.BindType.BindTypeNull)
            ProtoWriter.WriteInt32(0, b);
        else
        if (a == pomelo.item.BindType.BindPerson)
            ProtoWriter.WriteInt32(1, b);
        else
        if (a == pomelo.item.BindType.BindMachine)
            ProtoWriter.WriteInt32(2, b);
        else
        if (a == pomelo.item.BindType.BindNation)
            ProtoWriter.WriteInt32(3, b);
        else
        if (a == pomelo.item.BindType.BindEternal)
            ProtoWriter.WriteInt32(4, b);
        else
            ProtoWriter.ThrowEnumException(b, a);
    }
    /// <summary>
    /// Reads one int32 from the current position and maps 0–4 back to the five BindType members,
    /// mirroring WriteBindType; it reads no field header itself. For example, a wire value of 3
    /// yields BindNation.
    /// </summary>
    private static pomelo.item.BindType ReadBindType(pomelo.item.BindType a, ProtoReader b)
    {
        pomelo.item.BindType result = default(pomelo.item.BindType);
        int value = b.ReadInt32();
        switch (value)
        {
            case 0:
                result = pomelo.item.BindType.BindTypeNull;
                break;
            case 1:
                result = pomelo.item.BindType.BindPerson;
                break;
            case 2:
                result = pomelo.item.BindType.BindMachine;
                break;
            case 3:
                result = pomelo.item.BindType.BindNation;
                break;
            case 4:
                result = pomelo.item.BindType.BindEternal;
                break;
            // Any number outside 0–4, including negatives, is passed to ThrowEnumException with
            // the enum type and the raw value instead of being cast to an undefined member.
            default:
                b.ThrowEnumException(typeof(pomelo.item.BindType), value);
                break;
        }
        return result;
    }

    /// <summary>
    /// Serializes a Combine: product as one embedded MiniItem under tag 1, each material as its own
    /// tag-2 embedded MiniItem, and gold as a tag-3 varint when it is non-zero.
    /// </summary>
    private static void WriteCombine(pomelo.item.Combine a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof(pomelo.item.Combine)))
            ThrowUnexpectedSubtype(typeof(pomelo.item.Combine), a.GetType());
        pomelo.item.MiniItem subvalue_a = a.product;
        if (subvalue_a != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            // StartSubItem/EndSubItem bracket the nested write so the MiniItem bytes are emitted
            // as a length-delimited field. The token returned here must go to the matching
            // EndSubItem, and the calls must nest in this order.
            var token_a = ProtoWriter.StartSubItem(subvalue_a, b);
            WriteMiniItem(subvalue_a, b);
            ProtoWriter.EndSubItem(token_a, b);
        }
        // A null list and an empty list both write nothing for tag 2. Otherwise each element gets
        // its own header in list order, rather than one packed block.
        if (a.materials != null)
        {
            foreach (var l in a.materials)
            {
                // Field header 2 with WireType.String is the byte (2 << 3) | 2 = 0x12, followed by
                // the element's length and its bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                var token_a = ProtoWriter.StartSubItem(l, b);
                WriteMiniItem(l, b);
                ProtoWriter.EndSubItem(token_a, b);
            }
        }
        int sub_a = a.gold;
        if (sub_a != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(sub_a, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a Combine into a, creating it on the first field when a is null. Tag 1 fills product,
    /// tag 2 appends to materials and tag 3 sets gold.
    /// </summary>
    private static pomelo.item.Combine ReadCombine(pomelo.item.Combine a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.Combine new_a = new pomelo.item.Combine();
                            ProtoReader.NoteObject(new_a, b);
                            a = new_a;
                        }
                        // The current product is handed to ReadMiniItem as its target, and the
                        // result is stored back only when non-null.
                        pomelo.item.MiniItem sub_a = a.product;
                        // StartSubItem limits the reader to the embedded message's length, so the
                        // nested header loop ends at the sub-item boundary, and EndSubItem then
                        // returns to the outer message.
                        var token_a = ProtoReader.StartSubItem( b);
                        pomelo.item.MiniItem subvalue_a = ReadMiniItem(sub_a, b);
                        ProtoReader.EndSubItem(token_a, b);
                        pomelo.item.MiniItem x = subvalue_a;
                        if (x != null) a.product = x;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.Combine new_b = new pomelo.item.Combine();
                            ProtoReader.NoteObject(new_b, b);
                            a = new_b;
                        }
                        // Tag 2 appends to materials and creates the list on first use. An
                        // existing list is never cleared, so reading into a Combine that already
                        // has materials adds to them.
                        List<pomelo.item.MiniItem> new_value_a= a.materials;
                        if (new_value_a == null)
                            new_value_a = a.materials = new List<pomelo.item.MiniItem>();
                        // Consecutive tag-2 entries are read in this inner loop.
                        // TryReadFieldHeader(next) consumes the following header only if it has
                        // the same field number, so three materials in a row take one pass through
                        // the switch and make three Add calls. Tag-2 entries separated by other
                        // tags re-enter this case and still append.
                        int next = b.FieldNumber;
                        do
                        {
                            var token_a = ProtoReader.StartSubItem(b);
                            // Each element starts from a null target, so every material is read
                            // into its own MiniItem rather than merged into an earlier one.
                            var item = ReadMiniItem(null, b);
                            ProtoReader.EndSubItem(token_a, b);
                            new_value_a.Add(item);
                        } while (b.TryReadFieldHeader(next));
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.Combine new_c = new pomelo.item.Combine();
                            ProtoReader.NoteObject(new_c, b);
                            a = new_c;
                        }
                        a.gold = b.ReadInt32();
                        break;
                    }
                default:
                    if (object.ReferenceEquals(a, null))
                    {
                        pomelo.item.Combine new_0 = new pomelo.item.Combine();
                        ProtoReader.NoteObject(new_0, b);
                        a = new_0;
                    }
                    b.AppendExtensionData(a);
                    break;
            }

        if (object.ReferenceEquals(a, null))
        {
            pomelo.item.Combine new_00 = new pomelo.item.Combine();
            ProtoReader.NoteObject(new_00, b);
            a = new_00;
        }
        return a;
    }

    /// <summary>
    /// Serializes a ConsignmentItem: detail as an embedded ItemDetail under tag 1, ints for tags 2,
    /// 3, 4 and 7 when non-zero, and strings for tags 5, 6 and 8 when non-null and non-empty.
    /// </summary>
    private static void WriteConsignmentItem(pomelo.item.ConsignmentItem a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof(pomelo.item.ConsignmentItem)))
            ThrowUnexpectedSubtype(typeof(pomelo.item.ConsignmentItem), a.GetType());
        pomelo.item.ItemDetail subvalue_a = a.detail;
        if (subvalue_a != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            var token_a = ProtoWriter.StartSubItem(subvalue_a, b);
            WriteItemDetail(subvalue_a, b);
            ProtoWriter.EndSubItem(token_a, b);
        }
        int sub_a = a.groupCount;
        if (sub_a != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(sub_a, b);
        }
        int sub_b = a.star;
        if (sub_b != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(sub_b, b);
        }
        // WriteInt32 encodes a negative price as a 10-byte varint, because int32 varints are
        // sign-extended to 64 bits; a price of 0 is not written at all.
        int sub_c = a.consignmentPrice;
        if (sub_c != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(sub_c, b);
        }
        // The time travels as text, and an empty string and null produce the same bytes because
        // both are left out.
        string sub_00 = a.consignmentTime;
        if (sub_00 != null && sub_00 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(sub_00, b);
        }
        string sub_01 = a.consignmentPlayerName;
        if (sub_01 != null && sub_01 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(sub_01, b);
        }
        int sub_10 = a.consignmentPlayerPro;
        if (sub_10 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(sub_10, b);
        }
        string sub_11 = a.consignmentPlayerId;
        if (sub_11 != null && sub_11 != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            ProtoWriter.WriteString(sub_11, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads ConsignmentItem tags 1–8 into a, creating it on the first field when a is null. Tag 1
    /// hands the current detail to ReadItemDetail inside a sub-item and keeps the old detail if the
    /// result is null.
    /// </summary>
    private static pomelo.item.ConsignmentItem ReadConsignmentItem(pomelo.item.ConsignmentItem a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.ConsignmentItem new_a = new pomelo.item.ConsignmentItem();
                            ProtoReader.NoteObject(new_a, b);
                            a = new_a;
                        }
                        pomelo.item.ItemDetail sub_a = a.detail;
                        var token_a = ProtoReader.StartSubItem( b);
                        pomelo.item.ItemDetail subvalue_a = ReadItemDetail(sub_a, b);
                        ProtoReader.EndSubItem(token_a, b);
                        pomelo.item.ItemDetail x = subvalue_a;
                        if (x != null) a.detail = x;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.ConsignmentItem new_b = new pomelo.item.ConsignmentItem();
                            ProtoReader.NoteObject(new_b, b);
                            a = new_b;
                        }
                        // Integer tags assign whatever was read, including 0. An explicit zero on
                        // the wire therefore overwrites an existing value, even though the writer
                        // never emits zeros for these tags.
                        int x = b.ReadInt32();
                        a.groupCount = x;
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.ConsignmentItem new_c = new pomelo.item.ConsignmentItem();
                            ProtoReader.NoteObject(new_c, b);
                            a = new_c;
                        }
                        int x = b.ReadInt32();
                        a.star = x;
                        break;
                    }
                case 4:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.ConsignmentItem new_0 = new pomelo.item.ConsignmentItem();
                            ProtoReader.NoteObject(new_0, b);
                            a = new_0;
                        }
                        int x = b.ReadInt32();
                        a.consignmentPrice = x;
                        break;
                    }
                case 5:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.ConsignmentItem new_1 = new pomelo.item.ConsignmentItem();
                            ProtoReader.NoteObject(new_1, b);
                            a = new_1;
                        }
                        string x = b.ReadString();
                        if (x != null) a.consignmentTime = x;
                        break;
                    }
                case 6:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.ConsignmentItem new_2 = new pomelo.item.ConsignmentItem();
                            ProtoReader.NoteObject(new_2, b);
                            a = new_2;
                        }
                        string x = b.ReadString();
                        if (x != null) a.consignmentPlayerName = x;
                        break;
                    }
                case 7:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.ConsignmentItem new_3 = new pomelo.item.ConsignmentItem();
                            ProtoReader.NoteObject(new_3, b);
                            a = new_3;
                        }
                        int x = b.ReadInt32();
                        a.consignmentPlayerPro = x;
                        break;
                    }
                case 8:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.ConsignmentItem new_4 = new pomelo.item.ConsignmentItem();
                            ProtoReader.NoteObject(new_4, b);
                            a = new_4;
                        }
                        string x = b.ReadString();
                        if (x != null) a.consignmentPlayerId = x;
                        break;
                    }
                default:
                    if (object.ReferenceEquals(a, null))
                    {
                        pomelo.item.ConsignmentItem new_00 = new pomelo.item.ConsignmentItem();
                        ProtoReader.NoteObject(new_00, b);
                        a = new_00;
                    }
                    b.AppendExtensionData(a);
                    break;
            }

        if (object.ReferenceEquals(a, null))
        {
            pomelo.item.ConsignmentItem new_01 = new pomelo.item.ConsignmentItem();
            ProtoReader.NoteObject(new_01, b);
            a = new_01;
        }
        return a;
    }

    /// <summary>
    /// Serializes a CountItem: code goes under tag 1 whenever it is non-null, empty strings
    /// included, and num goes under tag 2 in every case, so a zero count still appears as 0x10
    /// 0x00.
    /// </summary>
    private static void WriteCountItem(pomelo.item.CountItem a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof(pomelo.item.CountItem)))
            ThrowUnexpectedSubtype(typeof(pomelo.item.CountItem), a.GetType());
        string sub_a = a.code;
        if (sub_a != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(sub_a, b);
        }
        int sub_b = a.num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(sub_b, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a CountItem. ReadCountItems calls it once per element with a null target, so each call
    /// builds and notes its own instance.
    /// </summary>
    private static pomelo.item.CountItem ReadCountItem(pomelo.item.CountItem a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.CountItem new_a = new pomelo.item.CountItem();
                            ProtoReader.NoteObject(new_a, b);
                            a = new_a;
                        }
                        string x = b.ReadString();
                        if (x != null) a.code = x;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.CountItem new_0 = new pomelo.item.CountItem();
                            ProtoReader.NoteObject(new_0, b);
                            a = new_0;
                        }
                        // num is assigned unconditionally, and since the writer always emits tag
                        // 2, a decoded CountItem takes num from the stream even when it is 0.
                        a.num = b.ReadInt32();
                        break;
                    }
                default:
                    if (object.ReferenceEquals(a, null))
                    {
                        pomelo.item.CountItem new_00 = new pomelo.item.CountItem();
                        ProtoReader.NoteObject(new_00, b);
                        a = new_00;
                    }
                    b.AppendExtensionData(a);
                    break;
            }

        if (object.ReferenceEquals(a, null))
        {
            pomelo.item.CountItem new_01 = new pomelo.item.CountItem();
            ProtoReader.NoteObject(new_01, b);
            a = new_01;
        }
        return a;
    }

    /// <summary>
    /// Serializes CountItems as a sequence of embedded CountItem messages in list order, each with
    /// its own tag-1 header and length prefix; a null list writes only extension data.
    /// </summary>
    private static void WriteCountItems(pomelo.item.CountItems a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof(pomelo.item.CountItems)))
            ThrowUnexpectedSubtype(typeof(pomelo.item.CountItems), a.GetType());
        if (a.items != null)
        {
            foreach (var l in a.items)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                var token_a = ProtoWriter.StartSubItem(l, b);
                WriteCountItem(l, b);
                ProtoWriter.EndSubItem(token_a, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads CountItems into a, creating it on the first field when a is null; every tag other than
    /// 1 is kept as extension data.
    /// </summary>
    private static pomelo.item.CountItems ReadCountItems(pomelo.item.CountItems a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.CountItems new_a = new pomelo.item.CountItems();
                            ProtoReader.NoteObject(new_a, b);
                            a = new_a;
                        }
                        // Repeated tag 1 appends to items. The list is created on first use and an
                        // existing list is kept, so reading into an object that already has items
                        // adds to the end.
                        List<pomelo.item.CountItem> new_value_a= a.items;
                        if (new_value_a == null)
                            new_value_a = a.items = new List<pomelo.item.CountItem>();
                        // next holds the tag just read, which is 1. The do-while reads one element
                        // per iteration, and TryReadFieldHeader stops at the first header with a
                        // different number, leaving that header for the outer ReadFieldHeader
                        // loop.
                        int next = b.FieldNumber;
                        do
                        {
                            var token_a = ProtoReader.StartSubItem(b);
                            // Each element is read with a null target, so every entry becomes a
                            // new CountItem.
                            var item = ReadCountItem(null, b);
                            ProtoReader.EndSubItem(token_a, b);
                            new_value_a.Add(item);
                        } while (b.TryReadFieldHeader(next));
                        break;
                    }
                default:
                    if (object.ReferenceEquals(a, null))
                    {
                        pomelo.item.CountItems new_0 = new pomelo.item.CountItems();
                        ProtoReader.NoteObject(new_0, b);
                        a = new_0;
                    }
                    b.AppendExtensionData(a);
                    break;
            }

        if (object.ReferenceEquals(a, null))
        {
            pomelo.item.CountItems new_00 = new pomelo.item.CountItems();
            ProtoReader.NoteObject(new_00, b);
            a = new_00;
        }
        return a;
    }

    /// <summary>
    /// Serializes an EarItemDetail as four optional strings on tags 1–4, each left out when null or
    /// empty. An object whose strings are all empty emits only its extension data.
    /// </summary>
    private static void WriteEarItemDetail(pomelo.item.EarItemDetail a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof(pomelo.item.EarItemDetail)))
            ThrowUnexpectedSubtype(typeof(pomelo.item.EarItemDetail), a.GetType());
        string sub_a = a.id;
        if (sub_a != null && sub_a != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(sub_a, b);
        }
        string sub_b = a.ownId;
        if (sub_b != null && sub_b != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(sub_b, b);
        }
        string sub_c = a.ownName;
        if (sub_c != null && sub_c != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(sub_c, b);
        }
        string sub_00 = a.time;
        if (sub_00 != null && sub_00 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(sub_00, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads EarItemDetail tags 1–4 into a, creating it on the first field when a is null. Other
    /// tags are kept as extension data, and a null string result leaves the existing member
    /// unchanged.
    /// </summary>
    private static pomelo.item.EarItemDetail ReadEarItemDetail(pomelo.item.EarItemDetail a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.EarItemDetail new_a = new pomelo.item.EarItemDetail();
                            ProtoReader.NoteObject(new_a, b);
                            a = new_a;
                        }
                        string x = b.ReadString();
                        if (x != null) a.id = x;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.EarItemDetail new_b = new pomelo.item.EarItemDetail();
                            ProtoReader.NoteObject(new_b, b);
                            a = new_b;
                        }
                        string x = b.ReadString();
                        if (x != null) a.ownId = x;
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.EarItemDetail new_c = new pomelo.item.EarItemDetail();
                            ProtoReader.NoteObject(new_c, b);
                            a = new_c;
                        }
                        string x = b.ReadString();
                        if (x != null) a.ownName = x;
                        break;
                    }
                case 4:
                    {
                        if (object.ReferenceEquals(a, null))
                        {
                            pomelo.item.EarItemDetail new_0 = new pomelo.item.EarItemDetail();
                            ProtoReader.NoteObject(new_0, b);
                            a = new_0;
                        }
                        string x = b.ReadString();
                        if (x != null) a.time = x;
                        break;
                    }
                default:
                    if (object.ReferenceEquals(a, null))
                    {
                        pomelo.item.EarItemDetail new_00 = new pomelo.item.EarItemDetail();
                        ProtoReader.NoteObject(new_00, b);
                        a = new_00;
                    }
                    b.AppendExtensionData(a);
                    break;
            }

        // An empty sub-message still yields a default EarItemDetail here, so a caller that embeds
        // one gets an instance rather than null.
        if (object.ReferenceEquals(a, null))
        {
            pomelo.item.EarItemDetail new_01 = new pomelo.item.EarItemDetail();
            ProtoReader.NoteObject(new_01, b);
            a = new_01;
        }
        return a;
    }

}
