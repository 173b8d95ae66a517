/*
 * Converts several message types (PayItem, PetBaseInfo and a set of pet skill and illusion
 * requests and responses) to and from the protobuf wire format with protobuf-net's ProtoReader and
 * ProtoWriter. Each Write method rejects subclasses, emits known fields as header plus value in
 * field-number order, and finishes by appending stored extension data. Each Read method loops over
 * field headers, creates the target object lazily on the first field, and routes each field number
 * to a property. Unknown field numbers go into extension data rather than being dropped. Nested
 * messages are written as length-delimited sub-items by calling the matching Write or Read method
 * for the child type.
 */
using pomelo.area;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class ProtobufSerializer : TypeModel

{

   /// <summary>
   /// Merges fields into the given PayItem, or into a new one if it is null. Field numbers map as 1
   /// itemNumId, 2 itemStrId, 3 itemName, 4 icon, 5 desc, 6 price, 7 diamond, 8 ticket and 9 flag.
   /// For example, a varint field 6 holding 100 sets price to 100 and leaves every other property
   /// as it was.
   /// </summary>
   private static PayItem ReadPayItem(PayItem value, ProtoBuf.ProtoReader source)

{

 int field;

 // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which ends the
 // loop; every branch either continues or falls through to the extension-data step, so each header
 // read is consumed.
 while ((field = source.ReadFieldHeader()) > 0) {

  int num;

  if (field != 1) {

  }

  else {

  // The object is created only once a field actually arrives, so a caller-supplied instance is
  // filled in place rather than replaced. NoteObject registers the new instance with the reader
  // before its fields are set.
  if (value == null) {

    PayItem obj = new PayItem();

    ProtoBuf.ProtoReader.NoteObject(obj, source);

    value = obj;

  }

  num = source.ReadInt32();

  value.itemNumId = num;

  continue;

  }

  string text;

  if (field != 2) {

  }

  else {

  if (value == null) {

    PayItem obj2 = new PayItem();

    ProtoBuf.ProtoReader.NoteObject(obj2, source);

    value = obj2;

  }

  text = source.ReadString();

  // A null result from ReadString leaves the existing itemStrId unchanged instead of clearing it.
  if (text != null) {

    value.itemStrId = text;

  }

  continue;

  }

  if (field != 3) {

  }

  else {

  if (value == null) {

    PayItem obj3 = new PayItem();

    ProtoBuf.ProtoReader.NoteObject(obj3, source);

    value = obj3;

  }

  text = source.ReadString();

  if (text != null) {

    value.itemName = text;

  }

  continue;

  }

  if (field != 4) {

  }

  else {

  if (value == null) {

    PayItem obj4 = new PayItem();

    ProtoBuf.ProtoReader.NoteObject(obj4, source);

    value = obj4;

  }

  text = source.ReadString();

  if (text != null) {

    value.icon = text;

  }

  continue;

  }

  if (field != 5) {

  }

  else {

  if (value == null) {

    PayItem obj5 = new PayItem();

    ProtoBuf.ProtoReader.NoteObject(obj5, source);

    value = obj5;

  }

  text = source.ReadString();

  if (text != null) {

    value.desc = text;

  }

  continue;

  }

  if (field != 6) {

  }

  else {

  if (value == null) {

    PayItem obj6 = new PayItem();

    ProtoBuf.ProtoReader.NoteObject(obj6, source);

    value = obj6;

  }

  num = source.ReadInt32();

  value.price = num;

  continue;

  }

  if (field != 7) {

  }

  else {

  if (value == null) {

    PayItem obj7 = new PayItem();

    ProtoBuf.ProtoReader.NoteObject(obj7, source);

    value = obj7;

  }

  num = source.ReadInt32();

  value.diamond = num;

  continue;

  }

  if (field != 8) {

  }

  else {

  if (value == null) {

    PayItem obj8 = new PayItem();

    ProtoBuf.ProtoReader.NoteObject(obj8, source);

    value = obj8;

  }

  num = source.ReadInt32();

  value.ticket = num;

  continue;

  }

  if (field != 9) {

  }

  else {

  if (value == null) {

    PayItem obj9 = new PayItem();

    ProtoBuf.ProtoReader.NoteObject(obj9, source);

    value = obj9;

  }

  num = source.ReadInt32();

  value.flag = num;

  continue;

  }

  // Any field number outside 1 to 9, such as 10, is kept through AppendExtensionData on the object
  // instead of being skipped, so it is not lost.
  if (value == null) {

  PayItem obj10 = new PayItem();

  ProtoBuf.ProtoReader.NoteObject(obj10, source);

  value = obj10;

  }

  source.AppendExtensionData(value);

 }

 // A message with no fields at all still yields a new, registered PayItem, so callers never get
 // null back.
 if (value == null) {

  PayItem obj11 = new PayItem();

  ProtoBuf.ProtoReader.NoteObject(obj11, source);

  value = obj11;

 }

 return value;

}

/// <summary>
/// Writes fields 1, 3, 4, 22 and 30 in ascending order; field 2 is not used. Only id can be omitted
/// (when null); the four int fields are written even when they are 0.
/// </summary>
private static void WritePetBaseInfo(PetBaseInfo value, ProtoBuf.ProtoWriter dest)

{

 // An exact type check: passing a subclass throws, since only PetBaseInfo's own fields would be
 // written.
 if (value.GetType() != typeof(PetBaseInfo)) {

  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetBaseInfo), value.GetType());

 }

 string id;

 if ((id = value.id) == null) {

 }

 else {

  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(id, dest);

 }

 int level = value.level;

 ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

 ProtoBuf.ProtoWriter.WriteInt32(level, dest);

 int hp = value.hp;

 ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);

 ProtoBuf.ProtoWriter.WriteInt32(hp, dest);

 int transformLevel = value.transformLevel;

 // Field 22 as a varint gives the tag (22 << 3) | 0 = 176, which is encoded in two bytes, 0xB0
 // 0x01, unlike the one-byte tags of fields 1 to 15.
 ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);

 ProtoBuf.ProtoWriter.WriteInt32(transformLevel, dest);

 int templateId = value.templateId;

 ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);

 ProtoBuf.ProtoWriter.WriteInt32(templateId, dest);

 // Unknown fields gathered by ReadPetBaseInfo are written back after the known ones.
 ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

}

