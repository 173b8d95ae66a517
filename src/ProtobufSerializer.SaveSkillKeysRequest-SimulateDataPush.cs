/*
 * Converts a set of request, response and push messages to and from the protobuf wire format, with
 * one write method and one read method per message type. Each write method first rejects any
 * subtype of its message. It then emits each field as a numbered header followed by its value.
 * Nested items are framed between StartSubItem and EndSubItem. Any captured extension data goes
 * last. Each read method loops over field headers until the reader reports the end of the message.
 * It creates the target object only when it first needs it and registers it with NoteObject.
 * Unknown field numbers go into extension data, so writing the object back out keeps them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo.item;

public sealed partial class ProtobufSerializer : TypeModel {
#region Utility methods
/// <summary>
/// Writes every element of s2c_skillKeys as its own field-1 record, so three keys produce three
/// consecutive field-1 records rather than one packed block. A null list and an empty list both
/// write no field 1 at all.
/// </summary>
private static void WriteSaveSkillKeysRequest(SaveSkillKeysRequest obj, ProtoWriter dest) {
// The check requires the exact type, not assignability. A derived instance would carry fields this
// method cannot write, so it throws instead of silently dropping them.
if (obj.GetType() != typeof(SaveSkillKeysRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(SaveSkillKeysRequest), obj.GetType());
System.Collections.Generic.List<SkillKey> s2c_skillKeysValue = obj.s2c_skillKeys;
if (s2c_skillKeysValue == null) { } else {
System.Collections.Generic.List<SkillKey>.Enumerator en = s2c_skillKeysValue.GetEnumerator();
while (en.MoveNext()) {
	// WireType.String marks a length-delimited payload. Each SkillKey is framed that way so the
	// reader can find where one element ends and the next header begins.
	ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
	// The token returned here must be handed back to EndSubItem after WriteSkillKey finishes. That
	// pairing closes the length-delimited frame around the element, so the two calls must stay in
	// this order with nothing else between them.
	SubItemToken sit = ProtoWriter.StartSubItem(en.Current, dest);
	WriteSkillKey(en.Current, dest);
	ProtoWriter.EndSubItem(sit, dest);
}}
// Re-emits fields that an earlier read stored as extension data, after all known fields. Unknown
// data survives a read-then-write round trip this way.
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// The caller may pass an existing object, in which case incoming fields merge into it, or null to
/// have one created. ReadFieldHeader returns zero at the end of the message or sub-item, which ends
/// the loop.
/// </summary>
private static SaveSkillKeysRequest ReadSaveSkillKeysRequest(SaveSkillKeysRequest obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	// The object is created lazily on the first field. NoteObject registers the new instance with
	// the reader before any of its fields are filled.
	if (obj == null) ProtoReader.NoteObject(obj = new SaveSkillKeysRequest(), source);
	System.Collections.Generic.List<SkillKey> s2c_skillKeysValue = obj.s2c_skillKeys;
	// An existing list is appended to, not replaced. Merging a message with two keys into an
	// object that already holds one leaves three keys.
	if (s2c_skillKeysValue == null) s2c_skillKeysValue = obj.s2c_skillKeys = new System.Collections.Generic.List<SkillKey>();
	// Remembers the current field number so the loop below keeps consuming elements only while the
	// following headers repeat this same number.
	int field = source.FieldNumber;
	do
	{
		System.Collections.Generic.List<SkillKey> s2c_skillKeys = s2c_skillKeysValue;
		SubItemToken sit = ProtoReader.StartSubItem(source);
		// Passing null makes ReadSkillKey build a fresh element for every record instead of
		// merging into an earlier one.
		SkillKey newItem = ReadSkillKey(null, source);
		ProtoReader.EndSubItem(sit, source);
		s2c_skillKeys.Add(newItem);
	} while (source.TryReadFieldHeader(field));
	}
	break;
// Any field number not listed above is kept as extension data on the object instead of being
// skipped.
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SaveSkillKeysRequest(), source);
	source.AppendExtensionData(obj); break;
}
}
// A message with zero fields never enters the switch. This line still returns a new, registered
// object rather than null.
if (obj == null) ProtoReader.NoteObject(obj = new SaveSkillKeysRequest(), source);
return obj;
}

private static void WriteSaveSkillKeysResponse(SaveSkillKeysResponse obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SaveSkillKeysResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(SaveSkillKeysResponse), obj.GetType());
// s2c_code is written unconditionally, so a code of zero still costs a header and a one-byte value
// on the wire.
int s2c_codeValue = obj.s2c_code;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(s2c_codeValue, dest);
string s2c_msgValue = obj.s2c_msg;
// A null message and an empty message are both left off the wire. After a round trip, an empty
// string reads back as whatever s2c_msg holds by default, not as "".
if (s2c_msgValue == null) { } else
if (s2c_msgValue == "") { } else {
	ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
	ProtoWriter.WriteString(s2c_msgValue, dest);
}
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Field 1 carries the code and field 2 carries the message. When a field repeats, the later value
/// overwrites the earlier one.
/// </summary>
private static SaveSkillKeysResponse ReadSaveSkillKeysResponse(SaveSkillKeysResponse obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SaveSkillKeysResponse(), source);
	obj.s2c_code = source.ReadInt32();
	}
	break;
case 2: {
	if (obj == null) ProtoReader.NoteObject(obj = new SaveSkillKeysResponse(), source);
	string s2c_msgValue = source.ReadString();
	// Assignment happens only for a non-null result, so a missing value cannot overwrite an
	// existing message with null.
	if (s2c_msgValue != null) obj.s2c_msg = s2c_msgValue;
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SaveSkillKeysResponse(), source);
	source.AppendExtensionData(obj); break;
}
}
if (obj == null) ProtoReader.NoteObject(obj = new SaveSkillKeysResponse(), source);
return obj;
}

/// <summary>
/// Both integers are written every time, including zero. The reader therefore sets both fields
/// explicitly instead of relying on defaults.
/// </summary>
private static void WriteSellItemRequest(SellItemRequest obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SellItemRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(SellItemRequest), obj.GetType());
int c2s_gridIndexValue = obj.c2s_gridIndex;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_gridIndexValue, dest);
int c2s_numValue = obj.c2s_num;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_numValue, dest);
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Fields may arrive in any order. Each case assigns its own member, and unmatched numbers go to
/// extension data.
/// </summary>
private static SellItemRequest ReadSellItemRequest(SellItemRequest obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SellItemRequest(), source);
	obj.c2s_gridIndex = source.ReadInt32();
	}
	break;
case 2: {
	if (obj == null) ProtoReader.NoteObject(obj = new SellItemRequest(), source);
	obj.c2s_num = source.ReadInt32();
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SellItemRequest(), source);
	source.AppendExtensionData(obj); break;
}
}
if (obj == null) ProtoReader.NoteObject(obj = new SellItemRequest(), source);
return obj;
}

/// <summary>
/// Same layout as the other code-plus-message responses: field 1 is always present, and field 2
/// appears only for a non-empty message.
/// </summary>
private static void WriteSellItemResponse(SellItemResponse obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SellItemResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(SellItemResponse), obj.GetType());
int s2c_codeValue = obj.s2c_code;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(s2c_codeValue, dest);
string s2c_msgValue = obj.s2c_msg;
if (s2c_msgValue == null) { } else
if (s2c_msgValue == "") { } else {
	ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
	ProtoWriter.WriteString(s2c_msgValue, dest);
}
ProtoWriter.AppendExtensionData(obj, dest);
}
private static SellItemResponse ReadSellItemResponse(SellItemResponse obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SellItemResponse(), source);
	obj.s2c_code = source.ReadInt32();
	}
	break;
case 2: {
	if (obj == null) ProtoReader.NoteObject(obj = new SellItemResponse(), source);
	string s2c_msgValue = source.ReadString();
	if (s2c_msgValue != null) obj.s2c_msg = s2c_msgValue;
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SellItemResponse(), source);
	source.AppendExtensionData(obj); break;
}
}
if (obj == null) ProtoReader.NoteObject(obj = new SellItemResponse(), source);
return obj;
}

/// <summary>
/// Unlike the responses, only null is skipped here. An empty c2s_msg is still written as a
/// zero-length field-1 record, so it reads back as "".
/// </summary>
private static void WriteSendGMCmdRequest(SendGMCmdRequest obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SendGMCmdRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(SendGMCmdRequest), obj.GetType());
string c2s_msgValue = obj.c2s_msg;
if (c2s_msgValue == null) { } else {
	ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
	ProtoWriter.WriteString(c2s_msgValue, dest);
}
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Field 1 fills c2s_msg. When no field 1 arrives, c2s_msg is not touched.
/// </summary>
private static SendGMCmdRequest ReadSendGMCmdRequest(SendGMCmdRequest obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SendGMCmdRequest(), source);
	string c2s_msgValue = source.ReadString();
	if (c2s_msgValue != null) obj.c2s_msg = c2s_msgValue;
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SendGMCmdRequest(), source);
	source.AppendExtensionData(obj); break;
}
}
if (obj == null) ProtoReader.NoteObject(obj = new SendGMCmdRequest(), source);
return obj;
}

/// <summary>
/// The response carries an always-written code in field 1 and an optional message in field 2.
/// </summary>
private static void WriteSendGMCmdResponse(SendGMCmdResponse obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SendGMCmdResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(SendGMCmdResponse), obj.GetType());
int s2c_codeValue = obj.s2c_code;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(s2c_codeValue, dest);
string s2c_msgValue = obj.s2c_msg;
if (s2c_msgValue == null) { } else
if (s2c_msgValue == "") { } else {
	ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
	ProtoWriter.WriteString(s2c_msgValue, dest);
}
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Mirrors the writer: field 1 sets s2c_code, field 2 sets s2c_msg when non-null, and other numbers
/// become extension data.
/// </summary>
private static SendGMCmdResponse ReadSendGMCmdResponse(SendGMCmdResponse obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SendGMCmdResponse(), source);
	obj.s2c_code = source.ReadInt32();
	}
	break;
case 2: {
	if (obj == null) ProtoReader.NoteObject(obj = new SendGMCmdResponse(), source);
	string s2c_msgValue = source.ReadString();
	if (s2c_msgValue != null) obj.s2c_msg = s2c_msgValue;
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SendGMCmdResponse(), source);
	source.AppendExtensionData(obj); break;
}
}
if (obj == null) ProtoReader.NoteObject(obj = new SendGMCmdResponse(), source);
return obj;
}

/// <summary>
/// The single integer flag is written even when it is zero.
/// </summary>
private static void WriteSetAutoAcceptTeamRequest(SetAutoAcceptTeamRequest obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SetAutoAcceptTeamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(SetAutoAcceptTeamRequest), obj.GetType());
int c2s_isAcceptValue = obj.c2s_isAccept;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_isAcceptValue, dest);
ProtoWriter.AppendExtensionData(obj, dest);
}
private static SetAutoAcceptTeamRequest ReadSetAutoAcceptTeamRequest(SetAutoAcceptTeamRequest obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetAutoAcceptTeamRequest(), source);
	obj.c2s_isAccept = source.ReadInt32();
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SetAutoAcceptTeamRequest(), source);
	source.AppendExtensionData(obj); break;
}
}
if (obj == null) ProtoReader.NoteObject(obj = new SetAutoAcceptTeamRequest(), source);
return obj;
}

private static void WriteSetAutoAcceptTeamResponse(SetAutoAcceptTeamResponse obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SetAutoAcceptTeamResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(SetAutoAcceptTeamResponse), obj.GetType());
int s2c_codeValue = obj.s2c_code;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(s2c_codeValue, dest);
int s2c_isAcceptAutoTeamValue = obj.s2c_isAcceptAutoTeam;
// Unlike s2c_code, this value is omitted when zero. A response with s2c_isAcceptAutoTeam of 0
// carries only fields 1 and 3, if there is a message. The reader then leaves that member
// unassigned.
if (s2c_isAcceptAutoTeamValue == (int)0) { } else {
	ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
	ProtoWriter.WriteInt32(s2c_isAcceptAutoTeamValue, dest);
}
string s2c_msgValue = obj.s2c_msg;
if (s2c_msgValue == null) { } else
if (s2c_msgValue == "") { } else {
	// The message uses field number 3 here because field 2 is taken by the flag above. Reader and
	// writer must agree on this numbering.
	ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
	ProtoWriter.WriteString(s2c_msgValue, dest);
}
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Three known fields are handled. Omitted ones keep the object's existing values, which matters
/// when merging into an object that was passed in.
/// </summary>
private static SetAutoAcceptTeamResponse ReadSetAutoAcceptTeamResponse(SetAutoAcceptTeamResponse obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetAutoAcceptTeamResponse(), source);
	obj.s2c_code = source.ReadInt32();
	}
	break;
case 2: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetAutoAcceptTeamResponse(), source);
	obj.s2c_isAcceptAutoTeam = source.ReadInt32();
	}
	break;
case 3: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetAutoAcceptTeamResponse(), source);
	string s2c_msgValue = source.ReadString();
	if (s2c_msgValue != null) obj.s2c_msg = s2c_msgValue;
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SetAutoAcceptTeamResponse(), source);
	source.AppendExtensionData(obj); break;
}
}
if (obj == null) ProtoReader.NoteObject(obj = new SetAutoAcceptTeamResponse(), source);
return obj;
}

/// <summary>
/// All seven settings are written in order from field 1 to field 7, each unconditionally. The
/// payload therefore always holds seven headers, whatever the values.
/// </summary>
private static void WriteSetTeamTargetRequest(SetTeamTargetRequest obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SetTeamTargetRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(SetTeamTargetRequest), obj.GetType());
int c2s_targetIdValue = obj.c2s_targetId;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_targetIdValue, dest);
int c2s_difficultyValue = obj.c2s_difficulty;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_difficultyValue, dest);
int c2s_minLevelValue = obj.c2s_minLevel;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_minLevelValue, dest);
int c2s_minUpLevelValue = obj.c2s_minUpLevel;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_minUpLevelValue, dest);
int c2s_minFightPowerValue = obj.c2s_minFightPower;
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_minFightPowerValue, dest);
int c2s_isAutoTeamValue = obj.c2s_isAutoTeam;
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_isAutoTeamValue, dest);
int c2s_isAutoStartValue = obj.c2s_isAutoStart;
ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
ProtoWriter.WriteInt32(c2s_isAutoStartValue, dest);
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Each case sets exactly one member, so the order of arrival does not matter. A field number seen
/// twice keeps its last value.
/// </summary>
private static SetTeamTargetRequest ReadSetTeamTargetRequest(SetTeamTargetRequest obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetRequest(), source);
	obj.c2s_targetId = source.ReadInt32();
	}
	break;
case 2: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetRequest(), source);
	obj.c2s_difficulty = source.ReadInt32();
	}
	break;
case 3: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetRequest(), source);
	obj.c2s_minLevel = source.ReadInt32();
	}
	break;
case 4: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetRequest(), source);
	obj.c2s_minUpLevel = source.ReadInt32();
	}
	break;
case 5: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetRequest(), source);
	obj.c2s_minFightPower = source.ReadInt32();
	}
	break;
case 6: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetRequest(), source);
	obj.c2s_isAutoTeam = source.ReadInt32();
	}
	break;
case 7: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetRequest(), source);
	obj.c2s_isAutoStart = source.ReadInt32();
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetRequest(), source);
	source.AppendExtensionData(obj); break;
}
}
if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetRequest(), source);
return obj;
}

/// <summary>
/// Same code-plus-optional-message layout as the other responses.
/// </summary>
private static void WriteSetTeamTargetResponse(SetTeamTargetResponse obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SetTeamTargetResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(SetTeamTargetResponse), obj.GetType());
int s2c_codeValue = obj.s2c_code;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(s2c_codeValue, dest);
string s2c_msgValue = obj.s2c_msg;
if (s2c_msgValue == null) { } else
if (s2c_msgValue == "") { } else {
	ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
	ProtoWriter.WriteString(s2c_msgValue, dest);
}
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Field 1 is the code and field 2 the message. Unmatched numbers are kept as extension data.
/// </summary>
private static SetTeamTargetResponse ReadSetTeamTargetResponse(SetTeamTargetResponse obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetResponse(), source);
	obj.s2c_code = source.ReadInt32();
	}
	break;
case 2: {
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetResponse(), source);
	string s2c_msgValue = source.ReadString();
	if (s2c_msgValue != null) obj.s2c_msg = s2c_msgValue;
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetResponse(), source);
	source.AppendExtensionData(obj); break;
}
}
if (obj == null) ProtoReader.NoteObject(obj = new SetTeamTargetResponse(), source);
return obj;
}

/// <summary>
/// Combines an always-written code in field 1 with a repeated field 2. Each MiniItem in the
/// repeated field is framed as its own length-delimited record.
/// </summary>
private static void WriteSimulateDataPush(SimulateDataPush obj, ProtoWriter dest) {
if (obj.GetType() != typeof(SimulateDataPush)) TypeModel.ThrowUnexpectedSubtype(typeof(SimulateDataPush), obj.GetType());
int s2c_codeValue = obj.s2c_code;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(s2c_codeValue, dest);
System.Collections.Generic.List<MiniItem> s2c_itemsValue = obj.s2c_items;
if (s2c_itemsValue == null) { } else {
System.Collections.Generic.List<MiniItem>.Enumerator en = s2c_itemsValue.GetEnumerator();
while (en.MoveNext()) {
	// Every list element gets its own field-2 header, so the reader can collect consecutive
	// field-2 records into one list.
	ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
	SubItemToken sit = ProtoWriter.StartSubItem(en.Current, dest);
	// WriteMiniItem writes the element's own fields inside the sub-item frame opened just above.
	WriteMiniItem(en.Current, dest);
	ProtoWriter.EndSubItem(sit, dest);
}}
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Field 1 and the field-2 records may be interleaved. Each run of field-2 records is gathered by
/// the inner loop and appended to the same list.
/// </summary>
private static SimulateDataPush ReadSimulateDataPush(SimulateDataPush obj, ProtoReader source) {
int num; while ((num = source.ReadFieldHeader()) > 0) { switch(num) {
case 1: {
	if (obj == null) ProtoReader.NoteObject(obj = new SimulateDataPush(), source);
	obj.s2c_code = source.ReadInt32();
	}
	break;
case 2: {
	if (obj == null) ProtoReader.NoteObject(obj = new SimulateDataPush(), source);
	System.Collections.Generic.List<MiniItem> s2c_itemsValue = obj.s2c_items;
	// The list is created only when an item arrives and none exists yet. Later runs of field 2
	// append to this same list.
	if (s2c_itemsValue == null) s2c_itemsValue = obj.s2c_items = new System.Collections.Generic.List<MiniItem>();
	int field = source.FieldNumber;
	do
	{
		System.Collections.Generic.List<MiniItem> s2c_items = s2c_itemsValue;
		SubItemToken sit = ProtoReader.StartSubItem(source);
		// A new MiniItem is built for each record; null means the element is never merged into an
		// existing one.
		MiniItem newItem = ReadMiniItem(null, source);
		ProtoReader.EndSubItem(sit, source);
		s2c_items.Add(newItem);
	} while (source.TryReadFieldHeader(field));
	}
	break;
default:
	if (obj == null) ProtoReader.NoteObject(obj = new SimulateDataPush(), source);
	source.AppendExtensionData(obj); break;
}
}
// A push with no fields still yields an empty object. Its s2c_items stays at whatever the
// constructor set.
if (obj == null) ProtoReader.NoteObject(obj = new SimulateDataPush(), source);
return obj;
}

#endregion
}
