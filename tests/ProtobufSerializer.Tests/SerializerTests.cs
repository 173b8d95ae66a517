/*
 * Pins down the serializer's behaviour on specific pomelo messages: exact wire bytes, reading
 * back, merging into an existing instance, keeping unknown fields, enums, deep cloning,
 * length-prefixed streams, refusal of unknown types, and which empty or zero fields are left off.
 * Every test goes through one static ProtobufSerializer, mostly via Encode and Decode, which wrap
 * a MemoryStream around Serialize and Deserialize. Expected bytes follow the protobuf wire format:
 * a tag byte holding field number times eight plus wire type, then a varint, or a length and that
 * many bytes.
 */
using System;
using System.IO;
using ProtoBuf;
using Xunit;

public class SerializerTests
{
    /// <summary>
    /// Static, so one model instance is built once and used by every test in the class.
    /// </summary>
    private static readonly ProtobufSerializer Model = new ProtobufSerializer();

    // AcceptTaskRequest { templateId 150, kind 1, npcId "n1" }: field 1 varint (08, 150 = 96 01),
    // field 2 varint (10 01), field 3 length-delimited (1A 02 'n' '1').
    private static readonly byte[] AcceptTaskBytes = { 0x08, 0x96, 0x01, 0x10, 0x01, 0x1A, 0x02, 0x6E, 0x31 };

    /// <summary>
    /// A subclass the model has no entry for, used to show that derived types are refused.
    /// </summary>
    private class SubGrid : pomelo.item.Grid
    {
    }

    private class NotAMessage
    {
    }

    /// <summary>
    /// ToArray returns the whole buffer whatever the stream position, so no rewind is needed.
    /// </summary>
    private static byte[] Encode(object message)
    {
        MemoryStream stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// Reads with no existing instance; params lets tests pass bytes inline, and passing none gives
    /// an empty payload.
    /// </summary>
    private static T Decode<T>(params byte[] bytes)
    {
        return (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));
    }

    /// <summary>
    /// Sets only the index and the nested item's code, which the merge and clone tests then
    /// compare.
    /// </summary>
    private static pomelo.item.Grid Grid(int index, string code)
    {
        pomelo.item.Grid grid = new pomelo.item.Grid();
        grid.gridIndex = index;
        grid.item = new pomelo.item.Item();
        grid.item.code = code;
        return grid;
    }

    [Fact]
    public void SerializeWritesTheWireFormatBytes()
    {
        pomelo.area.AcceptTaskRequest request = new pomelo.area.AcceptTaskRequest();
        request.c2s_templateId = 150;
        request.c2s_kind = 1;
        request.c2s_npcId = "n1";

        // Assert.Equal on two arrays compares them element by element, so any extra, missing or
        // reordered byte fails.
        Assert.Equal(AcceptTaskBytes, Encode(request));
    }

    [Fact]
    public void DeserializeReadsTheFieldsBackAndAnEmptyPayloadGivesADefaultMessage()
    {
        pomelo.area.AcceptTaskRequest request = Decode<pomelo.area.AcceptTaskRequest>(AcceptTaskBytes);
        Assert.Equal(150, request.c2s_templateId);
        Assert.Equal(1, request.c2s_kind);
        Assert.Equal("n1", request.c2s_npcId);

        // Zero bytes still yield a new instance, with fields left at their defaults.
        pomelo.area.AcceptTaskRequest empty = Decode<pomelo.area.AcceptTaskRequest>();
        Assert.NotNull(empty);
        Assert.Equal(0, empty.c2s_templateId);
        Assert.Null(empty.c2s_npcId);
    }