/// <summary>
/// Mirrors WritePetBaseInfo: fields 1, 3, 4, 22 and 30 are read into id, level, hp, transformLevel
/// and templateId. Anything else goes to extension data, and an empty message returns a new
/// instance.
/// </summary>
private static PetBaseInfo ReadPetBaseInfo(PetBaseInfo value, ProtoBuf.ProtoReader source)

{

 int field;

 while ((field = source.ReadFieldHeader()) > 0) {

  string text;

  if (field != 1) {

  }

  else {

  if (value == null) {

    PetBaseInfo obj = new PetBaseInfo();

    ProtoBuf.ProtoReader.NoteObject(obj, source);

    value = obj;

  }

  text = source.ReadString();

  if (text != null) {

    value.id = text;

  }

  continue;

  }

  int num;

  if (field != 3) {

  }

  else {

  if (value == null) {

    PetBaseInfo obj2 = new PetBaseInfo();

    ProtoBuf.ProtoReader.NoteObject(obj2, source);

    value = obj2;

  }

  num = source.ReadInt32();

  value.level = num;

  continue;

  }

  if (field != 4) {

  }

  else {

  if (value == null) {

    PetBaseInfo obj3 = new PetBaseInfo();

    ProtoBuf.ProtoReader.NoteObject(obj3, source);

    value = obj3;

  }

  num = source.ReadInt32();

  value.hp = num;

  continue;

  }

  if (field != 22) {

  }

  else {

  if (value == null) {

    PetBaseInfo obj4 = new PetBaseInfo();

    ProtoBuf.ProtoReader.NoteObject(obj4, source);

    value = obj4;

  }

  num = source.ReadInt32();

  value.transformLevel = num;

  continue;

  }

  if (field != 30) {

  }

  else {

  if (value == null) {

    PetBaseInfo obj5 = new PetBaseInfo();

    ProtoBuf.ProtoReader.NoteObject(obj5, source);

    value = obj5;

  }

  num = source.ReadInt32();

  value.templateId = num;

  continue;

  }

  if (value == null) {

  PetBaseInfo obj6 = new PetBaseInfo();

  ProtoBuf.ProtoReader.NoteObject(obj6, source);

  value = obj6;

  }

  source.AppendExtensionData(value);

 }

 if (value == null) {

  PetBaseInfo obj7 = new PetBaseInfo();

  ProtoBuf.ProtoReader.NoteObject(obj7, source);

  value = obj7;

 }

 return value;

}

