/*
 * Converts a set of game message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as static members of one partial serializer model. Each Write
 * method first rejects any runtime subtype, then emits the fields in ascending field-number order,
 * writing nested messages inside sub-item tokens, and finishes by appending any stored extension
 * data. Each Read method loops over field headers until the reader reports 0, creates the target
 * object on the first field it sees if none was passed in, and assigns each value by field number.
 * Fields with unknown numbers go into extension data, so a read followed by a write keeps them. An
 * input with no fields still produces a fresh default instance rather than null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1 to 6 as varint integers with no default check, so a zero value still costs a
    /// header and a value byte, then writes one length-delimited field 7 entry for each element of
    /// attrs.
    /// </summary>
    private static void WriteIllusionReview(pomelo.area.IllusionReview a, ProtoWriter b)
    {
      // Only the exact type is accepted, because this method knows only the fields declared on
      // this type; a derived instance would lose its extra members, so the model throws instead.
      if (a.GetType() != typeof (pomelo.area.IllusionReview))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.IllusionReview), a.GetType());
      int fightPower = a.fightPower;
      // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 8; a
      // fightPower of 1500 then follows as the two varint bytes 0xDC 0x0B.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(fightPower, b);
      int transformLevel = a.transformLevel;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(transformLevel, b);
      int luckyLimit = a.LuckyLimit;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(luckyLimit, b);
      int needUp = a.NeedUp;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(needUp, b);
      int successPer = a.SuccessPer;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(successPer, b);
      int itemNum = a.itemNum;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      ProtoWriter.WriteInt32(itemNum, b);
      // A null list and an empty list both produce no field 7 bytes, so a reader cannot tell them
      // apart and ends up with whatever attrs default the type has.
      if (a.attrs != null)
      {
        foreach (pomelo.AttributeBase a1 in a.attrs)
        {
          // Wire type String marks a length-delimited value, which is how nested messages travel;
          // the header byte here is (7 << 3) | 2 = 58, repeated before every element.
          ProtoWriter.WriteFieldHeader(7, WireType.String, b);
          // StartSubItem opens a length-prefixed region for the element; the token must be handed
          // back to EndSubItem after the nested write so the writer can close that region with the
          // correct length.
          SubItemToken token = ProtoWriter.StartSubItem(a1, b);
          ProtobufSerializer.WriteAttributeBase(a1, b);
          ProtoWriter.EndSubItem(token, b);
        }
      }
      // Writes back any unknown fields captured by the matching Read method, so data from a newer
      // peer passes through unchanged.
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fills the instance passed as a, or a new one when a is null; scalar fields are overwritten
    /// by later values, while field 7 entries are appended to any list already present.
    /// </summary>
    private static pomelo.area.IllusionReview ReadIllusionReview(pomelo.area.IllusionReview a, ProtoReader b)
    {
      int num;
      // ReadFieldHeader returns 0 when the current message or sub-item has no more data, which
      // ends the loop.
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is only built once a field arrives; NoteObject registers the new instance
            // with the reader before any of its fields are set.
            if (a == null)
            {
              pomelo.area.IllusionReview illusionReview = new pomelo.area.IllusionReview();
              ProtoReader.NoteObject(illusionReview, b);
              a = illusionReview;
            }
            // If field 1 appears more than once in the input, the last value read is the one kept.
            a.fightPower = b.ReadInt32();
            continue;
          case 2:
            if (a == null)
            {
              pomelo.area.IllusionReview illusionReview = new pomelo.area.IllusionReview();
              ProtoReader.NoteObject(illusionReview, b);
              a = illusionReview;
            }
            a.transformLevel = b.ReadInt32();
            continue;
          case 3:
            if (a == null)
            {
              pomelo.area.IllusionReview illusionReview = new pomelo.area.IllusionReview();
              ProtoReader.NoteObject(illusionReview, b);
              a = illusionReview;
            }
            a.LuckyLimit = b.ReadInt32();
            continue;
          case 4:
            if (a == null)
            {
              pomelo.area.IllusionReview illusionReview = new pomelo.area.IllusionReview();
              ProtoReader.NoteObject(illusionReview, b);
              a = illusionReview;
            }
            a.NeedUp = b.ReadInt32();
            continue;
          case 5:
            if (a == null)
            {
              pomelo.area.IllusionReview illusionReview = new pomelo.area.IllusionReview();
              ProtoReader.NoteObject(illusionReview, b);
              a = illusionReview;
            }
            a.SuccessPer = b.ReadInt32();
            continue;
          case 6:
            if (a == null)
            {
              pomelo.area.IllusionReview illusionReview = new pomelo.area.IllusionReview();
              ProtoReader.NoteObject(illusionReview, b);
              a = illusionReview;
            }
            a.itemNum = b.ReadInt32();
            continue;
          case 7:
            if (a == null)
            {
              pomelo.area.IllusionReview illusionReview = new pomelo.area.IllusionReview();
              ProtoReader.NoteObject(illusionReview, b);
              a = illusionReview;
            }
            // An existing list is reused, so merging into an instance that already has attrs adds
            // the new entries after the old ones instead of replacing them.
            List<pomelo.AttributeBase> attrs = a.attrs;
            if (attrs == null)
              attrs = a.attrs = new List<pomelo.AttributeBase>();
            // The current field number is kept so the loop below can go on consuming consecutive
            // entries of the same repeated field without returning to the switch.
            int fieldNumber = b.FieldNumber;
            do
            {
              List<pomelo.AttributeBase> attributeBaseList = attrs;
              SubItemToken token = ProtoReader.StartSubItem(b);
              // Null is passed so each element is read into a new AttributeBase instead of being
              // merged into an existing one.
              pomelo.AttributeBase attributeBase = ProtobufSerializer.ReadAttributeBase((pomelo.AttributeBase) null, b);
              ProtoReader.EndSubItem(token, b);
              attributeBaseList.Add(attributeBase);
            }
            while (b.TryReadFieldHeader(fieldNumber));
            continue;
          // Any field number not listed above, for example 9, is stored as extension data on the
          // object instead of raising an error.
          default:
            if (a == null)
            {
              pomelo.area.IllusionReview illusionReview = new pomelo.area.IllusionReview();
              ProtoReader.NoteObject(illusionReview, b);
              a = illusionReview;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      // Reached when the input held no fields at all; returning a new default instance means
      // callers get an object, not null.
      if (a == null)
      {
        pomelo.area.IllusionReview illusionReview = new pomelo.area.IllusionReview();
        ProtoReader.NoteObject(illusionReview, b);
        a = illusionReview;
      }
      return a;
    }

    /// <summary>
    /// Writes s2c_code as varint field 1, then each ItemDetail in s2c_data as a length-delimited
    /// field 2 entry, following the same nested-message pattern as the attrs list above.
    /// </summary>
    private static void WriteItemDetailPush(pomelo.area.ItemDetailPush a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.ItemDetailPush))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.ItemDetailPush), a.GetType());
      int s2cCode = a.s2c_code;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(s2cCode, b);
      if (a.s2c_data != null)
      {
        foreach (pomelo.item.ItemDetail a1 in a.s2c_data)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, b);
          SubItemToken token = ProtoWriter.StartSubItem(a1, b);
          ProtobufSerializer.WriteItemDetail(a1, b);
          ProtoWriter.EndSubItem(token, b);
        }
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Follows the same lazy-creation and merge rules as ReadIllusionReview, with field 2 appending
    /// ItemDetail elements read one sub-item at a time.
    /// </summary>
    private static pomelo.area.ItemDetailPush ReadItemDetailPush(pomelo.area.ItemDetailPush a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              pomelo.area.ItemDetailPush itemDetailPush = new pomelo.area.ItemDetailPush();
              ProtoReader.NoteObject(itemDetailPush, b);
              a = itemDetailPush;
            }
            a.s2c_code = b.ReadInt32();
            continue;
          case 2:
            if (a == null)
            {
              pomelo.area.ItemDetailPush itemDetailPush = new pomelo.area.ItemDetailPush();
              ProtoReader.NoteObject(itemDetailPush, b);
              a = itemDetailPush;
            }
            List<pomelo.item.ItemDetail> s2cData = a.s2c_data;
            if (s2cData == null)
              s2cData = a.s2c_data = new List<pomelo.item.ItemDetail>();
            // Captures 2 here, so adjacent field 2 entries are read in one pass of the do-while
            // loop.
            int fieldNumber = b.FieldNumber;
            do
            {
              List<pomelo.item.ItemDetail> itemDetailList = s2cData;
              SubItemToken token = ProtoReader.StartSubItem(b);
              // Each element is read into a new ItemDetail because null is passed as the target.
              pomelo.item.ItemDetail itemDetail = ProtobufSerializer.ReadItemDetail((pomelo.item.ItemDetail) null, b);
              ProtoReader.EndSubItem(token, b);
              itemDetailList.Add(itemDetail);
            }
            while (b.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (a == null)
            {
              pomelo.area.ItemDetailPush itemDetailPush = new pomelo.area.ItemDetailPush();
              ProtoReader.NoteObject(itemDetailPush, b);
              a = itemDetailPush;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (a == null)
      {
        pomelo.area.ItemDetailPush itemDetailPush = new pomelo.area.ItemDetailPush();
        ProtoReader.NoteObject(itemDetailPush, b);
        a = itemDetailPush;
      }
      return a;
    }

    /// <summary>
    /// Writes code as string field 1 only when it is not null and num as varint field 2; an empty
    /// code string is still written, unlike the s2c_msg fields further down.
    /// </summary>
    private static void WriteItemInfo(pomelo.area.ItemInfo a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.ItemInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.ItemInfo), a.GetType());
      if (a.code != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoWriter.WriteString(a.code, b);
      }
      int num = a.num;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads code from field 1 and num from field 2 into the given or a newly created instance.
    /// </summary>
    private static pomelo.area.ItemInfo ReadItemInfo(pomelo.area.ItemInfo a, ProtoReader b)
    {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (a == null)
            {
              pomelo.area.ItemInfo itemInfo = new pomelo.area.ItemInfo();
              ProtoReader.NoteObject(itemInfo, b);
              a = itemInfo;
            }
            // When ReadString yields null the assignment is skipped, leaving any earlier value of
            // code in place.
            string str = b.ReadString();
            if (str != null)
            {
              a.code = str;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              pomelo.area.ItemInfo itemInfo = new pomelo.area.ItemInfo();
              ProtoReader.NoteObject(itemInfo, b);
              a = itemInfo;
            }
            a.num = b.ReadInt32();
            continue;
          default:
            if (a == null)
            {
              pomelo.area.ItemInfo itemInfo = new pomelo.area.ItemInfo();
              ProtoReader.NoteObject(itemInfo, b);
              a = itemInfo;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (a == null)
      {
        pomelo.area.ItemInfo itemInfo = new pomelo.area.ItemInfo();
        ProtoReader.NoteObject(itemInfo, b);
        a = itemInfo;
      }
      return a;
    }

    /// <summary>
    /// The request carries only c2s_teamId as string field 1; a null id produces a message holding
    /// nothing but extension data.
    /// </summary>
    private static void WriteJoinTeamRequest(pomelo.area.JoinTeamRequest a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.JoinTeamRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.JoinTeamRequest), a.GetType());
      if (a.c2s_teamId != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoWriter.WriteString(a.c2s_teamId, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads c2s_teamId from field 1; every other field is kept as extension data.
    /// </summary>
    private static pomelo.area.JoinTeamRequest ReadJoinTeamRequest(pomelo.area.JoinTeamRequest a, ProtoReader b)
    {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (a == null)
            {
              pomelo.area.JoinTeamRequest joinTeamRequest = new pomelo.area.JoinTeamRequest();
              ProtoReader.NoteObject(joinTeamRequest, b);
              a = joinTeamRequest;
            }
            string str = b.ReadString();
            if (str != null)
            {
              a.c2s_teamId = str;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              pomelo.area.JoinTeamRequest joinTeamRequest = new pomelo.area.JoinTeamRequest();
              ProtoReader.NoteObject(joinTeamRequest, b);
              a = joinTeamRequest;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (a == null)
      {
        pomelo.area.JoinTeamRequest joinTeamRequest = new pomelo.area.JoinTeamRequest();
        ProtoReader.NoteObject(joinTeamRequest, b);
        a = joinTeamRequest;
      }
      return a;
    }

    private static void WriteJoinTeamResponse(pomelo.area.JoinTeamResponse a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.JoinTeamResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.JoinTeamResponse), a.GetType());
      int s2cCode = a.s2c_code;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(s2cCode, b);
      // The message is written only when it is neither null nor empty, so after a round trip both
      // cases arrive as the reader's default value for s2c_msg.
      if (a.s2c_msg != null && !(a.s2c_msg == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(a.s2c_msg, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2; when s2c_msg is absent it keeps the
    /// value it had when the instance was created or passed in.
    /// </summary>
    private static pomelo.area.JoinTeamResponse ReadJoinTeamResponse(pomelo.area.JoinTeamResponse a, ProtoReader b)
    {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (a == null)
            {
              pomelo.area.JoinTeamResponse joinTeamResponse = new pomelo.area.JoinTeamResponse();
              ProtoReader.NoteObject(joinTeamResponse, b);
              a = joinTeamResponse;
            }
            // A negative code still decodes correctly, because WriteInt32 sends negative numbers
            // as ten-byte varints that ReadInt32 turns back into the same value.
            a.s2c_code = b.ReadInt32();
            continue;
          case 2:
            if (a == null)
            {
              pomelo.area.JoinTeamResponse joinTeamResponse = new pomelo.area.JoinTeamResponse();
              ProtoReader.NoteObject(joinTeamResponse, b);
              a = joinTeamResponse;
            }
            string str = b.ReadString();
            if (str != null)
            {
              a.s2c_msg = str;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              pomelo.area.JoinTeamResponse joinTeamResponse = new pomelo.area.JoinTeamResponse();
              ProtoReader.NoteObject(joinTeamResponse, b);
              a = joinTeamResponse;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (a == null)
      {
        pomelo.area.JoinTeamResponse joinTeamResponse = new pomelo.area.JoinTeamResponse();
        ProtoReader.NoteObject(joinTeamResponse, b);
        a = joinTeamResponse;
      }
      return a;
    }

    /// <summary>
    /// Writes c2s_playerId as string field 1 when it is present, followed by any extension data.
    /// </summary>
    private static void WriteKickOutTeamRequest(pomelo.area.KickOutTeamRequest a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.KickOutTeamRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.KickOutTeamRequest), a.GetType());
      if (a.c2s_playerId != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoWriter.WriteString(a.c2s_playerId, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads c2s_playerId from field 1 into the given or a newly created instance.
    /// </summary>
    private static pomelo.area.KickOutTeamRequest ReadKickOutTeamRequest(pomelo.area.KickOutTeamRequest a, ProtoReader b)
    {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (a == null)
            {
              pomelo.area.KickOutTeamRequest kickOutTeamRequest = new pomelo.area.KickOutTeamRequest();
              ProtoReader.NoteObject(kickOutTeamRequest, b);
              a = kickOutTeamRequest;
            }
            string str = b.ReadString();
            if (str != null)
            {
              a.c2s_playerId = str;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              pomelo.area.KickOutTeamRequest kickOutTeamRequest = new pomelo.area.KickOutTeamRequest();
              ProtoReader.NoteObject(kickOutTeamRequest, b);
              a = kickOutTeamRequest;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (a == null)
      {
        pomelo.area.KickOutTeamRequest kickOutTeamRequest = new pomelo.area.KickOutTeamRequest();
        ProtoReader.NoteObject(kickOutTeamRequest, b);
        a = kickOutTeamRequest;
      }
      return a;
    }

    /// <summary>
    /// Same layout as the join and leave responses: s2c_code is always written, while s2c_msg is
    /// skipped when null or empty.
    /// </summary>
    private static void WriteKickOutTeamResponse(pomelo.area.KickOutTeamResponse a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.KickOutTeamResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.KickOutTeamResponse), a.GetType());
      int s2cCode = a.s2c_code;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(s2cCode, b);
      if (a.s2c_msg != null && !(a.s2c_msg == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(a.s2c_msg, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2, keeping any other fields as extension
    /// data.
    /// </summary>
    private static pomelo.area.KickOutTeamResponse ReadKickOutTeamResponse(pomelo.area.KickOutTeamResponse a, ProtoReader b)
    {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (a == null)
            {
              pomelo.area.KickOutTeamResponse kickOutTeamResponse = new pomelo.area.KickOutTeamResponse();
              ProtoReader.NoteObject(kickOutTeamResponse, b);
              a = kickOutTeamResponse;
            }
            a.s2c_code = b.ReadInt32();
            continue;
          case 2:
            if (a == null)
            {
              pomelo.area.KickOutTeamResponse kickOutTeamResponse = new pomelo.area.KickOutTeamResponse();
              ProtoReader.NoteObject(kickOutTeamResponse, b);
              a = kickOutTeamResponse;
            }
            string str = b.ReadString();
            if (str != null)
            {
              a.s2c_msg = str;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              pomelo.area.KickOutTeamResponse kickOutTeamResponse = new pomelo.area.KickOutTeamResponse();
              ProtoReader.NoteObject(kickOutTeamResponse, b);
              a = kickOutTeamResponse;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (a == null)
      {
        pomelo.area.KickOutTeamResponse kickOutTeamResponse = new pomelo.area.KickOutTeamResponse();
        ProtoReader.NoteObject(kickOutTeamResponse, b);
        a = kickOutTeamResponse;
      }
      return a;
    }

    /// <summary>
    /// Both s2c_code and s2c_reasonType are written as varint fields 1 and 2 even when they are
    /// zero, so every KickPlayerPush carries at least four bytes.
    /// </summary>
    private static void WriteKickPlayerPush(pomelo.area.KickPlayerPush a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.KickPlayerPush))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.KickPlayerPush), a.GetType());
      int s2cCode = a.s2c_code;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(s2cCode, b);
      int s2cReasonType = a.s2c_reasonType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(s2cReasonType, b);
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads s2c_code and s2c_reasonType by field number; a repeated field keeps its last value.
    /// </summary>
    private static pomelo.area.KickPlayerPush ReadKickPlayerPush(pomelo.area.KickPlayerPush a, ProtoReader b)
    {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (a == null)
            {
              pomelo.area.KickPlayerPush kickPlayerPush = new pomelo.area.KickPlayerPush();
              ProtoReader.NoteObject(kickPlayerPush, b);
              a = kickPlayerPush;
            }
            a.s2c_code = b.ReadInt32();
            continue;
          case 2:
            if (a == null)
            {
              pomelo.area.KickPlayerPush kickPlayerPush = new pomelo.area.KickPlayerPush();
              ProtoReader.NoteObject(kickPlayerPush, b);
              a = kickPlayerPush;
            }
            a.s2c_reasonType = b.ReadInt32();
            continue;
          default:
            if (a == null)
            {
              pomelo.area.KickPlayerPush kickPlayerPush = new pomelo.area.KickPlayerPush();
              ProtoReader.NoteObject(kickPlayerPush, b);
              a = kickPlayerPush;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (a == null)
      {
        pomelo.area.KickPlayerPush kickPlayerPush = new pomelo.area.KickPlayerPush();
        ProtoReader.NoteObject(kickPlayerPush, b);
        a = kickPlayerPush;
      }
      return a;
    }

    /// <summary>
    /// The type declares no fields, so the output consists only of extension data and is empty when
    /// there is none.
    /// </summary>
    private static void WriteLeaveAreaRequest(pomelo.area.LeaveAreaRequest a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.LeaveAreaRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.LeaveAreaRequest), a.GetType());
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Without a switch, every field found is routed into extension data on the instance.
    /// </summary>
    private static pomelo.area.LeaveAreaRequest ReadLeaveAreaRequest(pomelo.area.LeaveAreaRequest a, ProtoReader b)
    {
      while (b.ReadFieldHeader() > 0)
      {
        if (a == null)
        {
          pomelo.area.LeaveAreaRequest leaveAreaRequest = new pomelo.area.LeaveAreaRequest();
          ProtoReader.NoteObject(leaveAreaRequest, b);
          a = leaveAreaRequest;
        }
        b.AppendExtensionData(a);
      }
      // An empty input still yields a new instance, matching the other Read methods.
      if (a == null)
      {
        pomelo.area.LeaveAreaRequest leaveAreaRequest = new pomelo.area.LeaveAreaRequest();
        ProtoReader.NoteObject(leaveAreaRequest, b);
        a = leaveAreaRequest;
      }
      return a;
    }

    /// <summary>
    /// s2c_code is written unconditionally; s2c_msg is written only when it is neither null nor
    /// empty.
    /// </summary>
    private static void WriteLeaveAreaResponse(pomelo.area.LeaveAreaResponse a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.LeaveAreaResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.LeaveAreaResponse), a.GetType());
      int s2cCode = a.s2c_code;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(s2cCode, b);
      if (a.s2c_msg != null && !(a.s2c_msg == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(a.s2c_msg, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads s2c_code and s2c_msg; when ReadString yields null, the current s2c_msg is left
    /// unchanged.
    /// </summary>
    private static pomelo.area.LeaveAreaResponse ReadLeaveAreaResponse(pomelo.area.LeaveAreaResponse a, ProtoReader b)
    {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (a == null)
            {
              pomelo.area.LeaveAreaResponse leaveAreaResponse = new pomelo.area.LeaveAreaResponse();
              ProtoReader.NoteObject(leaveAreaResponse, b);
              a = leaveAreaResponse;
            }
            a.s2c_code = b.ReadInt32();
            continue;
          case 2:
            if (a == null)
            {
              pomelo.area.LeaveAreaResponse leaveAreaResponse = new pomelo.area.LeaveAreaResponse();
              ProtoReader.NoteObject(leaveAreaResponse, b);
              a = leaveAreaResponse;
            }
            string str = b.ReadString();
            if (str != null)
            {
              a.s2c_msg = str;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              pomelo.area.LeaveAreaResponse leaveAreaResponse = new pomelo.area.LeaveAreaResponse();
              ProtoReader.NoteObject(leaveAreaResponse, b);
              a = leaveAreaResponse;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (a == null)
      {
        pomelo.area.LeaveAreaResponse leaveAreaResponse = new pomelo.area.LeaveAreaResponse();
        ProtoReader.NoteObject(leaveAreaResponse, b);
        a = leaveAreaResponse;
      }
      return a;
    }

    /// <summary>
    /// Like LeaveAreaRequest, this request has no declared fields and writes only extension data.
    /// </summary>
    private static void WriteLeaveTeamRequest(pomelo.area.LeaveTeamRequest a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.LeaveTeamRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.LeaveTeamRequest), a.GetType());
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Each field encountered is stored as extension data, after the instance is created on the
    /// first one if needed.
    /// </summary>
    private static pomelo.area.LeaveTeamRequest ReadLeaveTeamRequest(pomelo.area.LeaveTeamRequest a, ProtoReader b)
    {
      while (b.ReadFieldHeader() > 0)
      {
        if (a == null)
        {
          pomelo.area.LeaveTeamRequest leaveTeamRequest = new pomelo.area.LeaveTeamRequest();
          ProtoReader.NoteObject(leaveTeamRequest, b);
          a = leaveTeamRequest;
        }
        b.AppendExtensionData(a);
      }
      if (a == null)
      {
        pomelo.area.LeaveTeamRequest leaveTeamRequest = new pomelo.area.LeaveTeamRequest();
        ProtoReader.NoteObject(leaveTeamRequest, b);
        a = leaveTeamRequest;
      }
      return a;
    }

    /// <summary>
    /// Writes s2c_code as field 1 and a non-empty s2c_msg as field 2, then any extension data.
    /// </summary>
    private static void WriteLeaveTeamResponse(pomelo.area.LeaveTeamResponse a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.LeaveTeamResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.LeaveTeamResponse), a.GetType());
      int s2cCode = a.s2c_code;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(s2cCode, b);
      if (a.s2c_msg != null && !(a.s2c_msg == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(a.s2c_msg, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2; unknown numbers are kept as extension
    /// data.
    /// </summary>
    private static pomelo.area.LeaveTeamResponse ReadLeaveTeamResponse(pomelo.area.LeaveTeamResponse a, ProtoReader b)
    {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (a == null)
            {
              pomelo.area.LeaveTeamResponse leaveTeamResponse = new pomelo.area.LeaveTeamResponse();
              ProtoReader.NoteObject(leaveTeamResponse, b);
              a = leaveTeamResponse;
            }
            a.s2c_code = b.ReadInt32();
            continue;
          case 2:
            if (a == null)
            {
              pomelo.area.LeaveTeamResponse leaveTeamResponse = new pomelo.area.LeaveTeamResponse();
              ProtoReader.NoteObject(leaveTeamResponse, b);
              a = leaveTeamResponse;
            }
            string str = b.ReadString();
            if (str != null)
            {
              a.s2c_msg = str;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              pomelo.area.LeaveTeamResponse leaveTeamResponse = new pomelo.area.LeaveTeamResponse();
              ProtoReader.NoteObject(leaveTeamResponse, b);
              a = leaveTeamResponse;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (a == null)
      {
        pomelo.area.LeaveTeamResponse leaveTeamResponse = new pomelo.area.LeaveTeamResponse();
        ProtoReader.NoteObject(leaveTeamResponse, b);
        a = leaveTeamResponse;
      }
      return a;
    }

    /// <summary>
    /// Writes c2s_playerId as string field 1 when it is not null, then c2s_type as varint field 2
    /// even when it is zero, so the type value is always present on the wire.
    /// </summary>
    private static void WriteLookUpOtherPlayerRequest(pomelo.area.LookUpOtherPlayerRequest a, ProtoWriter b)
    {
      if (a.GetType() != typeof (pomelo.area.LookUpOtherPlayerRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.LookUpOtherPlayerRequest), a.GetType());
      if (a.c2s_playerId != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoWriter.WriteString(a.c2s_playerId, b);
      }
      int c2sType = a.c2s_type;
      // The header byte for field 2 with varint wire type is (2 << 3) | 0 = 16; a c2s_type of 1
      // follows as the single byte 0x01.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(c2sType, b);
      ProtoWriter.AppendExtensionData(a, b);
    }
}