    [Fact]
    public void DeserializeIntoAnExistingMessageMergesIntoItAndReturnsIt()
    {
        pomelo.area.BagItemUpdatePush existing = new pomelo.area.BagItemUpdatePush();
        existing.s2c_code = 1;
        existing.s2c_data.Add(Grid(1, "old"));
        pomelo.area.BagItemUpdatePush incoming = new pomelo.area.BagItemUpdatePush();
        incoming.s2c_code = 200;
        incoming.s2c_data.Add(Grid(2, "new"));

        // The payload carries code 200 and one grid; reading it into existing overwrites the
        // scalar and appends to the list.
        object merged = Model.Deserialize(new MemoryStream(Encode(incoming)), existing, typeof(pomelo.area.BagItemUpdatePush));

        Assert.Same(existing, merged);
        Assert.Equal(200, existing.s2c_code);
        // Old grid first, then the new one: list fields merge by appending, not replacing.
        Assert.Equal(new[] { "old", "new" }, existing.s2c_data.ConvertAll(g => g.item.code));

        // A field that the payload leaves out keeps the value that the instance had.
        pomelo.area.AcceptTaskResponse response = new pomelo.area.AcceptTaskResponse();
        response.s2c_msg = "kept";
        // 08 05 sets only field 1 to 5; field s2c_msg is absent from the payload.
        Model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x05 }), response, typeof(pomelo.area.AcceptTaskResponse));
        Assert.Equal(5, response.s2c_code);
        Assert.Equal("kept", response.s2c_msg);
    }

    [Fact]
    public void UnknownFieldsAreKeptThroughAReadAndWrittenOutAgain()
    {
        // Field 99 (tag 99 << 3 = 792, varint 98 06) with the value 7 is not a field of the message.
        byte[] payload = new byte[AcceptTaskBytes.Length + 3];
        AcceptTaskBytes.CopyTo(payload, 0);
        // The unknown field is placed after the known ones, matching where the writer emits it
        // again.
        new byte[] { 0x98, 0x06, 0x07 }.CopyTo(payload, AcceptTaskBytes.Length);

        pomelo.area.AcceptTaskRequest request = Decode<pomelo.area.AcceptTaskRequest>(payload);

        Assert.Equal(150, request.c2s_templateId);
        // Byte-for-byte equality shows the unknown field was kept and rewritten after the known
        // fields.
        Assert.Equal(payload, Encode(request));
    }

    [Fact]
    public void BindTypeEncodesAndDecodesAndAValueOutsideTheEnumIsRefused()
    {
        // A top-level enum is written as field 1 varint: tag 08, then the wire value 3.
        Assert.Equal(new byte[] { 0x08, 0x03 }, Encode(pomelo.item.BindType.BindNation));
        Assert.Equal(pomelo.item.BindType.BindEternal, Decode<pomelo.item.BindType>(0x08, 0x04));

        // 9 is outside the enum, so both writing and reading it throw ProtoException.
        Assert.Throws<ProtoException>(() => Encode((pomelo.item.BindType)9));
        Assert.Throws<ProtoException>(() => Decode<pomelo.item.BindType>(0x08, 0x09));
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateCopy()
    {
        pomelo.area.BagItemUpdatePush push = new pomelo.area.BagItemUpdatePush();
        push.s2c_code = 7;
        push.s2c_data.Add(Grid(1, "a"));
        push.s2c_data.Add(Grid(2, "b"));

        pomelo.area.BagItemUpdatePush copy = (pomelo.area.BagItemUpdatePush)Model.DeepClone(push);

        Assert.NotSame(push, copy);
        // The nested Item differs too, so the copy is deep, not just a new outer object.
        Assert.NotSame(push.s2c_data[0].item, copy.s2c_data[0].item);
        Assert.Equal(7, copy.s2c_code);
        Assert.Equal(new[] { 1, 2 }, copy.s2c_data.ConvertAll(g => g.gridIndex));
        Assert.Equal(new[] { "a", "b" }, copy.s2c_data.ConvertAll(g => g.item.code));
    }

    [Fact]
    public void LengthPrefixedMessagesAreReadBackOneByOneFromOneStream()
    {
        pomelo.area.AcceptTaskRequest first = new pomelo.area.AcceptTaskRequest();
        first.c2s_npcId = "first";
        pomelo.area.AcceptTaskRequest second = new pomelo.area.AcceptTaskRequest();
        second.c2s_npcId = "second";
        MemoryStream stream = new MemoryStream();
        // Base128 with field number 1 puts a field-1 header and a varint length before each
        // message, so several can share a stream.
        Model.SerializeWithLengthPrefix(stream, first, typeof(pomelo.area.AcceptTaskRequest), PrefixStyle.Base128, 1);
        Model.SerializeWithLengthPrefix(stream, second, typeof(pomelo.area.AcceptTaskRequest), PrefixStyle.Base128, 1);
        stream.Position = 0;

        object a = Model.DeserializeWithLengthPrefix(stream, null, typeof(pomelo.area.AcceptTaskRequest), PrefixStyle.Base128, 1);
        object b = Model.DeserializeWithLengthPrefix(stream, null, typeof(pomelo.area.AcceptTaskRequest), PrefixStyle.Base128, 1);

        Assert.Equal("first", ((pomelo.area.AcceptTaskRequest)a).c2s_npcId);
        Assert.Equal("second", ((pomelo.area.AcceptTaskRequest)b).c2s_npcId);
        // Once the stream is exhausted, the next read gives null instead of throwing.
        Assert.Null(Model.DeserializeWithLengthPrefix(stream, null, typeof(pomelo.area.AcceptTaskRequest), PrefixStyle.Base128, 1));
    }

    [Fact]
    public void TypesThatTheModelDoesNotKnowAreRefused()
    {
        pomelo.area.BagItemUpdatePush push = new pomelo.area.BagItemUpdatePush();
        // Even nested inside a known message, an unregistered subclass makes the write fail.
        push.s2c_data.Add(new SubGrid());

        Assert.Throws<InvalidOperationException>(() => Encode(push));
        Assert.Throws<InvalidOperationException>(() => Encode(new SubGrid()));
        Assert.Throws<InvalidOperationException>(() => Encode(new NotAMessage()));
        // Reading is refused as well, before any field is used, when the target type is unknown.
        Assert.Throws<InvalidOperationException>(() => Decode<NotAMessage>(0x08, 0x01));
    }

    [Fact]
    public void SomeStringsAreSkippedWhenEmptyAndOthersAreWritten()
    {
        // c2s_npcId is left off only when null: "" goes on the wire and comes back as "".
        pomelo.area.AcceptTaskRequest request = new pomelo.area.AcceptTaskRequest();
        request.c2s_npcId = "";
        // 08 00 and 10 00 are fields 1 and 2 at zero, and 1A 00 is field 3 with length 0, the
        // empty string.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00, 0x1A, 0x00 }, Encode(request));
        Assert.Equal("", Decode<pomelo.area.AcceptTaskRequest>(Encode(request)).c2s_npcId);

        // s2c_msg is left off when empty too, so it reads back as null.
        pomelo.area.AcceptTaskResponse response = new pomelo.area.AcceptTaskResponse();
        response.s2c_msg = "";
        // Only field 1 at zero remains; the empty message is dropped, unlike c2s_npcId above.
        Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(response));
        Assert.Null(Decode<pomelo.area.AcceptTaskResponse>(Encode(response)).s2c_msg);
    }

    [Fact]
    public void SomeIntsAreSkippedWhenZeroAndOthersAreAlwaysWritten()
    {
        // AcceptTaskRequest writes fields 1 and 2 even when zero.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Encode(new pomelo.area.AcceptTaskRequest()));

        // pomelo.area.Player leaves its zero ints off the wire.
        pomelo.area.Player player = new pomelo.area.Player();
        // A fresh Player encodes to no bytes at all.
        Assert.Empty(Encode(player));
        player.pro = 3;
        // pro is field 2: tag 10, then varint 3.
        Assert.Equal(new byte[] { 0x10, 0x03 }, Encode(player));
    }

    [Fact]
    public void ANullListWritesNothing()
    {
        pomelo.area.BagItemUpdatePush push = new pomelo.area.BagItemUpdatePush();
        push.s2c_data = null;

        // The null list adds nothing; the bytes are fields 1 and 2 written as zero.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Encode(push));
    }

    [Fact]
    public void BytesThatComeTwiceAreMergedByAppending()
    {
        // Field 1 length-delimited twice: 0A 02 carries {1, 2}, then 0A 01 carries {3}; the second
        // chunk is appended, not substituted.
        pomelo.area.BattleEventNotify notify = Decode<pomelo.area.BattleEventNotify>(0x0A, 0x02, 0x01, 0x02, 0x0A, 0x01, 0x03);

        Assert.Equal(new byte[] { 1, 2, 3 }, notify.c2s_data);
    }
}