/// <summary>
/// s2c_petId and s2c_skillBookCode are omitted when null. s2c_lockPos is written unpacked, with its
/// own field-3 header for each element: the list [1, 4] becomes 0x18 0x01 0x18 0x04, where 0x18 =
/// (3 &lt;&lt; 3) | 0.
/// </summary>
private static void WritePetComprehendSkillRequest(PetComprehendSkillRequest value, ProtoBuf.ProtoWriter dest)

{

 if (value.GetType() != typeof(PetComprehendSkillRequest)) {

  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetComprehendSkillRequest), value.GetType());

 }

 string s2c_petId;

 if ((s2c_petId = value.s2c_petId) == null) {

 }

 else {

  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(s2c_petId, dest);

 }

 string s2c_skillBookCode;

 if ((s2c_skillBookCode = value.s2c_skillBookCode) == null) {

 }

 else {

  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(s2c_skillBookCode, dest);

 }

 List<int> s2c_lockPos;

 if ((s2c_lockPos = value.s2c_lockPos) == null) {

 }

 else {

  // The explicit enumerator with Dispose in finally has the same effect as foreach; changing the
  // list while it is being written makes MoveNext throw InvalidOperationException.
  List<int>.Enumerator enumerator = s2c_lockPos.GetEnumerator();

  try {

  while (enumerator.MoveNext()) {

    int current = enumerator.Current;

    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

    ProtoBuf.ProtoWriter.WriteInt32(current, dest);

  }

  } finally {

  enumerator.Dispose();

  }

 }

 ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

}

/// <summary>
/// Reads s2c_petId (1), s2c_skillBookCode (2) and the repeated s2c_lockPos (3). It accepts both
/// unpacked and packed encodings for field 3, because other writers may emit either form.
/// </summary>
private static PetComprehendSkillRequest ReadPetComprehendSkillRequest(PetComprehendSkillRequest value, ProtoBuf.ProtoReader source)

{

 int field;

 while ((field = source.ReadFieldHeader()) > 0) {

  string text;

  if (field != 1) {

  }

  else {

  if (value == null) {

    PetComprehendSkillRequest obj = new PetComprehendSkillRequest();

    ProtoBuf.ProtoReader.NoteObject(obj, source);

    value = obj;

  }

  text = source.ReadString();

  if (text != null) {

    value.s2c_petId = text;

  }

  continue;

  }

  if (field != 2) {

  }

  else {

  if (value == null) {

    PetComprehendSkillRequest obj2 = new PetComprehendSkillRequest();

    ProtoBuf.ProtoReader.NoteObject(obj2, source);

    value = obj2;

  }

  text = source.ReadString();

  if (text != null) {

    value.s2c_skillBookCode = text;

  }

  continue;

  }

  if (field != 3) {

  }

  else {

  if (value == null) {

    PetComprehendSkillRequest obj3 = new PetComprehendSkillRequest();

    ProtoBuf.ProtoReader.NoteObject(obj3, source);

    value = obj3;

  }

  // The existing list is reused and appended to, not replaced. Merging wire values [1, 4] into an
  // object whose list is already [7] gives [7, 1, 4].
  List<int> list = value.s2c_lockPos;

  if (list == null) {

    list = new List<int>();

    value.s2c_lockPos = list;

  }

  // A non-String wire type means unpacked values. The first value is read, then TryReadFieldHeader
  // consumes each directly following header that has the same field number. A String wire type
  // means packed values: StartSubItem limits reading to the length prefix, and HasSubValue reads
  // varints until that length is used up.
  if (source.WireType != ProtoBuf.WireType.String) {

    // The current field number is saved before reading, so TryReadFieldHeader only takes a
    // following header with that same number and leaves any other header for the outer loop.
    int field2 = source.FieldNumber;

    do {

    list.Add(source.ReadInt32());

    }

    while (source.TryReadFieldHeader(field2));

  } else {

    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);

    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {

    list.Add(source.ReadInt32());

    }

    // EndSubItem must get the token from StartSubItem so the reader returns to the outer message's
    // bounds.
    ProtoBuf.ProtoReader.EndSubItem(token, source);

  }

  continue;

  }

  if (value == null) {

  PetComprehendSkillRequest obj4 = new PetComprehendSkillRequest();

  ProtoBuf.ProtoReader.NoteObject(obj4, source);

  value = obj4;

  }

  source.AppendExtensionData(value);

 }

 if (value == null) {

  PetComprehendSkillRequest obj5 = new PetComprehendSkillRequest();

  ProtoBuf.ProtoReader.NoteObject(obj5, source);

  value = obj5;

 }

 return value;

}

