/*
 * Builds a lookup from each pomelo message or data type to a fixed integer, for a sealed
 * serializer model that derives from protobuf-net's TypeModel. The static constructor is the only
 * code here. It allocates the static knownTypes dictionary and adds 375 entries whose values run
 * without gaps from 0 to 374. Entries appear in case-insensitive order of the full type name, so
 * the number a type gets is its position in that sorted list. The table is filled before any
 * static member or instance of the class is used, so readers of knownTypes need no further setup.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;


public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// The runtime runs this constructor at most once, before the first instance is created or any
	/// static member is touched, and it serialises that run across threads. If any Add here throws,
	/// the type fails to initialise and every later use of ProtobufSerializer raises
	/// TypeInitializationException, so one bad entry disables the whole class.
	/// </summary>
	static ProtobufSerializer()
	{
		// Capacity 375 equals the number of Add calls below, so the dictionary never has to grow
		// while being filled. Adding a type without raising this figure still works; the
		// dictionary simply resizes once it passes capacity. No comparer is passed, so keys use
		// default Type equality, which compares runtime type identity rather than names.
		knownTypes = new Dictionary<Type, int>(375);
		// Numbering starts at zero and rises by one per line. Dictionary.Add throws
		// ArgumentException if the same Type is added twice, but it never checks values, so two
		// types given the same number would load without any error.
		knownTypes.Add(typeof(pomelo.area.AcceptTaskRequest), 0);
		// Request and response types with the same stem sit next to each other only because
		// sorting puts them together. Here AcceptTaskRequest gets 0 and AcceptTaskResponse 1, but
		// parity carries no meaning, since AgoraDynamicKeyRequest below gets the odd value 3.
		knownTypes.Add(typeof(pomelo.area.AcceptTaskResponse), 1);
		knownTypes.Add(typeof(pomelo.area.AddBagItemTestNotify), 2);
		knownTypes.Add(typeof(pomelo.area.AgoraDynamicKeyRequest), 3);
		knownTypes.Add(typeof(pomelo.area.AgoraDynamicKeyResponse), 4);
		knownTypes.Add(typeof(pomelo.area.AgreeRebirthRequest), 5);
		knownTypes.Add(typeof(pomelo.area.AgreeRebirthResponse), 6);
		// Types that are neither requests, responses nor pushes, such as AreaLineData, draw their
		// numbers from the same sequence; the table makes no distinction by role.
		knownTypes.Add(typeof(pomelo.area.AreaLineData), 7);
		knownTypes.Add(typeof(pomelo.area.AutoJoinTeamRequest), 8);
		knownTypes.Add(typeof(pomelo.area.AutoJoinTeamResponse), 9);
		// This pomelo.area.Avatar and pomelo.player.Avatar at 356 share a simple name but are
		// distinct Type keys, so each gets its own number; only the namespace tells them apart.
		knownTypes.Add(typeof(pomelo.area.Avatar), 10);
		knownTypes.Add(typeof(pomelo.area.BagGridFullPush), 11);
		knownTypes.Add(typeof(pomelo.area.BagItemUpdatePush), 12);
		knownTypes.Add(typeof(pomelo.area.BagNewEquipPush), 13);
		knownTypes.Add(typeof(pomelo.area.BagNewItemPush), 14);
		knownTypes.Add(typeof(pomelo.area.BattleClearPush), 15);
		knownTypes.Add(typeof(pomelo.area.BattleEventNotify), 16);
		knownTypes.Add(typeof(pomelo.area.BattleEventPush), 17);
		knownTypes.Add(typeof(pomelo.area.BuffInfo), 18);
		knownTypes.Add(typeof(pomelo.area.BuffPropertyPush), 19);
		knownTypes.Add(typeof(pomelo.area.CDKNotify), 20);
		knownTypes.Add(typeof(pomelo.area.ChangeAreaPush), 21);
		knownTypes.Add(typeof(pomelo.area.ChangeAreaRequest), 22);
		knownTypes.Add(typeof(pomelo.area.ChangeAreaResponse), 23);
		knownTypes.Add(typeof(pomelo.area.ChangeAreaXYRequest), 24);
		knownTypes.Add(typeof(pomelo.area.ChangeAreaXYResponse), 25);
		knownTypes.Add(typeof(pomelo.area.ChangeDistributeTypeRequest), 26);
		knownTypes.Add(typeof(pomelo.area.ChangeDistributeTypeResponse), 27);
		knownTypes.Add(typeof(pomelo.area.ChangePetNameRequest), 28);
		knownTypes.Add(typeof(pomelo.area.ChangePetNameResponse), 29);
		knownTypes.Add(typeof(pomelo.area.ChangePetPkModelRequest), 30);
		knownTypes.Add(typeof(pomelo.area.ChangePetPkModelResponse), 31);
		knownTypes.Add(typeof(pomelo.area.ChangeTeamLeaderRequest), 32);
		knownTypes.Add(typeof(pomelo.area.ChangeTeamLeaderResponse), 33);
		// Under a case-insensitive comparison, "ChangP" sorts after "Change" because 'e' precedes
		// 'p'. That is why this pair follows every Change entry instead of sitting among them.
		knownTypes.Add(typeof(pomelo.area.ChangPkModelRequest), 34);
		knownTypes.Add(typeof(pomelo.area.ChangPkModelRespone), 35);
		knownTypes.Add(typeof(pomelo.area.ChatEquipDetailRequest), 36);
		knownTypes.Add(typeof(pomelo.area.ChatEquipDetailResponse), 37);
		knownTypes.Add(typeof(pomelo.area.ClientConfigPush), 38);
		knownTypes.Add(typeof(pomelo.area.CombineRequest), 39);
		knownTypes.Add(typeof(pomelo.area.CombineResponse), 40);
		knownTypes.Add(typeof(pomelo.area.CommonProperty), 41);
		knownTypes.Add(typeof(pomelo.area.CommonPropertyPush), 42);
		knownTypes.Add(typeof(pomelo.area.ConfirmEnchantEquipRequest), 43);
		knownTypes.Add(typeof(pomelo.area.ConfirmEnchantEquipResponse), 44);
		knownTypes.Add(typeof(pomelo.area.CountItemChangePush), 45);
		knownTypes.Add(typeof(pomelo.area.CreateTeamRequest), 46);
		knownTypes.Add(typeof(pomelo.area.CreateTeamResponse), 47);
		knownTypes.Add(typeof(pomelo.area.CustomConfigRequest), 48);
		knownTypes.Add(typeof(pomelo.area.CustomConfigResponse), 49);
		// DailyActivities at 50 precedes DailyActivity at 51 because, after the shared
		// "DailyActivit", 'i' comes before 'y'.
		knownTypes.Add(typeof(pomelo.area.DailyActivities), 50);
		knownTypes.Add(typeof(pomelo.area.DailyActivity), 51);
		knownTypes.Add(typeof(pomelo.area.DailyReward), 52);
		knownTypes.Add(typeof(pomelo.area.DevelopPetRequest), 53);
		knownTypes.Add(typeof(pomelo.area.DevelopPetResponse), 54);
		knownTypes.Add(typeof(pomelo.area.DiscardTaskRequest), 55);
		knownTypes.Add(typeof(pomelo.area.DiscardTaskResponse), 56);
		knownTypes.Add(typeof(pomelo.area.DissolveTeamRequest), 57);
		knownTypes.Add(typeof(pomelo.area.DissolveTeamResponse), 58);
		knownTypes.Add(typeof(pomelo.area.DistributeTeamItemRequest), 59);
		knownTypes.Add(typeof(pomelo.area.DistributeTeamItemResponse), 60);
		knownTypes.Add(typeof(pomelo.area.EnchantEquipRequest), 61);
		knownTypes.Add(typeof(pomelo.area.EnchantEquipResponse), 62);
		knownTypes.Add(typeof(pomelo.area.EnterSceneRequest), 63);
		knownTypes.Add(typeof(pomelo.area.EnterSceneResponse), 64);
		knownTypes.Add(typeof(pomelo.area.EquipColorUpRequest), 65);
		knownTypes.Add(typeof(pomelo.area.EquipColorUpResponse), 66);
		knownTypes.Add(typeof(pomelo.area.EquipInheritPush), 67);
		knownTypes.Add(typeof(pomelo.area.EquipInheritRequest), 68);
		knownTypes.Add(typeof(pomelo.area.EquipInheritResponse), 69);
		knownTypes.Add(typeof(pomelo.area.EquipLevelUpRequest), 70);
		knownTypes.Add(typeof(pomelo.area.EquipLevelUpResponse), 71);
		knownTypes.Add(typeof(pomelo.area.EquipMakeRequest), 72);
		knownTypes.Add(typeof(pomelo.area.EquipMakeResponse), 73);
		knownTypes.Add(typeof(pomelo.area.EquipMeltRequest), 74);
		knownTypes.Add(typeof(pomelo.area.EquipMeltResponse), 75);
		// EquipmentSimplePush at 76 comes before EquipPos at 77 because 'm' precedes 'p' at the
		// sixth letter. EquipMeltRequest at 74 comes before it because "Equipmel" beats "Equipmen"
		// on 'l' against 'n'.
		knownTypes.Add(typeof(pomelo.area.EquipmentSimplePush), 76);
		knownTypes.Add(typeof(pomelo.area.EquipPos), 77);
		knownTypes.Add(typeof(pomelo.area.EquipPreStrengthenRequest), 78);
		knownTypes.Add(typeof(pomelo.area.EquipPreStrengthenResponse), 79);
		knownTypes.Add(typeof(pomelo.area.EquipRequest), 80);
		knownTypes.Add(typeof(pomelo.area.EquipResponse), 81);
		knownTypes.Add(typeof(pomelo.area.EquipStrengthenData), 82);
		knownTypes.Add(typeof(pomelo.area.EquipStrengthenRequest), 83);
		knownTypes.Add(typeof(pomelo.area.EquipStrengthenResponse), 84);
		knownTypes.Add(typeof(pomelo.area.FillAllGemRequest), 85);
		knownTypes.Add(typeof(pomelo.area.FillAllGemResponse), 86);
		knownTypes.Add(typeof(pomelo.area.FillGemRequest), 87);
		knownTypes.Add(typeof(pomelo.area.FillGemResponse), 88);
		knownTypes.Add(typeof(pomelo.area.FishItemPush), 89);
		knownTypes.Add(typeof(pomelo.area.FormTeamRequest), 90);
		knownTypes.Add(typeof(pomelo.area.FormTeamResponse), 91);
		knownTypes.Add(typeof(pomelo.area.FreePetRequest), 92);
		knownTypes.Add(typeof(pomelo.area.FreePetResponse), 93);
		knownTypes.Add(typeof(pomelo.area.GetAllEquipDetailsRequest), 94);
		knownTypes.Add(typeof(pomelo.area.GetAllEquipDetailsResponse), 95);
		knownTypes.Add(typeof(pomelo.area.GetAllPetsBaseInfoRequest), 96);
		knownTypes.Add(typeof(pomelo.area.GetAllPetsBaseInfoResponse), 97);
		knownTypes.Add(typeof(pomelo.area.GetAllSkillRequest), 98);
		knownTypes.Add(typeof(pomelo.area.GetAllSkillResponse), 99);
		// As a worked position, this is the 101st entry, so its value is 100. In general, an
		// entry's value equals the count of entries above it, which keeps the range dense.
		knownTypes.Add(typeof(pomelo.area.GetAppliedPlayersRequest), 100);
		knownTypes.Add(typeof(pomelo.area.GetAppliedPlayersResponse), 101);
		knownTypes.Add(typeof(pomelo.area.GetAreaLinesRequest), 102);
		knownTypes.Add(typeof(pomelo.area.GetAreaLinesResponse), 103);
		knownTypes.Add(typeof(pomelo.area.GetCombineFormulaRequest), 104);
		knownTypes.Add(typeof(pomelo.area.GetCombineFormulaResponse), 105);
		knownTypes.Add(typeof(pomelo.area.GetDailySoulFinNumRequest), 106);
		knownTypes.Add(typeof(pomelo.area.GetDailySoulFinNumResponse), 107);
		knownTypes.Add(typeof(pomelo.area.GetGMHelpRequest), 108);
		knownTypes.Add(typeof(pomelo.area.GetGMHelpResponse), 109);
		knownTypes.Add(typeof(pomelo.area.GetInheritInfoRequest), 110);
		knownTypes.Add(typeof(pomelo.area.GetInheritInfoResponse), 111);
		knownTypes.Add(typeof(pomelo.area.GetNearbyPlayersRequest), 112);
		knownTypes.Add(typeof(pomelo.area.GetNearbyPlayersResponse), 113);
		knownTypes.Add(typeof(pomelo.area.GetPetInfoRequest), 114);
		knownTypes.Add(typeof(pomelo.area.GetPetInfoResponse), 115);
		knownTypes.Add(typeof(pomelo.area.GetPlayerPositionRequest), 116);
		knownTypes.Add(typeof(pomelo.area.GetPlayerPositionResponse), 117);
		knownTypes.Add(typeof(pomelo.area.GetPlayersByTypeRequest), 118);
		knownTypes.Add(typeof(pomelo.area.GetPlayersByTypeResponse), 119);
		knownTypes.Add(typeof(pomelo.area.GetSkillDetailRequest), 120);
		knownTypes.Add(typeof(pomelo.area.GetSkillDetailResponse), 121);
		knownTypes.Add(typeof(pomelo.area.GetSuitAttrRequest), 122);
		knownTypes.Add(typeof(pomelo.area.GetSuitAttrResponse), 123);
		knownTypes.Add(typeof(pomelo.area.GetSuitDetailRequest), 124);
		knownTypes.Add(typeof(pomelo.area.GetSuitDetailResponse), 125);
		knownTypes.Add(typeof(pomelo.area.GetTeamMembersRequest), 126);
		knownTypes.Add(typeof(pomelo.area.GetTeamMembersResponse), 127);
		knownTypes.Add(typeof(pomelo.area.GotoProcessRequest), 128);
		knownTypes.Add(typeof(pomelo.area.GotoProcessResponse), 129);
		knownTypes.Add(typeof(pomelo.area.GotoTeamTargetRequest), 130);
		knownTypes.Add(typeof(pomelo.area.GotoTeamTargetResponse), 131);
		knownTypes.Add(typeof(pomelo.area.GrapTeamItemRequest), 132);
		knownTypes.Add(typeof(pomelo.area.GrapTeamItemResponse), 133);
		knownTypes.Add(typeof(pomelo.area.HandleMessageRequest), 134);
		knownTypes.Add(typeof(pomelo.area.HandleMessageResponse), 135);
		knownTypes.Add(typeof(pomelo.area.IdentifyEquipRequest), 136);
		knownTypes.Add(typeof(pomelo.area.IdentifyEquipResponse), 137);
		knownTypes.Add(typeof(pomelo.area.IllusionInfo), 138);
		knownTypes.Add(typeof(pomelo.area.IllusionReview), 139);
		knownTypes.Add(typeof(pomelo.area.ItemDetailPush), 140);
		knownTypes.Add(typeof(pomelo.area.ItemInfo), 141);
		knownTypes.Add(typeof(pomelo.area.JoinTeamRequest), 142);
		knownTypes.Add(typeof(pomelo.area.JoinTeamResponse), 143);
		knownTypes.Add(typeof(pomelo.area.KickOutTeamRequest), 144);
		knownTypes.Add(typeof(pomelo.area.KickOutTeamResponse), 145);
		knownTypes.Add(typeof(pomelo.area.KickPlayerPush), 146);
		knownTypes.Add(typeof(pomelo.area.LeaveAreaRequest), 147);
		knownTypes.Add(typeof(pomelo.area.LeaveAreaResponse), 148);
		knownTypes.Add(typeof(pomelo.area.LeaveTeamRequest), 149);
		knownTypes.Add(typeof(pomelo.area.LeaveTeamResponse), 150);
		knownTypes.Add(typeof(pomelo.area.LookUpOtherPlayerRequest), 151);
		knownTypes.Add(typeof(pomelo.area.LookUpOtherPlayerResponse), 152);
		knownTypes.Add(typeof(pomelo.area.Message), 153);
		knownTypes.Add(typeof(pomelo.area.Npc), 154);
		knownTypes.Add(typeof(pomelo.area.OnGrapItemPush), 155);
		knownTypes.Add(typeof(pomelo.area.OnGrapWinItemPush), 156);
		knownTypes.Add(typeof(pomelo.area.OnMessageAddPush), 157);
		knownTypes.Add(typeof(pomelo.area.OnPetDetailPush), 158);
		knownTypes.Add(typeof(pomelo.area.OnPetExpPush), 159);
		knownTypes.Add(typeof(pomelo.area.OnSummonTeamPush), 160);
		knownTypes.Add(typeof(pomelo.area.OnTeamBagItemPush), 161);
		knownTypes.Add(typeof(pomelo.area.OnTeamKickOutFightLevelPush), 162);
		knownTypes.Add(typeof(pomelo.area.OnTeamMemberUpdatePush), 163);
		knownTypes.Add(typeof(pomelo.area.OnTeamUpdatePush), 164);
		knownTypes.Add(typeof(pomelo.area.OpenBagGridRequest), 165);
		knownTypes.Add(typeof(pomelo.area.OpenBagGridResponse), 166);
		knownTypes.Add(typeof(pomelo.area.PackUpBagRequest), 167);
		knownTypes.Add(typeof(pomelo.area.PackUpBagResponse), 168);
		knownTypes.Add(typeof(pomelo.area.PayAward), 169);
		knownTypes.Add(typeof(pomelo.area.PayItem), 170);
		knownTypes.Add(typeof(pomelo.area.PetBaseInfo), 171);
		knownTypes.Add(typeof(pomelo.area.PetComprehendSkillRequest), 172);
		knownTypes.Add(typeof(pomelo.area.PetComprehendSkillResponse), 173);
		knownTypes.Add(typeof(pomelo.area.PetIllusionInfoRequest), 174);
		knownTypes.Add(typeof(pomelo.area.PetIllusionInfoResponse), 175);
		knownTypes.Add(typeof(pomelo.area.PetIllusionRequest), 176);
		knownTypes.Add(typeof(pomelo.area.PetIllusionResponse), 177);
		knownTypes.Add(typeof(pomelo.area.PetIllusionReviewRequest), 178);
		knownTypes.Add(typeof(pomelo.area.PetIllusionReviewResponse), 179);
		knownTypes.Add(typeof(pomelo.area.PetInfo), 180);
		knownTypes.Add(typeof(pomelo.area.PetOnHookGetRequest), 181);
		knownTypes.Add(typeof(pomelo.area.PetOnHookGetResponse), 182);
		knownTypes.Add(typeof(pomelo.area.PetOnHookSetRequest), 183);
		knownTypes.Add(typeof(pomelo.area.PetOnHookSetResponse), 184);
		knownTypes.Add(typeof(pomelo.area.PetOutFightRequest), 185);
		knownTypes.Add(typeof(pomelo.area.PetOutFightResponse), 186);
		knownTypes.Add(typeof(pomelo.area.PetReliveRequest), 187);
		knownTypes.Add(typeof(pomelo.area.PetReliveResponse), 188);
		knownTypes.Add(typeof(pomelo.area.PetSkillListRequest), 189);
		knownTypes.Add(typeof(pomelo.area.PetSkillListResponse), 190);
		knownTypes.Add(typeof(pomelo.area.PickItemRequest), 191);
		knownTypes.Add(typeof(pomelo.area.PickItemResponse), 192);
		// As with Avatar, pomelo.area.Player here and pomelo.player.Player at 365 are separate
		// keys with separate numbers.
		knownTypes.Add(typeof(pomelo.area.Player), 193);
		knownTypes.Add(typeof(pomelo.area.PlayerApplied), 194);
		knownTypes.Add(typeof(pomelo.area.PlayerDynamicPush), 195);
		knownTypes.Add(typeof(pomelo.area.PlayerNewRequestPush), 196);
		knownTypes.Add(typeof(pomelo.area.PlayerRelivePush), 197);
		knownTypes.Add(typeof(pomelo.area.PlayerSaverRebirthPush), 198);
		knownTypes.Add(typeof(pomelo.area.PrepaidAPPRequest), 199);
		knownTypes.Add(typeof(pomelo.area.PrepaidAPPResponse), 200);
		knownTypes.Add(typeof(pomelo.area.PrepaidAwardRequest), 201);
		knownTypes.Add(typeof(pomelo.area.PrepaidAwardResponse), 202);
		knownTypes.Add(typeof(pomelo.area.PrepaidListRequest), 203);
		knownTypes.Add(typeof(pomelo.area.PrepaidListResponse), 204);
		knownTypes.Add(typeof(pomelo.area.PrepaidSDKRequest), 205);
		knownTypes.Add(typeof(pomelo.area.PrepaidSDKResponse), 206);
		knownTypes.Add(typeof(pomelo.area.PropertyData), 207);
		knownTypes.Add(typeof(pomelo.area.QueryAreaDataRequest), 208);
		knownTypes.Add(typeof(pomelo.area.QueryAreaDataResponse), 209);
		knownTypes.Add(typeof(pomelo.area.QueryItemStatusUpdateNotify), 210);
		knownTypes.Add(typeof(pomelo.area.QueryLoadWayRequest), 211);
		knownTypes.Add(typeof(pomelo.area.QueryLoadWayResponse), 212);
		knownTypes.Add(typeof(pomelo.area.QueryRoleInfoNotify), 213);
		knownTypes.Add(typeof(pomelo.area.QueryTeamByTargetRequest), 214);
		knownTypes.Add(typeof(pomelo.area.QueryTeamByTargetResponse), 215);
		knownTypes.Add(typeof(pomelo.area.QuickFinishRequest), 216);
		knownTypes.Add(typeof(pomelo.area.QuickFinishResponse), 217);
		knownTypes.Add(typeof(pomelo.area.RandPetNameRequest), 218);
		knownTypes.Add(typeof(pomelo.area.RandPetNameResponse), 219);
		knownTypes.Add(typeof(pomelo.area.RandPropertyListRequest), 220);
		knownTypes.Add(typeof(pomelo.area.RandPropertyListResponse), 221);
		// The lowercase first letter does not move this type to the end of the pomelo.area block,
		// which shows the ordering ignores case. An ordinal sort would have placed it after every
		// name beginning with an uppercase letter.
		knownTypes.Add(typeof(pomelo.area.recentContactInfo), 222);
		knownTypes.Add(typeof(pomelo.area.RecentContactsRequest), 223);
		knownTypes.Add(typeof(pomelo.area.RecentContactsResponse), 224);
		knownTypes.Add(typeof(pomelo.area.RecoverByNpcRequest), 225);
		knownTypes.Add(typeof(pomelo.area.RecoverByNpcResponse), 226);
		knownTypes.Add(typeof(pomelo.area.RefineEquipRequest), 227);
		knownTypes.Add(typeof(pomelo.area.RefineEquipResponse), 228);
		knownTypes.Add(typeof(pomelo.area.RefineOneKeyRequest), 229);
		knownTypes.Add(typeof(pomelo.area.RefineOneKeyResponse), 230);
		knownTypes.Add(typeof(pomelo.area.RefineResetRequest), 231);
		knownTypes.Add(typeof(pomelo.area.RefineResetResponse), 232);
		knownTypes.Add(typeof(pomelo.area.RefreshSoulTaskRequest), 233);
		knownTypes.Add(typeof(pomelo.area.RefreshSoulTaskResponse), 234);
		knownTypes.Add(typeof(pomelo.area.ReliveRequest), 235);
		knownTypes.Add(typeof(pomelo.area.ReliveResponse), 236);
		knownTypes.Add(typeof(pomelo.area.ReliveSendPosRequest), 237);
		knownTypes.Add(typeof(pomelo.area.ReliveSendPosResponse), 238);
		// ReqItem, Request and ReSetRandPropertyRequest, at 239 to 241, follow the same
		// case-insensitive rule: "reqi" sorts before "requ", which sorts before "rese".
		knownTypes.Add(typeof(pomelo.area.ReqItem), 239);
		knownTypes.Add(typeof(pomelo.area.Request), 240);
		knownTypes.Add(typeof(pomelo.area.ReSetRandPropertyRequest), 241);
		knownTypes.Add(typeof(pomelo.area.ReSetRandPropertyResponse), 242);
		knownTypes.Add(typeof(pomelo.area.ResultData), 243);
		knownTypes.Add(typeof(pomelo.area.ReviveHelpBeginRequest), 244);
		knownTypes.Add(typeof(pomelo.area.ReviveHelpBeginResponse), 245);
		knownTypes.Add(typeof(pomelo.area.ReviveHelpEndRequest), 246);
		knownTypes.Add(typeof(pomelo.area.ReviveHelpEndResponse), 247);
		knownTypes.Add(typeof(pomelo.area.ReviveRequest), 248);
		knownTypes.Add(typeof(pomelo.area.ReviveResponse), 249);
		knownTypes.Add(typeof(pomelo.area.RewardBasicData), 250);
		knownTypes.Add(typeof(pomelo.area.SaveSkillKeysRequest), 251);
		knownTypes.Add(typeof(pomelo.area.SaveSkillKeysResponse), 252);
		knownTypes.Add(typeof(pomelo.area.SellItemRequest), 253);
		knownTypes.Add(typeof(pomelo.area.SellItemResponse), 254);
		knownTypes.Add(typeof(pomelo.area.SendGMCmdRequest), 255);
		knownTypes.Add(typeof(pomelo.area.SendGMCmdResponse), 256);
		knownTypes.Add(typeof(pomelo.area.SetAutoAcceptTeamRequest), 257);
		knownTypes.Add(typeof(pomelo.area.SetAutoAcceptTeamResponse), 258);
		knownTypes.Add(typeof(pomelo.area.SetTeamTargetRequest), 259);
		knownTypes.Add(typeof(pomelo.area.SetTeamTargetResponse), 260);
		knownTypes.Add(typeof(pomelo.area.SimulateDataPush), 261);
		knownTypes.Add(typeof(pomelo.area.SimulateDropByTcRequest), 262);
		knownTypes.Add(typeof(pomelo.area.SimulateDropByTcResponse), 263);
		knownTypes.Add(typeof(pomelo.area.SkillBasic), 264);
		knownTypes.Add(typeof(pomelo.area.SkillDetail), 265);
		knownTypes.Add(typeof(pomelo.area.SkillInfo), 266);
		knownTypes.Add(typeof(pomelo.area.SkillKey), 267);
		knownTypes.Add(typeof(pomelo.area.SkillKeyUpdatePush), 268);
		knownTypes.Add(typeof(pomelo.area.SkillUpdatePush), 269);
		knownTypes.Add(typeof(pomelo.area.SubmitTaskRequest), 270);
		knownTypes.Add(typeof(pomelo.area.SubmitTaskResponse), 271);
		knownTypes.Add(typeof(pomelo.area.SuitAttr), 272);
		knownTypes.Add(typeof(pomelo.area.SuitAttrSort), 273);
		knownTypes.Add(typeof(pomelo.area.SuitPropertyUpPush), 274);
		knownTypes.Add(typeof(pomelo.area.SuitTypeAttr), 275);
		knownTypes.Add(typeof(pomelo.area.SummonConfirmRequest), 276);
		knownTypes.Add(typeof(pomelo.area.SummonConfirmResponse), 277);
		knownTypes.Add(typeof(pomelo.area.SummonRequest), 278);
		knownTypes.Add(typeof(pomelo.area.SummonResponse), 279);
		knownTypes.Add(typeof(pomelo.area.SuperScriptPush), 280);
		knownTypes.Add(typeof(pomelo.area.SuperScriptType), 281);
		knownTypes.Add(typeof(pomelo.area.TalentDetail), 282);
		knownTypes.Add(typeof(pomelo.area.TaskFuncDeskRequest), 283);
		knownTypes.Add(typeof(pomelo.area.TaskFuncDeskResponse), 284);
		knownTypes.Add(typeof(pomelo.area.TaskUpdatePush), 285);
		knownTypes.Add(typeof(pomelo.area.Team), 286);
		knownTypes.Add(typeof(pomelo.area.TeamBagItem), 287);
		knownTypes.Add(typeof(pomelo.area.TeamMember), 288);
		knownTypes.Add(typeof(pomelo.area.TeamMemberBasic), 289);
		knownTypes.Add(typeof(pomelo.area.TeamMemberDetail), 290);
		knownTypes.Add(typeof(pomelo.area.TeamTarget), 291);
		knownTypes.Add(typeof(pomelo.area.TransByAreaIdRequest), 292);
		knownTypes.Add(typeof(pomelo.area.TransByAreaIdResponse), 293);
		knownTypes.Add(typeof(pomelo.area.TransByInstanceIdRequest), 294);
		knownTypes.Add(typeof(pomelo.area.TransByInstanceIdResponse), 295);
		knownTypes.Add(typeof(pomelo.area.TransferItemRequest), 296);
		knownTypes.Add(typeof(pomelo.area.TransferItemResponse), 297);
		knownTypes.Add(typeof(pomelo.area.TransportRequest), 298);
		knownTypes.Add(typeof(pomelo.area.TransportResponse), 299);
		knownTypes.Add(typeof(pomelo.area.UnEquipRequest), 300);
		knownTypes.Add(typeof(pomelo.area.UnEquipResponse), 301);
		knownTypes.Add(typeof(pomelo.area.UnFillAllGemRequest), 302);
		knownTypes.Add(typeof(pomelo.area.UnFillAllGemResponse), 303);
		knownTypes.Add(typeof(pomelo.area.UnFillGemRequest), 304);
		knownTypes.Add(typeof(pomelo.area.UnFillGemResponse), 305);
		knownTypes.Add(typeof(pomelo.area.UnlockSkillRequest), 306);
		knownTypes.Add(typeof(pomelo.area.UnlockSkillResponse), 307);
		knownTypes.Add(typeof(pomelo.area.UpdateTaskStatusRequest), 308);
		knownTypes.Add(typeof(pomelo.area.UpdateTaskStatusResponse), 309);
		knownTypes.Add(typeof(pomelo.area.UpGradeData), 310);
		knownTypes.Add(typeof(pomelo.area.UpGradeInfoRequest), 311);
		knownTypes.Add(typeof(pomelo.area.UpGradeInfoResponse), 312);
		knownTypes.Add(typeof(pomelo.area.UpGradeLevelRequest), 313);
		knownTypes.Add(typeof(pomelo.area.UpGradeLevelResponse), 314);
		knownTypes.Add(typeof(pomelo.area.UpGradeRandPropertyRequest), 315);
		knownTypes.Add(typeof(pomelo.area.UpGradeRandPropertyResponse), 316);
		knownTypes.Add(typeof(pomelo.area.UpgradeSkillRequest), 317);
		knownTypes.Add(typeof(pomelo.area.UpgradeSkillResponse), 318);
		knownTypes.Add(typeof(pomelo.area.UseItemRequest), 319);
		knownTypes.Add(typeof(pomelo.area.UseItemResponse), 320);
		// This is the last pomelo.area entry, so the area block fills 0 to 321, which is 322
		// entries in all.
		knownTypes.Add(typeof(pomelo.area.UseSkillTabResponse), 321);
		// Types directly in the pomelo namespace are interleaved with the sub-namespaces rather
		// than grouped, because the sort compares the whole name. "pomelo.AttributeBase" follows
		// "pomelo.area." since 't' comes after 'e', and "pomelo.EffectPropertyStruct" lands
		// between connector and gate.
		knownTypes.Add(typeof(pomelo.AttributeBase), 322);
		knownTypes.Add(typeof(pomelo.AttributeSimple), 323);
		// The pomelo.connector block takes 324 to 335, which is six request and response pairs.
		knownTypes.Add(typeof(pomelo.connector.BindPlayerRequest), 324);
		knownTypes.Add(typeof(pomelo.connector.BindPlayerResponse), 325);
		knownTypes.Add(typeof(pomelo.connector.CreatePlayerRequest), 326);
		knownTypes.Add(typeof(pomelo.connector.CreatePlayerResponse), 327);
		knownTypes.Add(typeof(pomelo.connector.DeletePlayerRequest), 328);
		knownTypes.Add(typeof(pomelo.connector.DeletePlayerResponse), 329);
		knownTypes.Add(typeof(pomelo.connector.EntryRequest), 330);
		knownTypes.Add(typeof(pomelo.connector.EntryResponse), 331);
		knownTypes.Add(typeof(pomelo.connector.GetRandomNameRequest), 332);
		knownTypes.Add(typeof(pomelo.connector.GetRandomNameResponse), 333);
		knownTypes.Add(typeof(pomelo.connector.GetSysTimeRequest), 334);
		knownTypes.Add(typeof(pomelo.connector.GetSysTimeResponse), 335);
		knownTypes.Add(typeof(pomelo.EffectPropertyStruct), 336);
		// The two pomelo.gate types, at 337 and 338, are the only entries from that namespace.
		knownTypes.Add(typeof(pomelo.gate.QueryEntryRequest), 337);
		knownTypes.Add(typeof(pomelo.gate.QueryEntryResponse), 338);
		// pomelo.item spans 339 to 350, twelve entries. CountItem and CountItems are separate keys
		// that differ only by the trailing letter.
		knownTypes.Add(typeof(pomelo.item.BindType), 339);
		knownTypes.Add(typeof(pomelo.item.Combine), 340);
		knownTypes.Add(typeof(pomelo.item.ConsignmentItem), 341);
		knownTypes.Add(typeof(pomelo.item.CountItem), 342);
		knownTypes.Add(typeof(pomelo.item.CountItems), 343);
		knownTypes.Add(typeof(pomelo.item.EarItemDetail), 344);
		knownTypes.Add(typeof(pomelo.item.EquipmentDetail), 345);
		knownTypes.Add(typeof(pomelo.item.EquipmentJewelAtt), 346);
		knownTypes.Add(typeof(pomelo.item.Grid), 347);
		knownTypes.Add(typeof(pomelo.item.Item), 348);
		knownTypes.Add(typeof(pomelo.item.ItemDetail), 349);
		knownTypes.Add(typeof(pomelo.item.MiniItem), 350);
		// KeyValueStruct, ObjectProperty and OpenTimeInfo, at 351 to 353, sit between pomelo.item
		// and pomelo.player because 'k' and 'o' fall between 'i' and 'p'.
		knownTypes.Add(typeof(pomelo.KeyValueStruct), 351);
		knownTypes.Add(typeof(pomelo.ObjectProperty), 352);
		knownTypes.Add(typeof(pomelo.OpenTimeInfo), 353);
		// pomelo.player fills 354 to 369, sixteen entries.
		knownTypes.Add(typeof(pomelo.player.Amulet), 354);
		knownTypes.Add(typeof(pomelo.player.Attachment), 355);
		knownTypes.Add(typeof(pomelo.player.Avatar), 356);
		knownTypes.Add(typeof(pomelo.player.Equipments), 357);
		knownTypes.Add(typeof(pomelo.player.FunctionInfo), 358);
		knownTypes.Add(typeof(pomelo.player.GiftOnlineData), 359);
		// GiftOnlineData at 359 and GiftOnLineStruct here differ in the case of one letter. Once
		// case is ignored, the comparison reaches "data" against "struct", which puts Data first.
		knownTypes.Add(typeof(pomelo.player.GiftOnLineStruct), 360);
		knownTypes.Add(typeof(pomelo.player.HookSetData), 361);
		knownTypes.Add(typeof(pomelo.player.LookUpPlayer), 362);
		knownTypes.Add(typeof(pomelo.player.Mail), 363);
		knownTypes.Add(typeof(pomelo.player.OfflineBaseData), 364);
		knownTypes.Add(typeof(pomelo.player.Player), 365);
		knownTypes.Add(typeof(pomelo.player.PlayerBasic), 366);
		knownTypes.Add(typeof(pomelo.player.SetData), 367);
		knownTypes.Add(typeof(pomelo.player.Store), 368);
		knownTypes.Add(typeof(pomelo.player.Stores), 369);
		// "pomelo.PropertyStruct" sorts after every "pomelo.player." entry because 'r' comes after
		// 'l' at the third letter.
		knownTypes.Add(typeof(pomelo.PropertyStruct), 370);
		knownTypes.Add(typeof(pomelo.SkillKeyStruct), 371);
		// pomelo.task.Task and pomelo.task.Tasks get 372 and 373; the shorter name sorts first
		// because it is a prefix of the longer.
		knownTypes.Add(typeof(pomelo.task.Task), 372);
		knownTypes.Add(typeof(pomelo.task.Tasks), 373);
		// The final value, 374, is one less than the capacity given to the dictionary. Appending a
		// new type after this line with 375 leaves every existing number unchanged. Inserting one
		// at its sorted position would shift each later value up by one.
		knownTypes.Add(typeof(pomelo.Void), 374);
	}
}
