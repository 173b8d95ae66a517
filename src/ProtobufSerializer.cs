/*
 * Converts a fixed set of pomelo.area message classes to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method emits its known fields in
 * ascending tag order, and each field header comes right before its value. It ends by appending
 * any unknown fields kept from an earlier read. Each Read method pulls field headers until the
 * reader reports none, routes each tag to the matching member, and creates the target object
 * lazily and registers it with NoteObject. If the input is empty, the Read method still returns a
 * fresh default instance, never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Static, so one Type-to-int lookup is shared by every instance of this serializer.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    #region Writers

    /// <summary>
    /// Writes tags 1 and 2 as varints and tag 3 as a length-prefixed string. For templateId 5, kind
    /// 1 and npcId "a", the bytes are 08 05 10 01 1A 01 61.
    /// </summary>
    private static void WriteAcceptTaskRequest(global::pomelo.area.AcceptTaskRequest item, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass would carry members these tags cannot
        // express, so it is rejected with an exception before any byte reaches dest.
        if (item.GetType() != typeof(global::pomelo.area.AcceptTaskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcceptTaskRequest), item.GetType());
        int num;
        // The header encodes (tag << 3) | wire type, so tag 1 with Variant becomes the single byte
        // 0x08; a header must always be written before its value or the stream cannot be parsed.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Tags 1 and 2 are written even when zero, so a zero template id still costs two bytes on
        // the wire.
        num = item.c2s_templateId;
        // Negative int32 values are sign-extended to 64 bits under varint encoding and take ten
        // bytes, so -1 is far larger on the wire than 1.
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        num = item.c2s_kind;
        ProtoWriter.WriteInt32(num, dest);
        {
            string s = item.c2s_npcId;
            // Only null is skipped here; an empty npcId is still written as tag 3 with length zero
            // (bytes 1A 00), so a reader can tell empty from absent.
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        // Re-emits unknown fields that a Read method stored on this object, so a message
        // round-tripped through older code keeps data it does not understand.
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Response shape shared by several messages here: a numeric code always at tag 1 and an
    /// optional message text at tag 2.
    /// </summary>
    private static void WriteAcceptTaskResponse(global::pomelo.area.AcceptTaskResponse item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.AcceptTaskResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcceptTaskResponse), item.GetType());
        int num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The code is written even when zero, so a reader always sees tag 1 present.
        num = item.s2c_code;
        ProtoWriter.WriteInt32(num, dest);
        {
            string s = item.s2c_msg;
            // Unlike request strings, both null and empty skip tag 2, so after a round trip the
            // reader leaves s2c_msg at whatever the constructor set and empty cannot be told from
            // null.
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Carries no known fields, so an instance with no extension data serializes to zero bytes.
    /// </summary>
    private static void WriteAddBagItemTestNotify(global::pomelo.area.AddBagItemTestNotify item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.AddBagItemTestNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AddBagItemTestNotify), item.GetType());
        // The subtype check above still runs, so even a field-less message rejects a subclass.
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Both fields are optional on the wire: a null channel name and a uid of 0 together produce an
    /// empty message.
    /// </summary>
    private static void WriteAgoraDynamicKeyRequest(global::pomelo.area.AgoraDynamicKeyRequest item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.AgoraDynamicKeyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AgoraDynamicKeyRequest), item.GetType());
        {
            string s = item.c2s_channelName;
            // An empty channel name is still written as a zero-length string; only null is left
            // out.
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        {
            int num = item.c2s_uid;
            // A uid of 0 is omitted, and ReadAgoraDynamicKeyRequest then leaves c2s_uid at its
            // default, so 0 survives the round trip only if that default is 0.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Writes code, optional message, key, channel name and uid as tags 1 to 5 in that order.
    /// </summary>
    private static void WriteAgoraDynamicKeyResponse(global::pomelo.area.AgoraDynamicKeyResponse item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.AgoraDynamicKeyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AgoraDynamicKeyResponse), item.GetType());
        int num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        num = item.s2c_code;
        ProtoWriter.WriteInt32(num, dest);
        {
            string s = item.s2c_msg;
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        {
            // The key and channel name drop only null, while the message text above drops both
            // null and empty; the two rules differ on purpose of the code shown and must be kept
            // in step with the readers.
            string s = item.s2c_key;
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        {
            string s = item.s2c_channelName;
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        {
            // Reuses the num local declared for tag 1; tag 5 is skipped when zero, unlike tag 1
            // which is always written.
            num = item.s2c_uid;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Carries no known fields, so only extension data can reach the stream.
    /// </summary>
    private static void WriteAgreeRebirthRequest(global::pomelo.area.AgreeRebirthRequest item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.AgreeRebirthRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AgreeRebirthRequest), item.GetType());
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Same code-and-message layout as the other responses, with tag 2 dropped for null or empty
    /// text.
    /// </summary>
    private static void WriteAgreeRebirthResponse(global::pomelo.area.AgreeRebirthResponse item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.AgreeRebirthResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AgreeRebirthResponse), item.GetType());
        int num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        num = item.s2c_code;
        ProtoWriter.WriteInt32(num, dest);
        {
            string s = item.s2c_msg;
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// The string comes first because tags are written in ascending order (1, then 2 and 3), not in
    /// the order members might be declared.
    /// </summary>
    private static void WriteAreaLineData(global::pomelo.area.AreaLineData item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.AreaLineData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AreaLineData), item.GetType());
        {
            string s = item.instanceId;
            // A null instanceId leaves tag 1 out, so a reader keeps its own default for it.
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        int num;
        // State and index are always written, even when zero; index 0 encodes as 18 00.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        num = item.state;
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        num = item.index;
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Both ids are unconditional varints, so any instance writes at least four bytes (08 xx 10
    /// xx).
    /// </summary>
    private static void WriteAutoJoinTeamRequest(global::pomelo.area.AutoJoinTeamRequest item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.AutoJoinTeamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AutoJoinTeamRequest), item.GetType());
        int num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        num = item.c2s_targetId;
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        num = item.c2s_difficulty;
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Same code-and-message response layout; a zero code still writes 08 00.
    /// </summary>
    private static void WriteAutoJoinTeamResponse(global::pomelo.area.AutoJoinTeamResponse item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.AutoJoinTeamResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AutoJoinTeamResponse), item.GetType());
        int num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        num = item.s2c_code;
        ProtoWriter.WriteInt32(num, dest);
        {
            string s = item.s2c_msg;
            if (s != null && s != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Tag and effect type are always written, while the file name between them is written only
    /// when non-null.
    /// </summary>
    private static void WriteAvatar(global::pomelo.area.Avatar item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.Avatar)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.Avatar), item.GetType());
        int num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        num = item.tag;
        ProtoWriter.WriteInt32(num, dest);
        {
            string s = item.fileName;
            // Empty file names are kept on the wire as a zero-length string; only null is omitted.
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        num = item.effectType;
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Has a single always-written code field, so the smallest output is 08 00 for a code of 0.
    /// </summary>
    private static void WriteBagGridFullPush(global::pomelo.area.BagGridFullPush item, ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::pomelo.area.BagGridFullPush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BagGridFullPush), item.GetType());
        int num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        num = item.s2c_code;
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(item, dest);
    }

    #endregion

    #region Readers

    /// <summary>
    /// Fills item when the caller passes one, which merges into an existing object; otherwise a new
    /// instance is created on first use. When a tag repeats, the last value read wins.
    /// </summary>
    private static global::pomelo.area.AcceptTaskRequest ReadAcceptTaskRequest(global::pomelo.area.AcceptTaskRequest item, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message ends, which stops the loop; positive
        // values are tag numbers.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation is deferred until a field arrives, and NoteObject registers the new
                    // object with the reader before its members are filled.
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AcceptTaskRequest(), source);
                    // Consumes the varint payload; the header has already been consumed by
                    // ReadFieldHeader, so every case must read exactly one value to keep the
                    // stream aligned.
                    num = source.ReadInt32();
                    item.c2s_templateId = num;
                    break;
                case 2:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AcceptTaskRequest(), source);
                    num = source.ReadInt32();
                    item.c2s_kind = num;
                    break;
                case 3:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AcceptTaskRequest(), source);
                        string s = source.ReadString();
                        // A null result leaves any existing npcId untouched when merging into an
                        // existing object.
                        if (s != null) item.c2s_npcId = s;
                        break;
                    }
                // Unknown tags are stored as extension data instead of dropped; this call also
                // consumes the field's payload, so the next ReadFieldHeader starts at a real
                // header.
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AcceptTaskRequest(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        // Covers an empty message: with no fields the loop never runs, yet the caller still gets a
        // registered default instance instead of null.
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AcceptTaskRequest(), source);
        return item;
    }

    /// <summary>
    /// Reads the code-and-message response layout; a missing tag 2 leaves s2c_msg as the
    /// constructor set it.
    /// </summary>
    private static global::pomelo.area.AcceptTaskResponse ReadAcceptTaskResponse(global::pomelo.area.AcceptTaskResponse item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AcceptTaskResponse(), source);
                    num = source.ReadInt32();
                    item.s2c_code = num;
                    break;
                case 2:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AcceptTaskResponse(), source);
                        string s = source.ReadString();
                        // Only non-null text overwrites, so merging an empty response into a
                        // filled one keeps the old message.
                        if (s != null) item.s2c_msg = s;
                        break;
                    }
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AcceptTaskResponse(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AcceptTaskResponse(), source);
        return item;
    }

    /// <summary>
    /// Has no known tags, so every field, whatever its number, lands in extension data and is
    /// written back out by WriteAddBagItemTestNotify.
    /// </summary>
    private static global::pomelo.area.AddBagItemTestNotify ReadAddBagItemTestNotify(global::pomelo.area.AddBagItemTestNotify item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AddBagItemTestNotify(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        // Even a zero-length payload yields a new instance here.
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AddBagItemTestNotify(), source);
        return item;
    }

    /// <summary>
    /// Mirrors WriteAgoraDynamicKeyRequest: tag 1 string, tag 2 int; an absent tag 2 means the
    /// writer saw a uid of 0.
    /// </summary>
    private static global::pomelo.area.AgoraDynamicKeyRequest ReadAgoraDynamicKeyRequest(global::pomelo.area.AgoraDynamicKeyRequest item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyRequest(), source);
                        string s = source.ReadString();
                        if (s != null) item.c2s_channelName = s;
                        break;
                    }
                case 2:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyRequest(), source);
                    num = source.ReadInt32();
                    // Assigned directly with no zero check, so an explicit 0 on the wire does
                    // overwrite an existing uid.
                    item.c2s_uid = num;
                    break;
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyRequest(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyRequest(), source);
        return item;
    }

    /// <summary>
    /// Handles five tags; tags 3 and 4 are both strings but go to different members, so swapping
    /// tag numbers here silently swaps key and channel name.
    /// </summary>
    private static global::pomelo.area.AgoraDynamicKeyResponse ReadAgoraDynamicKeyResponse(global::pomelo.area.AgoraDynamicKeyResponse item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyResponse(), source);
                    num = source.ReadInt32();
                    item.s2c_code = num;
                    break;
                case 2:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyResponse(), source);
                        string s = source.ReadString();
                        if (s != null) item.s2c_msg = s;
                        break;
                    }
                case 3:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyResponse(), source);
                        string s = source.ReadString();
                        // Null is ignored, so a merge keeps a previously read key when the new
                        // payload leaves it out.
                        if (s != null) item.s2c_key = s;
                        break;
                    }
                case 4:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyResponse(), source);
                        string s = source.ReadString();
                        if (s != null) item.s2c_channelName = s;
                        break;
                    }
                case 5:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyResponse(), source);
                    num = source.ReadInt32();
                    // Tag 5 arrives only when the writer saw a non-zero uid.
                    item.s2c_uid = num;
                    break;
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyResponse(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgoraDynamicKeyResponse(), source);
        return item;
    }

    /// <summary>
    /// Field-less message: the default case catches every tag.
    /// </summary>
    private static global::pomelo.area.AgreeRebirthRequest ReadAgreeRebirthRequest(global::pomelo.area.AgreeRebirthRequest item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgreeRebirthRequest(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        // Returns a new instance when the input is empty, as every reader here does.
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgreeRebirthRequest(), source);
        return item;
    }

    /// <summary>
    /// Same response layout as ReadAcceptTaskResponse.
    /// </summary>
    private static global::pomelo.area.AgreeRebirthResponse ReadAgreeRebirthResponse(global::pomelo.area.AgreeRebirthResponse item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgreeRebirthResponse(), source);
                    num = source.ReadInt32();
                    item.s2c_code = num;
                    break;
                case 2:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgreeRebirthResponse(), source);
                        string s = source.ReadString();
                        if (s != null) item.s2c_msg = s;
                        break;
                    }
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgreeRebirthResponse(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AgreeRebirthResponse(), source);
        return item;
    }

    /// <summary>
    /// Accepts tags in any order even though the writer emits 1, 2, 3; protobuf allows fields to
    /// arrive in any order.
    /// </summary>
    private static global::pomelo.area.AreaLineData ReadAreaLineData(global::pomelo.area.AreaLineData item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AreaLineData(), source);
                        string s = source.ReadString();
                        // A null result keeps the previous instanceId when merging.
                        if (s != null) item.instanceId = s;
                        break;
                    }
                case 2:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AreaLineData(), source);
                    num = source.ReadInt32();
                    item.state = num;
                    break;
                case 3:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AreaLineData(), source);
                    num = source.ReadInt32();
                    // A duplicated tag 3 overwrites, so input 18 01 18 02 ends with index 2.
                    item.index = num;
                    break;
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AreaLineData(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AreaLineData(), source);
        return item;
    }

    /// <summary>
    /// Reads the two unconditional ids written by WriteAutoJoinTeamRequest.
    /// </summary>
    private static global::pomelo.area.AutoJoinTeamRequest ReadAutoJoinTeamRequest(global::pomelo.area.AutoJoinTeamRequest item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AutoJoinTeamRequest(), source);
                    num = source.ReadInt32();
                    item.c2s_targetId = num;
                    break;
                case 2:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AutoJoinTeamRequest(), source);
                    num = source.ReadInt32();
                    item.c2s_difficulty = num;
                    break;
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AutoJoinTeamRequest(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AutoJoinTeamRequest(), source);
        return item;
    }

    /// <summary>
    /// Same code-and-message response layout as the other response readers.
    /// </summary>
    private static global::pomelo.area.AutoJoinTeamResponse ReadAutoJoinTeamResponse(global::pomelo.area.AutoJoinTeamResponse item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AutoJoinTeamResponse(), source);
                    num = source.ReadInt32();
                    item.s2c_code = num;
                    break;
                case 2:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AutoJoinTeamResponse(), source);
                        string s = source.ReadString();
                        if (s != null) item.s2c_msg = s;
                        break;
                    }
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AutoJoinTeamResponse(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.AutoJoinTeamResponse(), source);
        return item;
    }

    /// <summary>
    /// Tags 1 and 3 are ints and tag 2 is a string; the switch must match these types, since
    /// reading a string tag as an int would misread its length prefix.
    /// </summary>
    private static global::pomelo.area.Avatar ReadAvatar(global::pomelo.area.Avatar item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.Avatar(), source);
                    num = source.ReadInt32();
                    item.tag = num;
                    break;
                case 2:
                    {
                        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.Avatar(), source);
                        string s = source.ReadString();
                        // Non-null file names overwrite; absent or null ones keep the current
                        // value.
                        if (s != null) item.fileName = s;
                        break;
                    }
                case 3:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.Avatar(), source);
                    num = source.ReadInt32();
                    item.effectType = num;
                    break;
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.Avatar(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.Avatar(), source);
        return item;
    }

    /// <summary>
    /// Reads the single code field; anything else is preserved as extension data.
    /// </summary>
    private static global::pomelo.area.BagGridFullPush ReadBagGridFullPush(global::pomelo.area.BagGridFullPush item, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.BagGridFullPush(), source);
                    num = source.ReadInt32();
                    item.s2c_code = num;
                    break;
                default:
                    if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.BagGridFullPush(), source);
                    source.AppendExtensionData(item);
                    break;
            }
        }
        // With no input fields the returned object holds only its constructor defaults.
        if (item == null) ProtoReader.NoteObject(item = new global::pomelo.area.BagGridFullPush(), source);
        return item;
    }

    #endregion
}