/// <summary>
/// s2c_code is always written, even when 0. s2c_msg is skipped when it is null or empty, and
/// s2c_resultData is written as a nested field-3 message only when present.
/// </summary>
private static void WritePetComprehendSkillResponse(PetComprehendSkillResponse pet, ProtoBuf.ProtoWriter dest)

{

 if (pet.GetType() != typeof(PetComprehendSkillResponse)) {

  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetComprehendSkillResponse), pet.GetType());

 }

 int s2c_code = pet.s2c_code;

 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

 ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);

 string text;

 if ((text = pet.s2c_msg) == null) {

 }

 else if (!(text == "")) {

  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(text, dest);

 }

 else {

 }

 ResultData s2c_resultData;

 if ((s2c_resultData = pet.s2c_resultData) == null) {

 }

 else {

  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);

  // The header comes first, then StartSubItem reserves the length prefix, WriteResultData writes
  // the child's fields, and EndSubItem with the same token fills in the length. Changing this
  // order would corrupt the framing.
  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s2c_resultData, dest);

  WriteResultData(s2c_resultData, dest);

  ProtoBuf.ProtoWriter.EndSubItem(token, dest);

 }

 ProtoBuf.ProtoWriter.AppendExtensionData(pet, dest);

}

/// <summary>
/// Reads s2c_code (1), s2c_msg (2) and a nested ResultData (3). Unknown fields go to extension
/// data, and an empty message returns a new instance.
/// </summary>
private static PetComprehendSkillResponse ReadPetComprehendSkillResponse(PetComprehendSkillResponse value, ProtoBuf.ProtoReader source)

{

 int field;

 while ((field = source.ReadFieldHeader()) > 0) {

  if (field != 1) {

  }

  else {

  if (value == null) {

    PetComprehendSkillResponse obj = new PetComprehendSkillResponse();

    ProtoBuf.ProtoReader.NoteObject(obj, source);

    value = obj;

  }


  value.s2c_code = source.ReadInt32();

  continue;

  }

  string text;

  if (field != 2) {

  }

  else {

  if (value == null) {

    PetComprehendSkillResponse obj2 = new PetComprehendSkillResponse();

    ProtoBuf.ProtoReader.NoteObject(obj2, source);

    value = obj2;

  }

  text = source.ReadString();

  if (text != null) {

    value.s2c_msg = text;

  }

  continue;

  }

  if (field != 3) {

  }

  else {

  if (value == null) {

    PetComprehendSkillResponse obj3 = new PetComprehendSkillResponse();

    ProtoBuf.ProtoReader.NoteObject(obj3, source);

    value = obj3;

  }

  // The current s2c_resultData is handed to ReadResultData inside the sub-item's bounds, following
  // the same pass-in-or-create pattern as the Read methods here. The result replaces the property
  // only when it is non-null.
  var val = value.s2c_resultData;

  var token = ProtoBuf.ProtoReader.StartSubItem(source);

  var val2 = ReadResultData(val, source);

  ProtoBuf.ProtoReader.EndSubItem(token, source);

  if (val2 != null) {

    value.s2c_resultData = val2;

  }

  continue;

  }

  if (value == null) {

  PetComprehendSkillResponse obj4 = new PetComprehendSkillResponse();

  ProtoBuf.ProtoReader.NoteObject(obj4, source);

  value = obj4;

  }

  source.AppendExtensionData(value);

 }

 if (value == null) {

  PetComprehendSkillResponse obj5 = new PetComprehendSkillResponse();

  ProtoBuf.ProtoReader.NoteObject(obj5, source);

  value = obj5;

 }

 return value;

}

/// <summary>
/// Writes only s2c_petId, as field 1, when it is non-null, followed by any extension data.
/// </summary>
private static void WritePetIllusionInfoRequest(PetIllusionInfoRequest value, ProtoBuf.ProtoWriter dest)

{

 if (value.GetType() != typeof(PetIllusionInfoRequest)) {

  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetIllusionInfoRequest), value.GetType());

 }

 string s2c_petId;

 if ((s2c_petId = value.s2c_petId) == null) {

 }

 else {

  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(s2c_petId, dest);

 }

 ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

}

