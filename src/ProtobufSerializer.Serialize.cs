/*
 * Sends a protobuf-net serialization call to the writer for one concrete type. protobuf-net's
 * TypeModel passes Serialize an integer key, the object to write and a ProtoWriter. This override
 * maps the key to exactly one type, casts the object to that type, and calls the matching Write
 * method of this class with the same writer. Keys 0 to 374 are contiguous, one type per key,
 * grouped by namespace: pomelo.area first, then pomelo.connector, pomelo.gate, pomelo.item,
 * pomelo.player and pomelo.task, with types from the pomelo root namespace placed between those
 * groups. The key and the runtime type of the object must agree or the cast throws, and a key
 * outside the table writes nothing.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// This method reads and writes no field of the class; everything it uses comes in through its
   /// three parameters. It passes dest unchanged to exactly one writer call, or to none. It adds no
   /// tag, field header or length prefix of its own, so any framing around the value is up to the
   /// caller. Because the class is sealed, no subclass can override this method and replace the
   /// key-to-type table.
   /// </summary>
   protected override void Serialize(int key, object value, ProtoWriter dest)
   {
      // The switch runs over a dense int range starting at 0. Every case does the same three steps
      // in the same order: cast or unbox value to the type for that key, call that type's writer
      // with dest, then break, so no case falls through into the next. The cast is evaluated as
      // the call's argument, before the writer runs. If value has the wrong runtime type, the
      // InvalidCastException is thrown before that writer can touch dest. For example, key 2 with
      // an AddBagItemTestNotify reaches WriteAddBagItemTestNotify, while key 2 with an unrelated
      // object throws at the cast.
      switch (key)
      {
         // Key 0 is the lowest key in the table. A key is only a position in this switch and is
         // not a protobuf field number inside any message. Renumbering or inserting a case here
         // changes which writer an existing key reaches. Whatever supplies the key to Serialize
         // has to change in step, or values will be cast to the wrong type.
         case 0: WriteAcceptTaskRequest((pomelo.area.AcceptTaskRequest)value, dest); break;
         // A request and its response are two separate types with two separate keys and writers,
         // here 0 and 1. Adding a new response for an existing request means adding a new key and
         // case; the request's case does not change.
         case 1: WriteAcceptTaskResponse((pomelo.area.AcceptTaskResponse)value, dest); break;
         // Besides requests and responses, the table holds notify and push types such as
         // AddBagItemTestNotify at key 2. The switch dispatches them exactly the same way, with
         // nothing in this method separating one kind from another.
         case 2: WriteAddBagItemTestNotify((pomelo.area.AddBagItemTestNotify)value, dest); break;
         case 3: WriteAgoraDynamicKeyRequest((pomelo.area.AgoraDynamicKeyRequest)value, dest); break;
         case 4: WriteAgoraDynamicKeyResponse((pomelo.area.AgoraDynamicKeyResponse)value, dest); break;
         case 5: WriteAgreeRebirthRequest((pomelo.area.AgreeRebirthRequest)value, dest); break;
         case 6: WriteAgreeRebirthResponse((pomelo.area.AgreeRebirthResponse)value, dest); break;
         // Plain data types, such as AreaLineData at key 7, get keys too. They share one numbering
         // with the message types around them, so the table covers nested values as well as
         // top-level messages.
         case 7: WriteAreaLineData((pomelo.area.AreaLineData)value, dest); break;
         case 8: WriteAutoJoinTeamRequest((pomelo.area.AutoJoinTeamRequest)value, dest); break;
         case 9: WriteAutoJoinTeamResponse((pomelo.area.AutoJoinTeamResponse)value, dest); break;
         // Keys 10 and 356 both call a method named WriteAvatar. The cast decides which overload
         // is chosen at compile time: pomelo.area.Avatar here and pomelo.player.Avatar at 356.
         // Without the namespace-qualified cast there would be no parameter type to choose an
         // overload by. So the cast, and not the method name, keeps the two Avatar types apart. A
         // pomelo.player.Avatar sent with key 10 fails at this cast unless its runtime type
         // converts to pomelo.area.Avatar.
         case 10: WriteAvatar((pomelo.area.Avatar)value, dest); break;
         case 11: WriteBagGridFullPush((pomelo.area.BagGridFullPush)value, dest); break;
         case 12: WriteBagItemUpdatePush((pomelo.area.BagItemUpdatePush)value, dest); break;
         case 13: WriteBagNewEquipPush((pomelo.area.BagNewEquipPush)value, dest); break;
         case 14: WriteBagNewItemPush((pomelo.area.BagNewItemPush)value, dest); break;
         case 15: WriteBattleClearPush((pomelo.area.BattleClearPush)value, dest); break;
         case 16: WriteBattleEventNotify((pomelo.area.BattleEventNotify)value, dest); break;
         case 17: WriteBattleEventPush((pomelo.area.BattleEventPush)value, dest); break;
         case 18: WriteBuffInfo((pomelo.area.BuffInfo)value, dest); break;
         case 19: WriteBuffPropertyPush((pomelo.area.BuffPropertyPush)value, dest); break;
         case 20: WriteCDKNotify((pomelo.area.CDKNotify)value, dest); break;
         case 21: WriteChangeAreaPush((pomelo.area.ChangeAreaPush)value, dest); break;
         case 22: WriteChangeAreaRequest((pomelo.area.ChangeAreaRequest)value, dest); break;
         case 23: WriteChangeAreaResponse((pomelo.area.ChangeAreaResponse)value, dest); break;
         case 24: WriteChangeAreaXYRequest((pomelo.area.ChangeAreaXYRequest)value, dest); break;
         case 25: WriteChangeAreaXYResponse((pomelo.area.ChangeAreaXYResponse)value, dest); break;
         case 26: WriteChangeDistributeTypeRequest((pomelo.area.ChangeDistributeTypeRequest)value, dest); break;
         case 27: WriteChangeDistributeTypeResponse((pomelo.area.ChangeDistributeTypeResponse)value, dest); break;
         case 28: WriteChangePetNameRequest((pomelo.area.ChangePetNameRequest)value, dest); break;
         case 29: WriteChangePetNameResponse((pomelo.area.ChangePetNameResponse)value, dest); break;
         case 30: WriteChangePetPkModelRequest((pomelo.area.ChangePetPkModelRequest)value, dest); break;
         case 31: WriteChangePetPkModelResponse((pomelo.area.ChangePetPkModelResponse)value, dest); break;
         case 32: WriteChangeTeamLeaderRequest((pomelo.area.ChangeTeamLeaderRequest)value, dest); break;
         case 33: WriteChangeTeamLeaderResponse((pomelo.area.ChangeTeamLeaderResponse)value, dest); break;
         // The method names here follow the type names letter for letter, including the spellings
         // ChangPkModelRequest and ChangPkModelRespone at keys 34 and 35. Renaming one of these
         // types means renaming its writer and editing this case along with it.
         case 34: WriteChangPkModelRequest((pomelo.area.ChangPkModelRequest)value, dest); break;
         case 35: WriteChangPkModelRespone((pomelo.area.ChangPkModelRespone)value, dest); break;
         case 36: WriteChatEquipDetailRequest((pomelo.area.ChatEquipDetailRequest)value, dest); break;
         case 37: WriteChatEquipDetailResponse((pomelo.area.ChatEquipDetailResponse)value, dest); break;
         case 38: WriteClientConfigPush((pomelo.area.ClientConfigPush)value, dest); break;
         case 39: WriteCombineRequest((pomelo.area.CombineRequest)value, dest); break;
         case 40: WriteCombineResponse((pomelo.area.CombineResponse)value, dest); break;
         case 41: WriteCommonProperty((pomelo.area.CommonProperty)value, dest); break;
         case 42: WriteCommonPropertyPush((pomelo.area.CommonPropertyPush)value, dest); break;
         case 43: WriteConfirmEnchantEquipRequest((pomelo.area.ConfirmEnchantEquipRequest)value, dest); break;
         case 44: WriteConfirmEnchantEquipResponse((pomelo.area.ConfirmEnchantEquipResponse)value, dest); break;
         case 45: WriteCountItemChangePush((pomelo.area.CountItemChangePush)value, dest); break;
         case 46: WriteCreateTeamRequest((pomelo.area.CreateTeamRequest)value, dest); break;
         case 47: WriteCreateTeamResponse((pomelo.area.CreateTeamResponse)value, dest); break;
         case 48: WriteCustomConfigRequest((pomelo.area.CustomConfigRequest)value, dest); break;
         case 49: WriteCustomConfigResponse((pomelo.area.CustomConfigResponse)value, dest); break;
         // DailyActivities at 50 and DailyActivity at 51 are two distinct types with two keys. The
         // switch does not relate them in any way, so each one needs its own case and its own
         // writer.
         case 50: WriteDailyActivities((pomelo.area.DailyActivities)value, dest); break;
         case 51: WriteDailyActivity((pomelo.area.DailyActivity)value, dest); break;
         case 52: WriteDailyReward((pomelo.area.DailyReward)value, dest); break;
         case 53: WriteDevelopPetRequest((pomelo.area.DevelopPetRequest)value, dest); break;
         case 54: WriteDevelopPetResponse((pomelo.area.DevelopPetResponse)value, dest); break;
         case 55: WriteDiscardTaskRequest((pomelo.area.DiscardTaskRequest)value, dest); break;
         case 56: WriteDiscardTaskResponse((pomelo.area.DiscardTaskResponse)value, dest); break;
         case 57: WriteDissolveTeamRequest((pomelo.area.DissolveTeamRequest)value, dest); break;
         case 58: WriteDissolveTeamResponse((pomelo.area.DissolveTeamResponse)value, dest); break;
         case 59: WriteDistributeTeamItemRequest((pomelo.area.DistributeTeamItemRequest)value, dest); break;
         case 60: WriteDistributeTeamItemResponse((pomelo.area.DistributeTeamItemResponse)value, dest); break;
         case 61: WriteEnchantEquipRequest((pomelo.area.EnchantEquipRequest)value, dest); break;
         case 62: WriteEnchantEquipResponse((pomelo.area.EnchantEquipResponse)value, dest); break;
         case 63: WriteEnterSceneRequest((pomelo.area.EnterSceneRequest)value, dest); break;
         case 64: WriteEnterSceneResponse((pomelo.area.EnterSceneResponse)value, dest); break;
         case 65: WriteEquipColorUpRequest((pomelo.area.EquipColorUpRequest)value, dest); break;
         case 66: WriteEquipColorUpResponse((pomelo.area.EquipColorUpResponse)value, dest); break;
         case 67: WriteEquipInheritPush((pomelo.area.EquipInheritPush)value, dest); break;
         case 68: WriteEquipInheritRequest((pomelo.area.EquipInheritRequest)value, dest); break;
         case 69: WriteEquipInheritResponse((pomelo.area.EquipInheritResponse)value, dest); break;
         case 70: WriteEquipLevelUpRequest((pomelo.area.EquipLevelUpRequest)value, dest); break;
         case 71: WriteEquipLevelUpResponse((pomelo.area.EquipLevelUpResponse)value, dest); break;
         case 72: WriteEquipMakeRequest((pomelo.area.EquipMakeRequest)value, dest); break;
         case 73: WriteEquipMakeResponse((pomelo.area.EquipMakeResponse)value, dest); break;
         case 74: WriteEquipMeltRequest((pomelo.area.EquipMeltRequest)value, dest); break;
         case 75: WriteEquipMeltResponse((pomelo.area.EquipMeltResponse)value, dest); break;
         case 76: WriteEquipmentSimplePush((pomelo.area.EquipmentSimplePush)value, dest); break;
         case 77: WriteEquipPos((pomelo.area.EquipPos)value, dest); break;
         case 78: WriteEquipPreStrengthenRequest((pomelo.area.EquipPreStrengthenRequest)value, dest); break;
         case 79: WriteEquipPreStrengthenResponse((pomelo.area.EquipPreStrengthenResponse)value, dest); break;
         case 80: WriteEquipRequest((pomelo.area.EquipRequest)value, dest); break;
         case 81: WriteEquipResponse((pomelo.area.EquipResponse)value, dest); break;
         case 82: WriteEquipStrengthenData((pomelo.area.EquipStrengthenData)value, dest); break;
         case 83: WriteEquipStrengthenRequest((pomelo.area.EquipStrengthenRequest)value, dest); break;
         case 84: WriteEquipStrengthenResponse((pomelo.area.EquipStrengthenResponse)value, dest); break;
         case 85: WriteFillAllGemRequest((pomelo.area.FillAllGemRequest)value, dest); break;
         case 86: WriteFillAllGemResponse((pomelo.area.FillAllGemResponse)value, dest); break;
         case 87: WriteFillGemRequest((pomelo.area.FillGemRequest)value, dest); break;
         case 88: WriteFillGemResponse((pomelo.area.FillGemResponse)value, dest); break;
         case 89: WriteFishItemPush((pomelo.area.FishItemPush)value, dest); break;
         case 90: WriteFormTeamRequest((pomelo.area.FormTeamRequest)value, dest); break;
         case 91: WriteFormTeamResponse((pomelo.area.FormTeamResponse)value, dest); break;
         case 92: WriteFreePetRequest((pomelo.area.FreePetRequest)value, dest); break;
         case 93: WriteFreePetResponse((pomelo.area.FreePetResponse)value, dest); break;
         case 94: WriteGetAllEquipDetailsRequest((pomelo.area.GetAllEquipDetailsRequest)value, dest); break;
         case 95: WriteGetAllEquipDetailsResponse((pomelo.area.GetAllEquipDetailsResponse)value, dest); break;
         case 96: WriteGetAllPetsBaseInfoRequest((pomelo.area.GetAllPetsBaseInfoRequest)value, dest); break;
         case 97: WriteGetAllPetsBaseInfoResponse((pomelo.area.GetAllPetsBaseInfoResponse)value, dest); break;
         case 98: WriteGetAllSkillRequest((pomelo.area.GetAllSkillRequest)value, dest); break;
         case 99: WriteGetAllSkillResponse((pomelo.area.GetAllSkillResponse)value, dest); break;
         // Every key from 100 to 137 follows the same cast-and-call pattern as the rest of the
         // table. A change to any single writer method leaves this switch untouched, as long as
         // its parameter type and name stay the same.
         case 100: WriteGetAppliedPlayersRequest((pomelo.area.GetAppliedPlayersRequest)value, dest); break;
         case 101: WriteGetAppliedPlayersResponse((pomelo.area.GetAppliedPlayersResponse)value, dest); break;
         case 102: WriteGetAreaLinesRequest((pomelo.area.GetAreaLinesRequest)value, dest); break;
         case 103: WriteGetAreaLinesResponse((pomelo.area.GetAreaLinesResponse)value, dest); break;
         case 104: WriteGetCombineFormulaRequest((pomelo.area.GetCombineFormulaRequest)value, dest); break;
         case 105: WriteGetCombineFormulaResponse((pomelo.area.GetCombineFormulaResponse)value, dest); break;
         case 106: WriteGetDailySoulFinNumRequest((pomelo.area.GetDailySoulFinNumRequest)value, dest); break;
         case 107: WriteGetDailySoulFinNumResponse((pomelo.area.GetDailySoulFinNumResponse)value, dest); break;
         case 108: WriteGetGMHelpRequest((pomelo.area.GetGMHelpRequest)value, dest); break;
         case 109: WriteGetGMHelpResponse((pomelo.area.GetGMHelpResponse)value, dest); break;
         case 110: WriteGetInheritInfoRequest((pomelo.area.GetInheritInfoRequest)value, dest); break;
         case 111: WriteGetInheritInfoResponse((pomelo.area.GetInheritInfoResponse)value, dest); break;
         case 112: WriteGetNearbyPlayersRequest((pomelo.area.GetNearbyPlayersRequest)value, dest); break;
         case 113: WriteGetNearbyPlayersResponse((pomelo.area.GetNearbyPlayersResponse)value, dest); break;
         case 114: WriteGetPetInfoRequest((pomelo.area.GetPetInfoRequest)value, dest); break;
         case 115: WriteGetPetInfoResponse((pomelo.area.GetPetInfoResponse)value, dest); break;
         case 116: WriteGetPlayerPositionRequest((pomelo.area.GetPlayerPositionRequest)value, dest); break;
         case 117: WriteGetPlayerPositionResponse((pomelo.area.GetPlayerPositionResponse)value, dest); break;
         case 118: WriteGetPlayersByTypeRequest((pomelo.area.GetPlayersByTypeRequest)value, dest); break;
         case 119: WriteGetPlayersByTypeResponse((pomelo.area.GetPlayersByTypeResponse)value, dest); break;
         case 120: WriteGetSkillDetailRequest((pomelo.area.GetSkillDetailRequest)value, dest); break;
         case 121: WriteGetSkillDetailResponse((pomelo.area.GetSkillDetailResponse)value, dest); break;
         case 122: WriteGetSuitAttrRequest((pomelo.area.GetSuitAttrRequest)value, dest); break;
         case 123: WriteGetSuitAttrResponse((pomelo.area.GetSuitAttrResponse)value, dest); break;
         case 124: WriteGetSuitDetailRequest((pomelo.area.GetSuitDetailRequest)value, dest); break;
         case 125: WriteGetSuitDetailResponse((pomelo.area.GetSuitDetailResponse)value, dest); break;
         case 126: WriteGetTeamMembersRequest((pomelo.area.GetTeamMembersRequest)value, dest); break;
         case 127: WriteGetTeamMembersResponse((pomelo.area.GetTeamMembersResponse)value, dest); break;
         case 128: WriteGotoProcessRequest((pomelo.area.GotoProcessRequest)value, dest); break;
         case 129: WriteGotoProcessResponse((pomelo.area.GotoProcessResponse)value, dest); break;
         case 130: WriteGotoTeamTargetRequest((pomelo.area.GotoTeamTargetRequest)value, dest); break;
         case 131: WriteGotoTeamTargetResponse((pomelo.area.GotoTeamTargetResponse)value, dest); break;
         case 132: WriteGrapTeamItemRequest((pomelo.area.GrapTeamItemRequest)value, dest); break;
         case 133: WriteGrapTeamItemResponse((pomelo.area.GrapTeamItemResponse)value, dest); break;
         case 134: WriteHandleMessageRequest((pomelo.area.HandleMessageRequest)value, dest); break;
         case 135: WriteHandleMessageResponse((pomelo.area.HandleMessageResponse)value, dest); break;
         case 136: WriteIdentifyEquipRequest((pomelo.area.IdentifyEquipRequest)value, dest); break;
         case 137: WriteIdentifyEquipResponse((pomelo.area.IdentifyEquipResponse)value, dest); break;
         case 138: WriteIllusionInfo((pomelo.area.IllusionInfo)value, dest); break;
         case 139: WriteIllusionReview((pomelo.area.IllusionReview)value, dest); break;
         case 140: WriteItemDetailPush((pomelo.area.ItemDetailPush)value, dest); break;
         case 141: WriteItemInfo((pomelo.area.ItemInfo)value, dest); break;
         case 142: WriteJoinTeamRequest((pomelo.area.JoinTeamRequest)value, dest); break;
         case 143: WriteJoinTeamResponse((pomelo.area.JoinTeamResponse)value, dest); break;
         case 144: WriteKickOutTeamRequest((pomelo.area.KickOutTeamRequest)value, dest); break;
         case 145: WriteKickOutTeamResponse((pomelo.area.KickOutTeamResponse)value, dest); break;
         case 146: WriteKickPlayerPush((pomelo.area.KickPlayerPush)value, dest); break;
         case 147: WriteLeaveAreaRequest((pomelo.area.LeaveAreaRequest)value, dest); break;
         case 148: WriteLeaveAreaResponse((pomelo.area.LeaveAreaResponse)value, dest); break;
         case 149: WriteLeaveTeamRequest((pomelo.area.LeaveTeamRequest)value, dest); break;
         case 150: WriteLeaveTeamResponse((pomelo.area.LeaveTeamResponse)value, dest); break;
         case 151: WriteLookUpOtherPlayerRequest((pomelo.area.LookUpOtherPlayerRequest)value, dest); break;
         case 152: WriteLookUpOtherPlayerResponse((pomelo.area.LookUpOtherPlayerResponse)value, dest); break;
         // Key 153 writes a type named Message from pomelo.area. Within this switch it is an
         // ordinary entry and gets no special handling.
         case 153: WriteMessage((pomelo.area.Message)value, dest); break;
         case 154: WriteNpc((pomelo.area.Npc)value, dest); break;
         case 155: WriteOnGrapItemPush((pomelo.area.OnGrapItemPush)value, dest); break;
         case 156: WriteOnGrapWinItemPush((pomelo.area.OnGrapWinItemPush)value, dest); break;
         case 157: WriteOnMessageAddPush((pomelo.area.OnMessageAddPush)value, dest); break;
         case 158: WriteOnPetDetailPush((pomelo.area.OnPetDetailPush)value, dest); break;
         case 159: WriteOnPetExpPush((pomelo.area.OnPetExpPush)value, dest); break;
         case 160: WriteOnSummonTeamPush((pomelo.area.OnSummonTeamPush)value, dest); break;
         case 161: WriteOnTeamBagItemPush((pomelo.area.OnTeamBagItemPush)value, dest); break;
         case 162: WriteOnTeamKickOutFightLevelPush((pomelo.area.OnTeamKickOutFightLevelPush)value, dest); break;
         case 163: WriteOnTeamMemberUpdatePush((pomelo.area.OnTeamMemberUpdatePush)value, dest); break;
         case 164: WriteOnTeamUpdatePush((pomelo.area.OnTeamUpdatePush)value, dest); break;
         case 165: WriteOpenBagGridRequest((pomelo.area.OpenBagGridRequest)value, dest); break;
         case 166: WriteOpenBagGridResponse((pomelo.area.OpenBagGridResponse)value, dest); break;
         case 167: WritePackUpBagRequest((pomelo.area.PackUpBagRequest)value, dest); break;
         case 168: WritePackUpBagResponse((pomelo.area.PackUpBagResponse)value, dest); break;
         case 169: WritePayAward((pomelo.area.PayAward)value, dest); break;
         case 170: WritePayItem((pomelo.area.PayItem)value, dest); break;
         case 171: WritePetBaseInfo((pomelo.area.PetBaseInfo)value, dest); break;
         case 172: WritePetComprehendSkillRequest((pomelo.area.PetComprehendSkillRequest)value, dest); break;
         case 173: WritePetComprehendSkillResponse((pomelo.area.PetComprehendSkillResponse)value, dest); break;
         case 174: WritePetIllusionInfoRequest((pomelo.area.PetIllusionInfoRequest)value, dest); break;
         case 175: WritePetIllusionInfoResponse((pomelo.area.PetIllusionInfoResponse)value, dest); break;
         case 176: WritePetIllusionRequest((pomelo.area.PetIllusionRequest)value, dest); break;
         case 177: WritePetIllusionResponse((pomelo.area.PetIllusionResponse)value, dest); break;
         case 178: WritePetIllusionReviewRequest((pomelo.area.PetIllusionReviewRequest)value, dest); break;
         case 179: WritePetIllusionReviewResponse((pomelo.area.PetIllusionReviewResponse)value, dest); break;
         case 180: WritePetInfo((pomelo.area.PetInfo)value, dest); break;
         case 181: WritePetOnHookGetRequest((pomelo.area.PetOnHookGetRequest)value, dest); break;
         case 182: WritePetOnHookGetResponse((pomelo.area.PetOnHookGetResponse)value, dest); break;
         case 183: WritePetOnHookSetRequest((pomelo.area.PetOnHookSetRequest)value, dest); break;
         case 184: WritePetOnHookSetResponse((pomelo.area.PetOnHookSetResponse)value, dest); break;
         case 185: WritePetOutFightRequest((pomelo.area.PetOutFightRequest)value, dest); break;
         case 186: WritePetOutFightResponse((pomelo.area.PetOutFightResponse)value, dest); break;
         case 187: WritePetReliveRequest((pomelo.area.PetReliveRequest)value, dest); break;
         case 188: WritePetReliveResponse((pomelo.area.PetReliveResponse)value, dest); break;
         case 189: WritePetSkillListRequest((pomelo.area.PetSkillListRequest)value, dest); break;
         case 190: WritePetSkillListResponse((pomelo.area.PetSkillListResponse)value, dest); break;
         case 191: WritePickItemRequest((pomelo.area.PickItemRequest)value, dest); break;
         case 192: WritePickItemResponse((pomelo.area.PickItemResponse)value, dest); break;
         // Key 193 uses the pomelo.area.Player overload of WritePlayer. Key 365 further down
         // writes pomelo.player.Player through an overload with the same name. Which one runs
         // depends only on the key and the cast. A pomelo.player.Player sent with key 193 throws
         // at this cast unless its runtime type converts to pomelo.area.Player.
         case 193: WritePlayer((pomelo.area.Player)value, dest); break;
         case 194: WritePlayerApplied((pomelo.area.PlayerApplied)value, dest); break;
         case 195: WritePlayerDynamicPush((pomelo.area.PlayerDynamicPush)value, dest); break;
         case 196: WritePlayerNewRequestPush((pomelo.area.PlayerNewRequestPush)value, dest); break;
         case 197: WritePlayerRelivePush((pomelo.area.PlayerRelivePush)value, dest); break;
         case 198: WritePlayerSaverRebirthPush((pomelo.area.PlayerSaverRebirthPush)value, dest); break;
         case 199: WritePrepaidAPPRequest((pomelo.area.PrepaidAPPRequest)value, dest); break;
         case 200: WritePrepaidAPPResponse((pomelo.area.PrepaidAPPResponse)value, dest); break;
         case 201: WritePrepaidAwardRequest((pomelo.area.PrepaidAwardRequest)value, dest); break;
         case 202: WritePrepaidAwardResponse((pomelo.area.PrepaidAwardResponse)value, dest); break;
         case 203: WritePrepaidListRequest((pomelo.area.PrepaidListRequest)value, dest); break;
         case 204: WritePrepaidListResponse((pomelo.area.PrepaidListResponse)value, dest); break;
         case 205: WritePrepaidSDKRequest((pomelo.area.PrepaidSDKRequest)value, dest); break;
         case 206: WritePrepaidSDKResponse((pomelo.area.PrepaidSDKResponse)value, dest); break;
         case 207: WritePropertyData((pomelo.area.PropertyData)value, dest); break;
         case 208: WriteQueryAreaDataRequest((pomelo.area.QueryAreaDataRequest)value, dest); break;
         case 209: WriteQueryAreaDataResponse((pomelo.area.QueryAreaDataResponse)value, dest); break;
         case 210: WriteQueryItemStatusUpdateNotify((pomelo.area.QueryItemStatusUpdateNotify)value, dest); break;
         case 211: WriteQueryLoadWayRequest((pomelo.area.QueryLoadWayRequest)value, dest); break;
         case 212: WriteQueryLoadWayResponse((pomelo.area.QueryLoadWayResponse)value, dest); break;
         case 213: WriteQueryRoleInfoNotify((pomelo.area.QueryRoleInfoNotify)value, dest); break;
         case 214: WriteQueryTeamByTargetRequest((pomelo.area.QueryTeamByTargetRequest)value, dest); break;
         case 215: WriteQueryTeamByTargetResponse((pomelo.area.QueryTeamByTargetResponse)value, dest); break;
         case 216: WriteQuickFinishRequest((pomelo.area.QuickFinishRequest)value, dest); break;
         case 217: WriteQuickFinishResponse((pomelo.area.QuickFinishResponse)value, dest); break;
         case 218: WriteRandPetNameRequest((pomelo.area.RandPetNameRequest)value, dest); break;
         case 219: WriteRandPetNameResponse((pomelo.area.RandPetNameResponse)value, dest); break;
         case 220: WriteRandPropertyListRequest((pomelo.area.RandPropertyListRequest)value, dest); break;
         case 221: WriteRandPropertyListResponse((pomelo.area.RandPropertyListResponse)value, dest); break;
         // Key 222 calls WriterecentContactInfo for the type recentContactInfo, whose name starts
         // with a lowercase letter. The writer name keeps that spelling, so it looks different
         // from the Write prefix on the other lines.
         case 222: WriterecentContactInfo((pomelo.area.recentContactInfo)value, dest); break;
         case 223: WriteRecentContactsRequest((pomelo.area.RecentContactsRequest)value, dest); break;
         case 224: WriteRecentContactsResponse((pomelo.area.RecentContactsResponse)value, dest); break;
         case 225: WriteRecoverByNpcRequest((pomelo.area.RecoverByNpcRequest)value, dest); break;
         case 226: WriteRecoverByNpcResponse((pomelo.area.RecoverByNpcResponse)value, dest); break;
         case 227: WriteRefineEquipRequest((pomelo.area.RefineEquipRequest)value, dest); break;
         case 228: WriteRefineEquipResponse((pomelo.area.RefineEquipResponse)value, dest); break;
         case 229: WriteRefineOneKeyRequest((pomelo.area.RefineOneKeyRequest)value, dest); break;
         case 230: WriteRefineOneKeyResponse((pomelo.area.RefineOneKeyResponse)value, dest); break;
         case 231: WriteRefineResetRequest((pomelo.area.RefineResetRequest)value, dest); break;
         case 232: WriteRefineResetResponse((pomelo.area.RefineResetResponse)value, dest); break;
         case 233: WriteRefreshSoulTaskRequest((pomelo.area.RefreshSoulTaskRequest)value, dest); break;
         case 234: WriteRefreshSoulTaskResponse((pomelo.area.RefreshSoulTaskResponse)value, dest); break;
         case 235: WriteReliveRequest((pomelo.area.ReliveRequest)value, dest); break;
         case 236: WriteReliveResponse((pomelo.area.ReliveResponse)value, dest); break;
         case 237: WriteReliveSendPosRequest((pomelo.area.ReliveSendPosRequest)value, dest); break;
         case 238: WriteReliveSendPosResponse((pomelo.area.ReliveSendPosResponse)value, dest); break;
         // Key 239 is ReqItem and key 240 is a type named simply Request. Both are ordinary
         // entries in pomelo.area with their own writers and nothing shared between them.
         case 239: WriteReqItem((pomelo.area.ReqItem)value, dest); break;
         case 240: WriteRequest((pomelo.area.Request)value, dest); break;
         case 241: WriteReSetRandPropertyRequest((pomelo.area.ReSetRandPropertyRequest)value, dest); break;
         case 242: WriteReSetRandPropertyResponse((pomelo.area.ReSetRandPropertyResponse)value, dest); break;
         // ResultData at key 243 is another data type numbered in the middle of the request and
         // response pairs around it. The key gives no hint of whether a type is a message or a
         // nested value.
         case 243: WriteResultData((pomelo.area.ResultData)value, dest); break;
         case 244: WriteReviveHelpBeginRequest((pomelo.area.ReviveHelpBeginRequest)value, dest); break;
         case 245: WriteReviveHelpBeginResponse((pomelo.area.ReviveHelpBeginResponse)value, dest); break;
         case 246: WriteReviveHelpEndRequest((pomelo.area.ReviveHelpEndRequest)value, dest); break;
         case 247: WriteReviveHelpEndResponse((pomelo.area.ReviveHelpEndResponse)value, dest); break;
         case 248: WriteReviveRequest((pomelo.area.ReviveRequest)value, dest); break;
         case 249: WriteReviveResponse((pomelo.area.ReviveResponse)value, dest); break;
         case 250: WriteRewardBasicData((pomelo.area.RewardBasicData)value, dest); break;
         case 251: WriteSaveSkillKeysRequest((pomelo.area.SaveSkillKeysRequest)value, dest); break;
         case 252: WriteSaveSkillKeysResponse((pomelo.area.SaveSkillKeysResponse)value, dest); break;
         case 253: WriteSellItemRequest((pomelo.area.SellItemRequest)value, dest); break;
         case 254: WriteSellItemResponse((pomelo.area.SellItemResponse)value, dest); break;
         case 255: WriteSendGMCmdRequest((pomelo.area.SendGMCmdRequest)value, dest); break;
         case 256: WriteSendGMCmdResponse((pomelo.area.SendGMCmdResponse)value, dest); break;
         case 257: WriteSetAutoAcceptTeamRequest((pomelo.area.SetAutoAcceptTeamRequest)value, dest); break;
         case 258: WriteSetAutoAcceptTeamResponse((pomelo.area.SetAutoAcceptTeamResponse)value, dest); break;
         case 259: WriteSetTeamTargetRequest((pomelo.area.SetTeamTargetRequest)value, dest); break;
         case 260: WriteSetTeamTargetResponse((pomelo.area.SetTeamTargetResponse)value, dest); break;
         case 261: WriteSimulateDataPush((pomelo.area.SimulateDataPush)value, dest); break;
         case 262: WriteSimulateDropByTcRequest((pomelo.area.SimulateDropByTcRequest)value, dest); break;
         case 263: WriteSimulateDropByTcResponse((pomelo.area.SimulateDropByTcResponse)value, dest); break;
         // Keys 264 to 267 cover four skill-related types: SkillBasic, SkillDetail, SkillInfo and
         // SkillKey. Each has its own writer, and the switch makes no assumption that one contains
         // another.
         case 264: WriteSkillBasic((pomelo.area.SkillBasic)value, dest); break;
         case 265: WriteSkillDetail((pomelo.area.SkillDetail)value, dest); break;
         case 266: WriteSkillInfo((pomelo.area.SkillInfo)value, dest); break;
         case 267: WriteSkillKey((pomelo.area.SkillKey)value, dest); break;
         case 268: WriteSkillKeyUpdatePush((pomelo.area.SkillKeyUpdatePush)value, dest); break;
         case 269: WriteSkillUpdatePush((pomelo.area.SkillUpdatePush)value, dest); break;
         case 270: WriteSubmitTaskRequest((pomelo.area.SubmitTaskRequest)value, dest); break;
         case 271: WriteSubmitTaskResponse((pomelo.area.SubmitTaskResponse)value, dest); break;
         case 272: WriteSuitAttr((pomelo.area.SuitAttr)value, dest); break;
         case 273: WriteSuitAttrSort((pomelo.area.SuitAttrSort)value, dest); break;
         case 274: WriteSuitPropertyUpPush((pomelo.area.SuitPropertyUpPush)value, dest); break;
         case 275: WriteSuitTypeAttr((pomelo.area.SuitTypeAttr)value, dest); break;
         case 276: WriteSummonConfirmRequest((pomelo.area.SummonConfirmRequest)value, dest); break;
         case 277: WriteSummonConfirmResponse((pomelo.area.SummonConfirmResponse)value, dest); break;
         case 278: WriteSummonRequest((pomelo.area.SummonRequest)value, dest); break;
         case 279: WriteSummonResponse((pomelo.area.SummonResponse)value, dest); break;
         case 280: WriteSuperScriptPush((pomelo.area.SuperScriptPush)value, dest); break;
         case 281: WriteSuperScriptType((pomelo.area.SuperScriptType)value, dest); break;
         case 282: WriteTalentDetail((pomelo.area.TalentDetail)value, dest); break;
         case 283: WriteTaskFuncDeskRequest((pomelo.area.TaskFuncDeskRequest)value, dest); break;
         case 284: WriteTaskFuncDeskResponse((pomelo.area.TaskFuncDeskResponse)value, dest); break;
         case 285: WriteTaskUpdatePush((pomelo.area.TaskUpdatePush)value, dest); break;
         case 286: WriteTeam((pomelo.area.Team)value, dest); break;
         case 287: WriteTeamBagItem((pomelo.area.TeamBagItem)value, dest); break;
         case 288: WriteTeamMember((pomelo.area.TeamMember)value, dest); break;
         case 289: WriteTeamMemberBasic((pomelo.area.TeamMemberBasic)value, dest); break;
         case 290: WriteTeamMemberDetail((pomelo.area.TeamMemberDetail)value, dest); break;
         case 291: WriteTeamTarget((pomelo.area.TeamTarget)value, dest); break;
         case 292: WriteTransByAreaIdRequest((pomelo.area.TransByAreaIdRequest)value, dest); break;
         case 293: WriteTransByAreaIdResponse((pomelo.area.TransByAreaIdResponse)value, dest); break;
         case 294: WriteTransByInstanceIdRequest((pomelo.area.TransByInstanceIdRequest)value, dest); break;
         case 295: WriteTransByInstanceIdResponse((pomelo.area.TransByInstanceIdResponse)value, dest); break;
         case 296: WriteTransferItemRequest((pomelo.area.TransferItemRequest)value, dest); break;
         case 297: WriteTransferItemResponse((pomelo.area.TransferItemResponse)value, dest); break;
         case 298: WriteTransportRequest((pomelo.area.TransportRequest)value, dest); break;
         case 299: WriteTransportResponse((pomelo.area.TransportResponse)value, dest); break;
         case 300: WriteUnEquipRequest((pomelo.area.UnEquipRequest)value, dest); break;
         case 301: WriteUnEquipResponse((pomelo.area.UnEquipResponse)value, dest); break;
         case 302: WriteUnFillAllGemRequest((pomelo.area.UnFillAllGemRequest)value, dest); break;
         case 303: WriteUnFillAllGemResponse((pomelo.area.UnFillAllGemResponse)value, dest); break;
         case 304: WriteUnFillGemRequest((pomelo.area.UnFillGemRequest)value, dest); break;
         case 305: WriteUnFillGemResponse((pomelo.area.UnFillGemResponse)value, dest); break;
         case 306: WriteUnlockSkillRequest((pomelo.area.UnlockSkillRequest)value, dest); break;
         case 307: WriteUnlockSkillResponse((pomelo.area.UnlockSkillResponse)value, dest); break;
         case 308: WriteUpdateTaskStatusRequest((pomelo.area.UpdateTaskStatusRequest)value, dest); break;
         case 309: WriteUpdateTaskStatusResponse((pomelo.area.UpdateTaskStatusResponse)value, dest); break;
         case 310: WriteUpGradeData((pomelo.area.UpGradeData)value, dest); break;
         case 311: WriteUpGradeInfoRequest((pomelo.area.UpGradeInfoRequest)value, dest); break;
         case 312: WriteUpGradeInfoResponse((pomelo.area.UpGradeInfoResponse)value, dest); break;
         case 313: WriteUpGradeLevelRequest((pomelo.area.UpGradeLevelRequest)value, dest); break;
         case 314: WriteUpGradeLevelResponse((pomelo.area.UpGradeLevelResponse)value, dest); break;
         case 315: WriteUpGradeRandPropertyRequest((pomelo.area.UpGradeRandPropertyRequest)value, dest); break;
         case 316: WriteUpGradeRandPropertyResponse((pomelo.area.UpGradeRandPropertyResponse)value, dest); break;
         case 317: WriteUpgradeSkillRequest((pomelo.area.UpgradeSkillRequest)value, dest); break;
         case 318: WriteUpgradeSkillResponse((pomelo.area.UpgradeSkillResponse)value, dest); break;
         case 319: WriteUseItemRequest((pomelo.area.UseItemRequest)value, dest); break;
         case 320: WriteUseItemResponse((pomelo.area.UseItemResponse)value, dest); break;
         // Key 321 closes the pomelo.area block, which covers keys 0 to 321, 322 of the 375 keys
         // in the table.
         case 321: WriteUseSkillTabResponse((pomelo.area.UseSkillTabResponse)value, dest); break;
         // Keys 322 and 323 take types from the pomelo namespace itself rather than from a
         // sub-namespace. Root types like these also appear at 336, 351 to 353, 370, 371 and 374,
         // spread between the sub-namespace blocks rather than kept in one group.
         case 322: WriteAttributeBase((pomelo.AttributeBase)value, dest); break;
         case 323: WriteAttributeSimple((pomelo.AttributeSimple)value, dest); break;
         // Keys 324 to 335 are the pomelo.connector block: six request and response pairs, in the
         // order BindPlayer, CreatePlayer, DeletePlayer, Entry, GetRandomName and GetSysTime.
         case 324: WriteBindPlayerRequest((pomelo.connector.BindPlayerRequest)value, dest); break;
         case 325: WriteBindPlayerResponse((pomelo.connector.BindPlayerResponse)value, dest); break;
         case 326: WriteCreatePlayerRequest((pomelo.connector.CreatePlayerRequest)value, dest); break;
         case 327: WriteCreatePlayerResponse((pomelo.connector.CreatePlayerResponse)value, dest); break;
         case 328: WriteDeletePlayerRequest((pomelo.connector.DeletePlayerRequest)value, dest); break;
         case 329: WriteDeletePlayerResponse((pomelo.connector.DeletePlayerResponse)value, dest); break;
         case 330: WriteEntryRequest((pomelo.connector.EntryRequest)value, dest); break;
         case 331: WriteEntryResponse((pomelo.connector.EntryResponse)value, dest); break;
         case 332: WriteGetRandomNameRequest((pomelo.connector.GetRandomNameRequest)value, dest); break;
         case 333: WriteGetRandomNameResponse((pomelo.connector.GetRandomNameResponse)value, dest); break;
         case 334: WriteGetSysTimeRequest((pomelo.connector.GetSysTimeRequest)value, dest); break;
         case 335: WriteGetSysTimeResponse((pomelo.connector.GetSysTimeResponse)value, dest); break;
         case 336: WriteEffectPropertyStruct((pomelo.EffectPropertyStruct)value, dest); break;
         // Keys 337 and 338 are the only pomelo.gate types in the table, one request and one
         // response.
         case 337: WriteQueryEntryRequest((pomelo.gate.QueryEntryRequest)value, dest); break;
         case 338: WriteQueryEntryResponse((pomelo.gate.QueryEntryResponse)value, dest); break;
         // Keys 339 to 350 are the pomelo.item block. BindType at 339 goes through the same
         // cast-and-call path as every other key. The switch handles all keys alike, whatever kind
         // of type a key names.
         case 339: WriteBindType((pomelo.item.BindType)value, dest); break;
         case 340: WriteCombine((pomelo.item.Combine)value, dest); break;
         case 341: WriteConsignmentItem((pomelo.item.ConsignmentItem)value, dest); break;
         // CountItem at 342 and CountItems at 343 are separate entries. The same holds for Store
         // and Stores at 368 and 369, and for Task and Tasks at 372 and 373. In each pair the
         // types are written by different methods, and the switch links neither one to the other.
         case 342: WriteCountItem((pomelo.item.CountItem)value, dest); break;
         case 343: WriteCountItems((pomelo.item.CountItems)value, dest); break;
         case 344: WriteEarItemDetail((pomelo.item.EarItemDetail)value, dest); break;
         case 345: WriteEquipmentDetail((pomelo.item.EquipmentDetail)value, dest); break;
         case 346: WriteEquipmentJewelAtt((pomelo.item.EquipmentJewelAtt)value, dest); break;
         case 347: WriteGrid((pomelo.item.Grid)value, dest); break;
         case 348: WriteItem((pomelo.item.Item)value, dest); break;
         case 349: WriteItemDetail((pomelo.item.ItemDetail)value, dest); break;
         case 350: WriteMiniItem((pomelo.item.MiniItem)value, dest); break;
         case 351: WriteKeyValueStruct((pomelo.KeyValueStruct)value, dest); break;
         case 352: WriteObjectProperty((pomelo.ObjectProperty)value, dest); break;
         case 353: WriteOpenTimeInfo((pomelo.OpenTimeInfo)value, dest); break;
         // Keys 354 to 369 are the pomelo.player block, sixteen types.
         case 354: WriteAmulet((pomelo.player.Amulet)value, dest); break;
         case 355: WriteAttachment((pomelo.player.Attachment)value, dest); break;
         // Key 356 uses the second WriteAvatar overload, the one for pomelo.player.Avatar. Key 10
         // reaches the pomelo.area overload. Swapping these two casts would send each value to the
         // writer for the other type.
         case 356: WriteAvatar((pomelo.player.Avatar)value, dest); break;
         case 357: WriteEquipments((pomelo.player.Equipments)value, dest); break;
         case 358: WriteFunctionInfo((pomelo.player.FunctionInfo)value, dest); break;
         case 359: WriteGiftOnlineData((pomelo.player.GiftOnlineData)value, dest); break;
         case 360: WriteGiftOnLineStruct((pomelo.player.GiftOnLineStruct)value, dest); break;
         case 361: WriteHookSetData((pomelo.player.HookSetData)value, dest); break;
         case 362: WriteLookUpPlayer((pomelo.player.LookUpPlayer)value, dest); break;
         case 363: WriteMail((pomelo.player.Mail)value, dest); break;
         case 364: WriteOfflineBaseData((pomelo.player.OfflineBaseData)value, dest); break;
         // Key 365 uses the pomelo.player.Player overload of WritePlayer. It is the counterpart of
         // key 193, and the same rule applies: key and runtime type have to match, or the cast
         // throws before any writing starts.
         case 365: WritePlayer((pomelo.player.Player)value, dest); break;
         case 366: WritePlayerBasic((pomelo.player.PlayerBasic)value, dest); break;
         case 367: WriteSetData((pomelo.player.SetData)value, dest); break;
         case 368: WriteStore((pomelo.player.Store)value, dest); break;
         case 369: WriteStores((pomelo.player.Stores)value, dest); break;
         // Keys 370 and 371 return to types in the pomelo root namespace, after the pomelo.player
         // block.
         case 370: WritePropertyStruct((pomelo.PropertyStruct)value, dest); break;
         case 371: WriteSkillKeyStruct((pomelo.SkillKeyStruct)value, dest); break;
         // Keys 372 and 373 are the pomelo.task block, two types.
         case 372: WriteTask((pomelo.task.Task)value, dest); break;
         case 373: WriteTasks((pomelo.task.Tasks)value, dest); break;
         // Key 374, the type pomelo.Void, is the highest key in the table. A new type added after
         // it would take key 375. Putting a new type anywhere earlier would shift no existing key
         // only if it is appended at the end of the table rather than inserted.
         case 374: WriteVoid((pomelo.Void)value, dest); break;
         // Any key outside 0 to 374, including a negative one, lands here and returns without
         // writing anything or throwing. dest is left exactly as it was, so a key that matches no
         // case produces no bytes for that value and no error to show it was skipped. A new type
         // needs its own case above, at the key the caller will pass, before any of its data can
         // be written.
         default: break;
      }
   }
}