/// <summary>
/// Field 1 fills s2c_petId. Any other field number goes to extension data, and a message without
/// fields yields a new instance.
/// </summary>
private static PetIllusionInfoRequest ReadPetIllusionInfoRequest(PetIllusionInfoRequest value, ProtoBuf.ProtoReader source)

{

 int field;

 while ((field = source.ReadFieldHeader()) > 0) {

  if (field != 1) {

  }

  else {

  if (value == null) {

    PetIllusionInfoRequest obj = new PetIllusionInfoRequest();

    ProtoBuf.ProtoReader.NoteObject(obj, source);

    value = obj;

  }

  string text = source.ReadString();

  if (text != null) {

    value.s2c_petId = text;

  }

  continue;

  }

  if (value == null) {

  PetIllusionInfoRequest obj2 = new PetIllusionInfoRequest();

  ProtoBuf.ProtoReader.NoteObject(obj2, source);

  value = obj2;

  }

  source.AppendExtensionData(value);

 }

 if (value == null) {

  PetIllusionInfoRequest obj3 = new PetIllusionInfoRequest();

  ProtoBuf.ProtoReader.NoteObject(obj3, source);

  value = obj3;

 }

 return value;

}

/// <summary>
/// Same layout as WritePetComprehendSkillResponse, except field 3 carries an IllusionInfo written
/// by WriteIllusionInfo inside a sub-item.
/// </summary>
private static void WritePetIllusionInfoResponse(PetIllusionInfoResponse pet, ProtoBuf.ProtoWriter dest)

{

 if (pet.GetType() != typeof(PetIllusionInfoResponse)) {

  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetIllusionInfoResponse), pet.GetType());

 }

 int s2c_code = pet.s2c_code;

 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

 ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);

 string text;

 if ((text = pet.s2c_msg) == null) {

 }

 else if (!(text == "")) {

  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(text, dest);

 }

 else {

 }

 IllusionInfo s2c_data;

 if ((s2c_data = pet.s2c_data) == null) {

 }

 else {

  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);

  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s2c_data, dest);

  WriteIllusionInfo(s2c_data, dest);

  ProtoBuf.ProtoWriter.EndSubItem(token, dest);

 }

 ProtoBuf.ProtoWriter.AppendExtensionData(pet, dest);

}

/// <summary>
/// Reads s2c_code (1), s2c_msg (2) and a nested IllusionInfo (3) with the same sub-item and merge
/// handling as ReadPetComprehendSkillResponse.
/// </summary>
private static PetIllusionInfoResponse ReadPetIllusionInfoResponse(PetIllusionInfoResponse value, ProtoBuf.ProtoReader source)

{

 int field;

 while ((field = source.ReadFieldHeader()) > 0) {

  if (field != 1) {

  }

  else {

  if (value == null) {

    PetIllusionInfoResponse obj = new PetIllusionInfoResponse();

    ProtoBuf.ProtoReader.NoteObject(obj, source);

    value = obj;

  }


  value.s2c_code = source.ReadInt32();

  continue;

  }

  string text;

  if (field != 2) {

  }

  else {

  if (value == null) {

    PetIllusionInfoResponse obj2 = new PetIllusionInfoResponse();

    ProtoBuf.ProtoReader.NoteObject(obj2, source);

    value = obj2;

  }

  text = source.ReadString();

  if (text != null) {

    value.s2c_msg = text;

  }

  continue;

  }

  if (field != 3) {

  }

  else {

  if (value == null) {

    PetIllusionInfoResponse obj3 = new PetIllusionInfoResponse();

    ProtoBuf.ProtoReader.NoteObject(obj3, source);

    value = obj3;

  }

  // The existing s2c_data is passed to ReadIllusionInfo; a null result keeps the current property
  // value.
  var val = value.s2c_data;

  var token = ProtoBuf.ProtoReader.StartSubItem(source);

  var val2 = ReadIllusionInfo(val, source);

  ProtoBuf.ProtoReader.EndSubItem(token, source);

  if (val2 != null) {

    value.s2c_data = val2;

  }

  continue;

  }

  if (value == null) {

  PetIllusionInfoResponse obj4 = new PetIllusionInfoResponse();

  ProtoBuf.ProtoReader.NoteObject(obj4, source);

  value = obj4;

  }

  source.AppendExtensionData(value);

 }

 if (value == null) {

  PetIllusionInfoResponse obj5 = new PetIllusionInfoResponse();

  ProtoBuf.ProtoReader.NoteObject(obj5, source);

  value = obj5;

 }

 return value;

}

/// <summary>
/// Shares its layout with WritePetIllusionInfoRequest: just s2c_petId as field 1, skipped when
/// null.
/// </summary>
private static void WritePetIllusionRequest(PetIllusionRequest value, ProtoBuf.ProtoWriter dest)

{

 if (value.GetType() != typeof(PetIllusionRequest)) {

  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetIllusionRequest), value.GetType());

 }

 string s2c_petId;

 if ((s2c_petId = value.s2c_petId) == null) {

 }

 else {

  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(s2c_petId, dest);

 }

 ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

}

/// <summary>
/// Mirrors WritePetIllusionRequest; only field 1 is known.
/// </summary>
private static PetIllusionRequest ReadPetIllusionRequest(PetIllusionRequest value, ProtoBuf.ProtoReader source)

{

 int field;

 while ((field = source.ReadFieldHeader()) > 0) {

  if (field != 1) {

  }

  else {

  if (value == null) {

    PetIllusionRequest obj = new PetIllusionRequest();

    ProtoBuf.ProtoReader.NoteObject(obj, source);

    value = obj;

  }

  string text = source.ReadString();

  if (text != null) {

    value.s2c_petId = text;

  }

  continue;

  }

  if (value == null) {

  PetIllusionRequest obj2 = new PetIllusionRequest();

  ProtoBuf.ProtoReader.NoteObject(obj2, source);

  value = obj2;

  }

  source.AppendExtensionData(value);

 }

 if (value == null) {

  PetIllusionRequest obj3 = new PetIllusionRequest();

  ProtoBuf.ProtoReader.NoteObject(obj3, source);

  value = obj3;

 }

 return value;

}

/// <summary>
/// s2c_code is always written. s2c_msg is skipped when null or empty, and s2c_result and
/// s2c_luckyValue are skipped when 0. A response with code 5, empty message, result 0 and lucky
/// value 3 writes only fields 1 and 4.
/// </summary>
private static void WritePetIllusionResponse(PetIllusionResponse pet, ProtoBuf.ProtoWriter dest)

{

 if (pet.GetType() != typeof(PetIllusionResponse)) {

  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetIllusionResponse), pet.GetType());

 }

 int s2c_code = pet.s2c_code;

 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

 ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);

 string text;

 if ((text = pet.s2c_msg) == null) {

 }

 else if (!(text == "")) {

  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(text, dest);

 }

 else {

 }

 int s2c_result = pet.s2c_result;

 // Because a zero s2c_result is not written, the reader sees no field 3 and keeps whatever
 // s2c_result the target instance already holds.
 if (s2c_result != 0) {

  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

  ProtoBuf.ProtoWriter.WriteInt32(s2c_result, dest);

 }

 else {

 }

 int s2c_luckyValue = pet.s2c_luckyValue;

 if (s2c_luckyValue != 0) {

  ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);

  ProtoBuf.ProtoWriter.WriteInt32(s2c_luckyValue, dest);

 }

 else {

 }

 ProtoBuf.ProtoWriter.AppendExtensionData(pet, dest);

}

/// <summary>
/// Reads fields 1 to 4 into s2c_code, s2c_msg, s2c_result and s2c_luckyValue. Absent fields leave
/// their properties as they were, which is how the zeros skipped by the writer are read back.
/// </summary>
private static PetIllusionResponse ReadPetIllusionResponse(PetIllusionResponse value, ProtoBuf.ProtoReader source)

{

 int field;

 while ((field = source.ReadFieldHeader()) > 0) {

  int num;

  if (field != 1) {

  }

  else {

  if (value == null) {

    PetIllusionResponse obj = new PetIllusionResponse();

    ProtoBuf.ProtoReader.NoteObject(obj, source);

    value = obj;

  }

  num = source.ReadInt32();

  value.s2c_code = num;

  continue;

  }

  string text;

  if (field != 2) {

  }

  else {

  if (value == null) {

    PetIllusionResponse obj2 = new PetIllusionResponse();

    ProtoBuf.ProtoReader.NoteObject(obj2, source);

    value = obj2;

  }

  text = source.ReadString();

  if (text != null) {

    value.s2c_msg = text;

  }

  continue;

  }

  if (field != 3) {

  }

  else {

  if (value == null) {

    PetIllusionResponse obj3 = new PetIllusionResponse();

    ProtoBuf.ProtoReader.NoteObject(obj3, source);

    value = obj3;

  }

  num = source.ReadInt32();

  value.s2c_result = num;

  continue;

  }

  if (field != 4) {

  }

  else {

  if (value == null) {

    PetIllusionResponse obj4 = new PetIllusionResponse();

    ProtoBuf.ProtoReader.NoteObject(obj4, source);

    value = obj4;

  }

  num = source.ReadInt32();

  value.s2c_luckyValue = num;

  continue;

  }

  if (value == null) {

  PetIllusionResponse obj5 = new PetIllusionResponse();

  ProtoBuf.ProtoReader.NoteObject(obj5, source);

  value = obj5;

  }

  source.AppendExtensionData(value);

 }

 if (value == null) {

  PetIllusionResponse obj6 = new PetIllusionResponse();

  ProtoBuf.ProtoReader.NoteObject(obj6, source);

  value = obj6;

 }

 return value;

}

/// <summary>
/// Writes s2c_petId as field 1 when it is non-null; the layout matches the other single-id
/// requests.
/// </summary>
private static void WritePetIllusionReviewRequest(PetIllusionReviewRequest value, ProtoBuf.ProtoWriter dest)

{

 if (value.GetType() != typeof(PetIllusionReviewRequest)) {

  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetIllusionReviewRequest), value.GetType());

 }

 string s2c_petId;

 if ((s2c_petId = value.s2c_petId) == null) {

 }

 else {

  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(s2c_petId, dest);

 }

 ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

}

/// <summary>
/// Reads field 1 into s2c_petId; other fields go to extension data, and an empty message gives a
/// new instance.
/// </summary>
private static PetIllusionReviewRequest ReadPetIllusionReviewRequest(PetIllusionReviewRequest value, ProtoBuf.ProtoReader source)

{

 int field;

 while ((field = source.ReadFieldHeader()) > 0) {

  if (field != 1) {

  }

  else {

  if (value == null) {

    PetIllusionReviewRequest obj = new PetIllusionReviewRequest();

    ProtoBuf.ProtoReader.NoteObject(obj, source);

    value = obj;

  }

  string text = source.ReadString();

  if (text != null) {

    value.s2c_petId = text;

  }

  continue;

  }

  if (value == null) {

  PetIllusionReviewRequest obj2 = new PetIllusionReviewRequest();

  ProtoBuf.ProtoReader.NoteObject(obj2, source);

  value = obj2;

  }

  source.AppendExtensionData(value);

 }

 if (value == null) {

  PetIllusionReviewRequest obj3 = new PetIllusionReviewRequest();

  ProtoBuf.ProtoReader.NoteObject(obj3, source);

  value = obj3;

 }

 return value;

}

/// <summary>
/// s2c_code is always written and s2c_msg only when non-empty. Each IllusionReview in s2c_data
/// becomes its own field-3 sub-item, so a list of three reviews emits three separate
/// length-delimited entries. A null or empty list emits nothing for field 3.
/// </summary>
private static void WritePetIllusionReviewResponse(PetIllusionReviewResponse pet, ProtoBuf.ProtoWriter dest)

{

 if (pet.GetType() != typeof(PetIllusionReviewResponse)) {

  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetIllusionReviewResponse), pet.GetType());

 }

 int s2c_code = pet.s2c_code;

 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

 ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);

 string text;

 if ((text = pet.s2c_msg) == null) {

 }

 else if (!(text == "")) {

  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

  ProtoBuf.ProtoWriter.WriteString(text, dest);

 }

 else {

 }

 List<IllusionReview> s2c_data;

 if ((s2c_data = pet.s2c_data) == null) {

 }

 else {

  List<IllusionReview>.Enumerator enumerator = s2c_data.GetEnumerator();

  try {

  while (enumerator.MoveNext()) {

    IllusionReview current = enumerator.Current;

    // The header and sub-item are repeated for each element. This is the standard repeated-message
    // layout, so a reader adds one element per field-3 occurrence.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);

    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);

    WriteIllusionReview(current, dest);

    ProtoBuf.ProtoWriter.EndSubItem(token, dest);

  }

  } finally {

  enumerator.Dispose();

  }

 }

 // Extension data is appended last, after the list, to match the other writers.
 ProtoBuf.ProtoWriter.AppendExtensionData(pet, dest);

}
}
