/*
 * Declares the pomelo.area message classes: requests, responses, pushes and notifies, plus the
 * small records they nest. Each is a field-only class deriving from ProtoBuf.Extensible, the
 * protobuf-net base that keeps fields no member maps, so they survive a decode and re-encode. No
 * class here has methods or attributes, and values are not checked; whatever a caller assigns is
 * what gets encoded. Every list field starts as an empty List, so callers can Add at once, while
 * string, byte array and nested-message fields start null and numbers start at 0. Records such as
 * EquipPos, TeamMember and SkillBasic are shared by many messages, and others come from pomelo,
 * pomelo.item, pomelo.player and pomelo.task.
 */
using System.Collections.Generic;

namespace pomelo.area
{
    /// <summary>
    /// c2s_npcId is a string while c2s_templateId and c2s_kind are ints, so an unset npc id stays
    /// null rather than empty. QuickFinishRequest declares exactly the same three fields.
    /// </summary>
    public class AcceptTaskRequest : ProtoBuf.Extensible
    {
        public int c2s_templateId;
        public int c2s_kind;
        public string c2s_npcId;
    }

    /// <summary>
    /// Most responses in this file open with int s2c_code and string s2c_msg; one built without
    /// setting them carries code 0 and a null message.
    /// </summary>
    public class AcceptTaskResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Declares no fields, so an instance holds only whatever extension data its base keeps. With
    /// none, protobuf encodes it as zero bytes, and an empty buffer decodes back into a valid
    /// instance.
    /// </summary>
    public class AddBagItemTestNotify : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// The c2s_channelName and c2s_uid pair comes back as s2c_channelName and s2c_uid in
    /// AgoraDynamicKeyResponse, which adds the string s2c_key between the code and those echoed
    /// values.
    /// </summary>
    public class AgoraDynamicKeyRequest : ProtoBuf.Extensible
    {
        public string c2s_channelName;
        public int c2s_uid;
    }

    public class AgoraDynamicKeyResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_key;
        public string s2c_channelName;
        public int s2c_uid;
    }

    /// <summary>
    /// Like AddBagItemTestNotify it carries no data of its own, so every instance encodes the same
    /// way.
    /// </summary>
    public class AgreeRebirthRequest : ProtoBuf.Extensible
    {
    }

    public class AgreeRebirthResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// One entry of GetAreaLinesResponse.s2c_data. Because state and index are plain ints, an entry
    /// decoded without them cannot be told apart from one sent with 0.
    /// </summary>
    public class AreaLineData : ProtoBuf.Extensible
    {
        public string instanceId;
        public int state;
        public int index;
    }

    /// <summary>
    /// c2s_targetId and c2s_difficulty match the first two fields of SetTeamTargetRequest and the
    /// whole of QueryTeamByTargetRequest.
    /// </summary>
    public class AutoJoinTeamRequest : ProtoBuf.Extensible
    {
        public int c2s_targetId;
        public int c2s_difficulty;
    }

    public class AutoJoinTeamResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Element type of TeamMemberDetail.avatars; tag and effectType are ints, and fileName is a
    /// string that stays null until set.
    /// </summary>
    public class Avatar : ProtoBuf.Extensible
    {
        public int tag;
        public string fileName;
        public int effectType;
    }

    /// <summary>
    /// Carries only s2c_code, with no message string and no payload list.
    /// </summary>
    public class BagGridFullPush : ProtoBuf.Extensible
    {
        public int s2c_code;
    }

    /// <summary>
    /// The type Program round-trips. s2c_data keeps pomelo.item.Grid entries in list order through
    /// encoding, and because the list is created with the object a grid can be added straight after
    /// construction.
    /// </summary>
    public class BagItemUpdatePush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_type;
        public List<pomelo.item.Grid> s2c_data = new List<pomelo.item.Grid>();
    }

    /// <summary>
    /// s2c_data is a list of strings here, while BagNewItemPush below carries pomelo.item.MiniItem
    /// entries instead.
    /// </summary>
    public class BagNewEquipPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<string> s2c_data = new List<string>();
    }

    public class BagNewItemPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<pomelo.item.MiniItem> s2c_data = new List<pomelo.item.MiniItem>();
    }

    public class BattleClearPush : ProtoBuf.Extensible
    {
        public string s2c_name;
    }

    /// <summary>
    /// c2s_data is a raw byte array, null by default; protobuf writes it as one length-prefixed
    /// block, and nothing in this file interprets its contents.
    /// </summary>
    public class BattleEventNotify : ProtoBuf.Extensible
    {
        public byte[] c2s_data;
    }

    /// <summary>
    /// Pairs a string s2c_name with an opaque s2c_data byte array, the same byte payload
    /// BattleEventNotify sends, plus a name.
    /// </summary>
    public class BattleEventPush : ProtoBuf.Extensible
    {
        public string s2c_name;
        public byte[] s2c_data;
    }

    /// <summary>
    /// Element of BuffPropertyPush.buffList. isFormat is an int, not a bool, so nothing in the type
    /// limits it to 0 and 1; CommonProperty declares the same int.
    /// </summary>
    public class BuffInfo : ProtoBuf.Extensible
    {
        public int id;
        public int value;
        public int isFormat;
        public int expireTime;
    }

    public class BuffPropertyPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<BuffInfo> buffList = new List<BuffInfo>();
    }

    /// <summary>
    /// Holds a string and an int channel number; as elsewhere nothing validates them, so an empty
    /// or null c2s_cdk is passed on exactly as set.
    /// </summary>
    public class CDKNotify : ProtoBuf.Extensible
    {
        public string c2s_cdk;
        public int c2s_channel;
    }

    /// <summary>
    /// Eight scalar fields and no list: s2c_instanceId is the only string, and the seven ints stay
    /// 0 unless set or decoded.
    /// </summary>
    public class ChangeAreaPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_mapId;
        public int s2c_sceneId;
        public int s2c_sceneType;
        public int s2c_sceneUseAgent;
        public int s2c_changePkType;
        public int s2c_rideMount;
        public string s2c_instanceId;
    }

    public class ChangeAreaRequest : ProtoBuf.Extensible
    {
        public string c2s_pointId;
        public int c2s_type;
    }

    /// <summary>
    /// Adds s2c_enterTips, a third string, after the usual code and message pair.
    /// </summary>
    public class ChangeAreaResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_enterTips;
    }

    /// <summary>
    /// Unlike its neighbours its fields carry no c2s_ prefix; mapId, posx and posy are ints, and
    /// instanceId is a string like AreaLineData.instanceId.
    /// </summary>
    public class ChangeAreaXYRequest : ProtoBuf.Extensible
    {
        public int mapId;
        public int posx;
        public int posy;
        public string instanceId;
    }

    public class ChangeAreaXYResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class ChangeDistributeTypeRequest : ProtoBuf.Extensible
    {
        public int c2s_distributeType;
        public int c2s_distributeItemQcolor;
    }

    /// <summary>
    /// Echoes both request values back as s2c_distributeType and s2c_distributeItemQcolor, the same
    /// pair GetTeamMembersResponse reports.
    /// </summary>
    public class ChangeDistributeTypeResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_distributeType;
        public int s2c_distributeItemQcolor;
        public string s2c_msg;
    }

    public class ChangePetNameRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
        public string s2c_petName;
    }

    public class ChangePetNameResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Holds one int c2s_model, as ChangPkModelRequest does; ChangPkModelRespone adds
    /// s2c_currentModel, while ChangePetPkModelResponse returns only code and message.
    /// </summary>
    public class ChangePetPkModelRequest : ProtoBuf.Extensible
    {
        public int c2s_model;
    }

    public class ChangePetPkModelResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class ChangeTeamLeaderRequest : ProtoBuf.Extensible
    {
        public string c2s_playerId;
    }

    public class ChangeTeamLeaderResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class ChangPkModelRequest : ProtoBuf.Extensible
    {
        public int c2s_model;
    }

    public class ChangPkModelRespone : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_currentModel;
    }

    public class ChatEquipDetailRequest : ProtoBuf.Extensible
    {
        public string c2s_id;
    }

    /// <summary>
    /// s2c_data is a single pomelo.item.ItemDetail that starts null, unlike the list fields, so a
    /// reader has to handle it being absent.
    /// </summary>
    public class ChatEquipDetailResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public pomelo.item.ItemDetail s2c_data;
    }

    /// <summary>
    /// A single key and value, both strings; CustomConfigRequest sends the same pair under c2s_
    /// names.
    /// </summary>
    public class ClientConfigPush : ProtoBuf.Extensible
    {
        public string s2c_key;
        public string s2c_value;
    }

    /// <summary>
    /// c2s_destID matches the field of GetCombineFormulaRequest, and c2s_gridIndex and c2s_num use
    /// the names SellItemRequest and UseItemRequest use.
    /// </summary>
    public class CombineRequest : ProtoBuf.Extensible
    {
        public int c2s_destID;
        public int c2s_num;
        public int c2s_gridIndex;
    }

    public class CombineResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Names its attribute by string, not by int like BuffInfo, and is the element type of both
    /// CommonPropertyPush and SuitPropertyUpPush.
    /// </summary>
    public class CommonProperty : ProtoBuf.Extensible
    {
        public string attrName;
        public int value;
        public int isFormat;
    }

    /// <summary>
    /// s2c_type sits beside a list of CommonProperty; SuitPropertyUpPush has the same three fields
    /// plus s2c_msg.
    /// </summary>
    public class CommonPropertyPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_type;
        public List<CommonProperty> s2c_property = new List<CommonProperty>();
    }

    public class ConfirmEnchantEquipRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
    }

    public class ConfirmEnchantEquipResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Carries pomelo.item.CountItem entries. An empty list and an absent field decode alike, since
    /// protobuf writes nothing for a repeated field with zero entries.
    /// </summary>
    public class CountItemChangePush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<pomelo.item.CountItem> s2c_data = new List<pomelo.item.CountItem>();
    }

    public class CreateTeamRequest : ProtoBuf.Extensible
    {
    }

    public class CreateTeamResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class CustomConfigRequest : ProtoBuf.Extensible
    {
        public string c2s_key;
        public string c2s_value;
    }

    public class CustomConfigResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Top of a three-level tree: dayActivities holds DailyActivity entries and dayReward holds
    /// DailyReward entries, each of which nests its own RewardBasicData list.
    /// </summary>
    public class DailyActivities : ProtoBuf.Extensible
    {
        public int totalScore;
        public List<DailyActivity> dayActivities = new List<DailyActivity>();
        public List<DailyReward> dayReward = new List<DailyReward>();
    }

    /// <summary>
    /// score and scoreLimit are separate ints; nothing here keeps score at or below scoreLimit, and
    /// sort is just another int with no ordering applied to the list.
    /// </summary>
    public class DailyActivity : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int score;
        public int scoreLimit;
        public string rule;
        public int target;
        public int level;
        public int sort;
    }

    /// <summary>
    /// isGet is an int flag. Encoding a DailyActivities writes this rewards list inside each reward
    /// entry, so two rewards may repeat the same RewardBasicData values.
    /// </summary>
    public class DailyReward : ProtoBuf.Extensible
    {
        public int id;
        public int score;
        public int isGet;
        public List<RewardBasicData> rewards = new List<RewardBasicData>();
    }

    public class DevelopPetRequest : ProtoBuf.Extensible
    {
        public int s2c_type;
        public string s2c_itemCode;
        public string s2c_petId;
    }

    public class DevelopPetResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Same c2s_templateId and c2s_kind pair as AcceptTaskRequest and UpdateTaskStatusRequest,
    /// without the npc string that AcceptTaskRequest and SubmitTaskRequest add.
    /// </summary>
    public class DiscardTaskRequest : ProtoBuf.Extensible
    {
        public int c2s_templateId;
        public int c2s_kind;
    }

    public class DiscardTaskResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class DissolveTeamRequest : ProtoBuf.Extensible
    {
    }

    public class DissolveTeamResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Both values are strings; c2s_itemId takes the same string form as
    /// GrapTeamItemRequest.c2s_itemId and TeamBagItem.itemId.
    /// </summary>
    public class DistributeTeamItemRequest : ProtoBuf.Extensible
    {
        public string c2s_itemId;
        public string c2s_playerId;
    }

    public class DistributeTeamItemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class EnchantEquipRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
        public int c2s_gridIndex;
        public int c2s_diamond;
    }

    /// <summary>
    /// Returns a list of pomelo.AttributeBase, the attribute type also listed by IllusionInfo,
    /// SuitAttr and UpGradeData.
    /// </summary>
    public class EnchantEquipResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<pomelo.AttributeBase> s2c_magicAtts = new List<pomelo.AttributeBase>();
    }

    public class EnterSceneRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// s2c_instanceId and s2c_areaIndex use the same string and int forms as AreaLineData's
    /// instanceId and index.
    /// </summary>
    public class EnterSceneResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_instanceId;
        public int s2c_areaIndex;
    }

    /// <summary>
    /// Addresses the item through a nested EquipPos rather than a bare int; the field starts null,
    /// so a request sent without assigning it carries no position.
    /// </summary>
    public class EquipColorUpRequest : ProtoBuf.Extensible
    {
        public EquipPos c2s_equipPos;
    }

    public class EquipColorUpResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Names source and destination as two separate EquipPos objects beside an int s2c_gold.
    /// </summary>
    public class EquipInheritPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public EquipPos s2c_sourceEquip;
        public EquipPos s2c_destEquip;
        public int s2c_gold;
    }

    /// <summary>
    /// Both equipment fields are references, so assigning one EquipPos object to both makes any
    /// later edit through either field show in the other. The four trailing ints accept any int
    /// value; nothing here restricts them to 0 or 1.
    /// </summary>
    public class EquipInheritRequest : ProtoBuf.Extensible
    {
        public EquipPos c2s_inheritEquip;
        public EquipPos c2s_beiInheritEquip;
        public int c2s_magical;
        public int c2s_jewel;
        public int c2s_refine;
        public int c2s_isAuto;
    }

    public class EquipInheritResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class EquipLevelUpRequest : ProtoBuf.Extensible
    {
        public EquipPos c2s_equipPos;
        public int c2s_mateType;
    }

    public class EquipLevelUpResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class EquipMakeRequest : ProtoBuf.Extensible
    {
        public int c2s_bagIndex;
    }

    public class EquipMakeResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Sends a list of ints; duplicates are kept and the order is preserved, since nothing here
    /// sorts or deduplicates the entries.
    /// </summary>
    public class EquipMeltRequest : ProtoBuf.Extensible
    {
        public List<int> c2s_indexs = new List<int>();
    }

    /// <summary>
    /// Returns an int s2c_exp beside a MiniItem list; an empty s2c_item list is still a complete
    /// response.
    /// </summary>
    public class EquipMeltResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_exp;
        public List<pomelo.item.MiniItem> s2c_item = new List<pomelo.item.MiniItem>();
    }

    /// <summary>
    /// Carries the same pomelo.item.Grid list as BagItemUpdatePush but has no s2c_type field.
    /// </summary>
    public class EquipmentSimplePush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<pomelo.item.Grid> s2c_data = new List<pomelo.item.Grid>();
    }

    /// <summary>
    /// bagOrBody and posOrGrid both default to 0, so an EquipPos built without setting either
    /// carries 0 and 0. EquipColorUpRequest, EquipLevelUpRequest, EquipInheritRequest,
    /// GetInheritInfoRequest and EquipInheritPush all nest it.
    /// </summary>
    public class EquipPos : ProtoBuf.Extensible
    {
        public int bagOrBody;
        public int posOrGrid;
    }

    public class EquipPreStrengthenRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
    }

    /// <summary>
    /// Carries the same EquipStrengthenData record as EquipStrengthenResponse, which adds an int
    /// s2c_success after it; both start with that field null.
    /// </summary>
    public class EquipPreStrengthenResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public EquipStrengthenData s2c_strengthenData;
    }

    public class EquipRequest : ProtoBuf.Extensible
    {
        public int c2s_gridIndex;
    }

    public class EquipResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// costItem is a nested MiniItem that starts null, followed by five ints; nothing here keeps
    /// currentLuckyExp at or below totalLuckyExp.
    /// </summary>
    public class EquipStrengthenData : ProtoBuf.Extensible
    {
        public pomelo.item.MiniItem costItem;
        public int zuanPerCost;
        public int needGoldNum;
        public int currentLuckyExp;
        public int totalLuckyExp;
        public int rate;
        public List<pomelo.AttributeSimple> simpleAtts = new List<pomelo.AttributeSimple>();
    }

    public class EquipStrengthenRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
        public int c2s_useZuan;
    }

    public class EquipStrengthenResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public EquipStrengthenData s2c_strengthenData;
        public int s2c_success;
    }

    /// <summary>
    /// FillAllGemRequest and UnFillAllGemRequest send only c2s_pos; the single-slot forms add
    /// c2s_index, and FillGemRequest adds c2s_gridIndex as well.
    /// </summary>
    public class FillAllGemRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
    }

    public class FillAllGemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class FillGemRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
        public int c2s_index;
        public int c2s_gridIndex;
    }

    public class FillGemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class FishItemPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<pomelo.item.MiniItem> s2c_item = new List<pomelo.item.MiniItem>();
    }

    public class FormTeamRequest : ProtoBuf.Extensible
    {
        public string c2s_playerId;
    }

    public class FormTeamResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class FreePetRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
        public int s2c_type;
    }

    public class FreePetResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class GetAllEquipDetailsRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Lists pomelo.item.ItemDetail values, the same element type ItemDetailPush carries.
    /// </summary>
    public class GetAllEquipDetailsResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<pomelo.item.ItemDetail> s2c_items = new List<pomelo.item.ItemDetail>();
    }

    public class GetAllPetsBaseInfoRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Pairs a PetBaseInfo list with a string s2c_fightingPetId that stays null until set; nothing
    /// here ties that string to any entry of the list.
    /// </summary>
    public class GetAllPetsBaseInfoResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<PetBaseInfo> s2c_petBaseInfo = new List<PetBaseInfo>();
        public string s2c_fightingPetId;
    }

    public class GetAllSkillRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// hubLock is a real bool defaulting to false, unlike the int flags elsewhere; SkillUpdatePush
    /// carries the same bool after its SkillBasic list.
    /// </summary>
    public class GetAllSkillResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public bool hubLock;
        public List<SkillBasic> skillList = new List<SkillBasic>();
    }

    public class GetAppliedPlayersRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Its PlayerApplied entries repeat Player's fields except isInvited and vip, and add messageId
    /// and messageType.
    /// </summary>
    public class GetAppliedPlayersResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<PlayerApplied> s2c_players = new List<PlayerApplied>();
    }

    public class GetAreaLinesRequest : ProtoBuf.Extensible
    {
    }

    public class GetAreaLinesResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<AreaLineData> s2c_data = new List<AreaLineData>();
    }

    public class GetCombineFormulaRequest : ProtoBuf.Extensible
    {
        public int c2s_destID;
    }

    /// <summary>
    /// s2c_data is one pomelo.item.Combine and stays null until set.
    /// </summary>
    public class GetCombineFormulaResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public pomelo.item.Combine s2c_data;
    }

    public class GetDailySoulFinNumRequest : ProtoBuf.Extensible
    {
    }

    public class GetDailySoulFinNumResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_num;
    }

    public class GetGMHelpRequest : ProtoBuf.Extensible
    {
    }

    public class GetGMHelpResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Sends the same two EquipPos fields as EquipInheritRequest without its four ints; the
    /// response returns s2c_magical and s2c_gold.
    /// </summary>
    public class GetInheritInfoRequest : ProtoBuf.Extensible
    {
        public EquipPos c2s_inheritEquip;
        public EquipPos c2s_beiInheritEquip;
    }

    public class GetInheritInfoResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_magical;
        public int s2c_gold;
    }

    public class GetNearbyPlayersRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// s2c_nowCount and s2c_maxCount are separate ints; nothing here ties s2c_nowCount to the Count
    /// of s2c_players, so the two can differ.
    /// </summary>
    public class GetNearbyPlayersResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<Player> s2c_players = new List<Player>();
        public int s2c_nowCount;
        public int s2c_maxCount;
        public string s2c_msg;
    }

    public class GetPetInfoRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
        public string s2c_ownId;
    }

    public class GetPetInfoResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public PetInfo s2c_pet;
    }

    public class GetPlayerPositionRequest : ProtoBuf.Extensible
    {
        public string s2c_playerId;
    }

    /// <summary>
    /// The target coordinates are ints, as posx and posy are in ChangeAreaXYRequest, and
    /// s2c_instanceId is a string like AreaLineData.instanceId.
    /// </summary>
    public class GetPlayerPositionResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_areaId;
        public int s2c_templateID;
        public string s2c_instanceId;
        public int s2c_targetX;
        public int s2c_targetY;
    }

    public class GetPlayersByTypeRequest : ProtoBuf.Extensible
    {
        public int c2s_type;
    }

    public class GetPlayersByTypeResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<Player> s2c_players = new List<Player>();
        public string s2c_msg;
    }

    public class GetSkillDetailRequest : ProtoBuf.Extensible
    {
        public int s2c_skillId;
    }

    /// <summary>
    /// s2c_skill is a SkillDetail that starts null; its TalentList entries each carry their own
    /// ReqItem list.
    /// </summary>
    public class GetSkillDetailResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public SkillDetail s2c_skill;
    }

    public class GetSuitAttrRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Lists SuitTypeAttr entries, each holding one SuitAttr, while GetSuitDetailResponse lists
    /// SuitAttrSort entries, each holding a list of SuitAttr.
    /// </summary>
    public class GetSuitAttrResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<SuitTypeAttr> s2c_data = new List<SuitTypeAttr>();
    }

    public class GetSuitDetailRequest : ProtoBuf.Extensible
    {
        public int c2s_suitType;
    }

    public class GetSuitDetailResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<SuitAttrSort> s2c_data = new List<SuitAttrSort>();
    }

    public class GetTeamMembersRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Combines s2c_isAcceptAutoTeam and both distribution ints with a TeamMemberDetail list and
    /// one TeamTarget, which starts null.
    /// </summary>
    public class GetTeamMembersResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_isAcceptAutoTeam;
        public int s2c_distributeType;
        public int s2c_distributeItemQcolor;
        public List<TeamMemberDetail> s2c_teamMembers = new List<TeamMemberDetail>();
        public TeamTarget s2c_teamTarget;
        public string s2c_msg;
    }

    public class GotoProcessRequest : ProtoBuf.Extensible
    {
        public string s2c_id;
    }

    public class GotoProcessResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class GotoTeamTargetRequest : ProtoBuf.Extensible
    {
    }

    public class GotoTeamTargetResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class GrapTeamItemRequest : ProtoBuf.Extensible
    {
        public string c2s_itemId;
        public int c2s_type;
    }

    public class GrapTeamItemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// c2s_type and c2s_operate are plain ints, so any value the caller sets is sent unchecked; the
    /// response returns an int s2c_isClear.
    /// </summary>
    public class HandleMessageRequest : ProtoBuf.Extensible
    {
        public string c2s_id;
        public int c2s_type;
        public int c2s_operate;
    }

    public class HandleMessageResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_isClear;
        public string s2c_msg;
    }

    public class IdentifyEquipRequest : ProtoBuf.Extensible
    {
        public int c2s_gridIndex;
    }

    public class IdentifyEquipResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// IllusionReview below has the same fields except luckyValue; both keep a list of
    /// pomelo.AttributeBase.
    /// </summary>
    public class IllusionInfo : ProtoBuf.Extensible
    {
        public int fightPower;
        public int transformLevel;
        public int luckyValue;
        public int LuckyLimit;
        public int NeedUp;
        public int SuccessPer;
        public int itemNum;
        public List<pomelo.AttributeBase> attrs = new List<pomelo.AttributeBase>();
    }

    public class IllusionReview : ProtoBuf.Extensible
    {
        public int fightPower;
        public int transformLevel;
        public int LuckyLimit;
        public int NeedUp;
        public int SuccessPer;
        public int itemNum;
        public List<pomelo.AttributeBase> attrs = new List<pomelo.AttributeBase>();
    }

    public class ItemDetailPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<pomelo.item.ItemDetail> s2c_data = new List<pomelo.item.ItemDetail>();
    }

    /// <summary>
    /// A string code with an int num; the element type of
    /// UpGradeRandPropertyRequest.s2c_materialItems.
    /// </summary>
    public class ItemInfo : ProtoBuf.Extensible
    {
        public string code;
        public int num;
    }

    public class JoinTeamRequest : ProtoBuf.Extensible
    {
        public string c2s_teamId;
    }

    public class JoinTeamResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class KickOutTeamRequest : ProtoBuf.Extensible
    {
        public string c2s_playerId;
    }

    public class KickOutTeamResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class KickPlayerPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_reasonType;
    }

    public class LeaveAreaRequest : ProtoBuf.Extensible
    {
    }

    public class LeaveAreaResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class LeaveTeamRequest : ProtoBuf.Extensible
    {
    }

    public class LeaveTeamResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class LookUpOtherPlayerRequest : ProtoBuf.Extensible
    {
        public string c2s_playerId;
        public int c2s_type;
    }

    /// <summary>
    /// s2c_data is a pomelo.player.LookUpPlayer, the only type here from pomelo.player, and stays
    /// null until set.
    /// </summary>
    public class LookUpOtherPlayerResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public pomelo.player.LookUpPlayer s2c_data;
    }

    /// <summary>
    /// The record OnMessageAddPush carries; messageType also appears in PlayerApplied, and
    /// remainTime is an int.
    /// </summary>
    public class Message : ProtoBuf.Extensible
    {
        public string id;
        public string relationId;
        public int messageType;
        public int remainTime;
        public string strMsg;
    }

    /// <summary>
    /// Pairs an int templateId with a uint field, the only unsigned integer in this file, which
    /// holds 0 to 4294967295 and never a negative value.
    /// </summary>
    public class Npc : ProtoBuf.Extensible
    {
        public int templateId;
        public uint id;
    }

    /// <summary>
    /// Carries a full ItemDetail beside an int s2c_groupCount; TeamBagItem holds the same string
    /// item, count and detail trio under shorter names.
    /// </summary>
    public class OnGrapItemPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_itemId;
        public int s2c_remainTime;
        public int s2c_groupCount;
        public pomelo.item.ItemDetail s2c_itemDetail;
    }

    public class OnGrapWinItemPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public pomelo.item.MiniItem s2c_item;
    }

    public class OnMessageAddPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public Message s2c_data;
    }

    public class OnPetDetailPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public PetInfo s2c_pet;
    }

    public class OnPetExpPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_exp;
    }

    public class OnSummonTeamPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_id;
        public string s2c_content;
    }

    /// <summary>
    /// s2c_isClearBag is an int sent beside the TeamBagItem list; nothing in the type links it to
    /// whether the list is empty.
    /// </summary>
    public class OnTeamBagItemPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<TeamBagItem> s2c_items = new List<TeamBagItem>();
        public int s2c_isClearBag;
    }

    public class OnTeamKickOutFightLevelPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_remainTime;
    }

    /// <summary>
    /// Carries one TeamMember that starts null, while OnTeamUpdatePush below carries a list of them
    /// with the team's string s2c_teamId.
    /// </summary>
    public class OnTeamMemberUpdatePush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public TeamMember s2c_data;
    }

    public class OnTeamUpdatePush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_teamId;
        public List<TeamMember> s2c_data = new List<TeamMember>();
    }

    public class OpenBagGridRequest : ProtoBuf.Extensible
    {
        public int c2s_type;
        public int c2s_number;
    }

    public class OpenBagGridResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_type;
        public int s2c_bagGridCount;
    }

    public class PackUpBagRequest : ProtoBuf.Extensible
    {
        public int c2s_type;
    }

    /// <summary>
    /// Returns s2c_type with the full pomelo.item.Grid list, the element type BagItemUpdatePush
    /// uses.
    /// </summary>
    public class PackUpBagResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_type;
        public List<pomelo.item.Grid> s2c_bagGrids = new List<pomelo.item.Grid>();
    }

    /// <summary>
    /// code and groupCount mirror the string code and int groupCount that Program sets on
    /// pomelo.item.Item.
    /// </summary>
    public class PayAward : ProtoBuf.Extensible
    {
        public string code;
        public int groupCount;
    }

    /// <summary>
    /// Names the item twice, as an int itemNumId and a string itemStrId; price, diamond and ticket
    /// are separate ints with no relation enforced among them.
    /// </summary>
    public class PayItem : ProtoBuf.Extensible
    {
        public int itemNumId;
        public string itemStrId;
        public string itemName;
        public string icon;
        public string desc;
        public int price;
        public int diamond;
        public int ticket;
        public int flag;
    }

    /// <summary>
    /// A subset of PetInfo's fields; PetInfo adds name, mp, the combat stats and the growth
    /// counters.
    /// </summary>
    public class PetBaseInfo : ProtoBuf.Extensible
    {
        public string id;
        public int level;
        public int hp;
        public int transformLevel;
        public int templateId;
    }

    public class PetComprehendSkillRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
        public string s2c_skillBookCode;
        public List<int> s2c_lockPos = new List<int>();
    }

    /// <summary>
    /// s2c_resultData is one ResultData, null until set, whose ints pair a source skill and level
    /// with a destination skill and level.
    /// </summary>
    public class PetComprehendSkillResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public ResultData s2c_resultData;
    }

    public class PetIllusionInfoRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
    }

    public class PetIllusionInfoResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public IllusionInfo s2c_data;
    }

    public class PetIllusionRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
    }

    public class PetIllusionResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_result;
        public int s2c_luckyValue;
    }

    public class PetIllusionReviewRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
    }

    public class PetIllusionReviewResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<IllusionReview> s2c_data = new List<IllusionReview>();
    }

    /// <summary>
    /// Thirty scalar fields and no nesting. Pairs such as hp and MaxHP or loyalty and maxLoyalty
    /// are independent ints, and nothing keeps a current value at or below its maximum.
    /// </summary>
    public class PetInfo : ProtoBuf.Extensible
    {
        public string id;
        public string name;
        public int level;
        public int hp;
        public int mp;
        public int MaxHP;
        public int MaxMP;
        public int MinPhy;
        public int MaxPhy;
        public int MinMag;
        public int MaxMag;
        public int Hit;
        public int Dodge;
        public int Crit;
        public int ResCrit;
        public int Ac;
        public int Resist;
        public int IgnoreAc;
        public int IgnoreResist;
        public int exp;
        public int upgradeExp;
        public int transformLevel;
        public int upGradeLevel;
        public int upGradeNeedLevel;
        public int fightPower;
        public int stamina;
        public int maxStamina;
        public int loyalty;
        public int maxLoyalty;
        public int templateId;
    }

    public class PetOnHookGetRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
    }

    /// <summary>
    /// s2c_data is a plain string, the same kind PetOnHookSetRequest sends; its format is not
    /// defined here.
    /// </summary>
    public class PetOnHookGetResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_data;
    }

    public class PetOnHookSetRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
        public string s2c_onHookData;
    }

    public class PetOnHookSetResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class PetOutFightRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
        public int s2c_type;
    }

    public class PetOutFightResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class PetReliveRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
    }

    public class PetReliveResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class PetSkillListRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
    }

    public class PetSkillListResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<SkillInfo> s2c_data = new List<SkillInfo>();
    }

    public class PickItemRequest : ProtoBuf.Extensible
    {
        public string c2s_instanceId;
        public string c2s_itemId;
    }

    public class PickItemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Element of GetNearbyPlayersResponse and GetPlayersByTypeResponse; line is a string, while
    /// level and upLevel are ints.
    /// </summary>
    public class Player : ProtoBuf.Extensible
    {
        public string id;
        public int pro;
        public string name;
        public int level;
        public int upLevel;
        public string line;
        public int isInvited;
        public int vip;
        public int fightPower;
    }

    public class PlayerApplied : ProtoBuf.Extensible
    {
        public string id;
        public int pro;
        public string name;
        public int level;
        public int upLevel;
        public string line;
        public int fightPower;
        public string messageId;
        public int messageType;
    }

    /// <summary>
    /// Lists pomelo.PropertyStruct entries from the parent pomelo namespace.
    /// </summary>
    public class PlayerDynamicPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<pomelo.PropertyStruct> s2c_data = new List<pomelo.PropertyStruct>();
    }

    public class PlayerNewRequestPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public Request s2c_data;
    }

    /// <summary>
    /// Splits messages into serverMsg and clientMsg strings with no s2c_ prefix, beside the ints
    /// leftReliveNum and countDown and a string costStr.
    /// </summary>
    public class PlayerRelivePush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int sceneType;
        public string serverMsg;
        public string clientMsg;
        public int leftReliveNum;
        public int countDown;
        public string costStr;
    }

    public class PlayerSaverRebirthPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string saverName;
    }

    public class PrepaidAPPRequest : ProtoBuf.Extensible
    {
        public string s2c_param;
    }

    /// <summary>
    /// PrepaidAPPResponse and PrepaidSDKResponse have identical shapes, each returning a string
    /// s2c_data, as their requests each send one string parameter.
    /// </summary>
    public class PrepaidAPPResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_data;
    }

    public class PrepaidAwardRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// s2c_isGet is an int and s2c_items a PayAward list; nothing ties the flag to whether the list
    /// is empty.
    /// </summary>
    public class PrepaidAwardResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_isGet;
        public List<PayAward> s2c_items = new List<PayAward>();
    }

    public class PrepaidListRequest : ProtoBuf.Extensible
    {
    }

    public class PrepaidListResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<PayItem> s2c_items = new List<PayItem>();
    }

    public class PrepaidSDKRequest : ProtoBuf.Extensible
    {
        public string s2c_param;
    }

    public class PrepaidSDKResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_data;
    }

    /// <summary>
    /// Mixes position and level ints with a string propertyKey and an int propertyValue; the
    /// element type of RandPropertyListResponse.s2c_propertys.
    /// </summary>
    public class PropertyData : ProtoBuf.Extensible
    {
        public int pos;
        public int id;
        public int level;
        public int exp;
        public string propertyKey;
        public int propertyValue;
    }

    public class QueryAreaDataRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// The only message here that carries Npc records.
    /// </summary>
    public class QueryAreaDataResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<Npc> s2c_npcs = new List<Npc>();
    }

    /// <summary>
    /// A single unprefixed int index.
    /// </summary>
    public class QueryItemStatusUpdateNotify : ProtoBuf.Extensible
    {
        public int index;
    }

    public class QueryLoadWayRequest : ProtoBuf.Extensible
    {
        public int c2s_areaId;
        public string c2s_pointId;
    }

    public class QueryLoadWayResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_pointId;
    }

    public class QueryRoleInfoNotify : ProtoBuf.Extensible
    {
        public string c2s_playerId;
        public int c2s_type;
    }

    public class QueryTeamByTargetRequest : ProtoBuf.Extensible
    {
        public int c2s_targetId;
        public int c2s_difficulty;
    }

    /// <summary>
    /// Returns Team entries, each nesting its own TeamMemberBasic list.
    /// </summary>
    public class QueryTeamByTargetResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<Team> s2c_teams = new List<Team>();
        public string s2c_msg;
    }

    public class QuickFinishRequest : ProtoBuf.Extensible
    {
        public int c2s_templateId;
        public int c2s_kind;
        public string c2s_npcId;
    }

    public class QuickFinishResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class RandPetNameRequest : ProtoBuf.Extensible
    {
    }

    public class RandPetNameResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class RandPropertyListRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
    }

    /// <summary>
    /// s2c_fightPower and s2c_addFightPower are separate ints; neither is derived from the other
    /// here.
    /// </summary>
    public class RandPropertyListResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<PropertyData> s2c_propertys = new List<PropertyData>();
        public int s2c_fightPower;
        public int s2c_addFightPower;
    }

    /// <summary>
    /// The only class here with a lowercase name; element of RecentContactsResponse, with isFriend
    /// an int rather than a bool.
    /// </summary>
    public class recentContactInfo : ProtoBuf.Extensible
    {
        public string id;
        public string name;
        public int level;
        public int pro;
        public int isFriend;
    }

    /// <summary>
    /// The string list starts empty, so a request with nothing added encodes no entries at all.
    /// </summary>
    public class RecentContactsRequest : ProtoBuf.Extensible
    {
        public List<string> c2s_ids = new List<string>();
    }

    public class RecentContactsResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<recentContactInfo> s2c_data = new List<recentContactInfo>();
        public string s2c_msg;
    }

    public class RecoverByNpcRequest : ProtoBuf.Extensible
    {
        public string npcObjId;
    }

    public class RecoverByNpcResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// RefineEquipRequest and RefineOneKeyRequest have identical fields, c2s_pos and c2s_itemCode;
    /// RefineResetRequest swaps the string for an int c2s_propIndex.
    /// </summary>
    public class RefineEquipRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
        public string c2s_itemCode;
    }

    public class RefineEquipResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class RefineOneKeyRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
        public string c2s_itemCode;
    }

    public class RefineOneKeyResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class RefineResetRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
        public int c2s_propIndex;
    }

    public class RefineResetResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class RefreshSoulTaskRequest : ProtoBuf.Extensible
    {
        public int c2s_taskId;
    }

    public class RefreshSoulTaskResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class ReliveRequest : ProtoBuf.Extensible
    {
        public int c2s_type;
    }

    public class ReliveResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class ReliveSendPosRequest : ProtoBuf.Extensible
    {
        public string cs2_serverMsg;
    }

    public class ReliveSendPosResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// itemReqNum and itemCurNum are separate ints and nothing here compares them; SkillDetail and
    /// TalentDetail both list this record.
    /// </summary>
    public class ReqItem : ProtoBuf.Extensible
    {
        public string itemCode;
        public int itemQua;
        public string itemIcon;
        public int itemReqNum;
        public int itemCurNum;
    }

    /// <summary>
    /// Carried by PlayerNewRequestPush; the fromPlayerId and fromPlayerName strings travel with an
    /// int type.
    /// </summary>
    public class Request : ProtoBuf.Extensible
    {
        public string id;
        public int type;
        public string fromPlayerId;
        public string fromPlayerName;
    }

    public class ReSetRandPropertyRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
        public int s2c_pos;
    }

    public class ReSetRandPropertyResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class ResultData : ProtoBuf.Extensible
    {
        public int result;
        public int srcSkillId;
        public int srcSkillLevel;
        public int destSkillId;
        public int destSkillLevel;
    }

    public class ReviveHelpBeginRequest : ProtoBuf.Extensible
    {
        public string c2s_playerId;
    }

    public class ReviveHelpBeginResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class ReviveHelpEndRequest : ProtoBuf.Extensible
    {
        public int c2s_type;
    }

    public class ReviveHelpEndResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class ReviveRequest : ProtoBuf.Extensible
    {
        public int c2s_type;
    }

    public class ReviveResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// icon is an int here, where SkillBasic.pic and ReqItem.itemIcon are strings.
    /// </summary>
    public class RewardBasicData : ProtoBuf.Extensible
    {
        public int templateId;
        public int num;
        public int icon;
        public int quality;
    }

    public class SaveSkillKeysRequest : ProtoBuf.Extensible
    {
        public List<SkillKey> s2c_skillKeys = new List<SkillKey>();
    }

    public class SaveSkillKeysResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class SellItemRequest : ProtoBuf.Extensible
    {
        public int c2s_gridIndex;
        public int c2s_num;
    }

    public class SellItemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class SendGMCmdRequest : ProtoBuf.Extensible
    {
        public string c2s_msg;
    }

    public class SendGMCmdResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class SetAutoAcceptTeamRequest : ProtoBuf.Extensible
    {
        public int c2s_isAccept;
    }

    public class SetAutoAcceptTeamResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_isAcceptAutoTeam;
        public string s2c_msg;
    }

    public class SetTeamTargetRequest : ProtoBuf.Extensible
    {
        public int c2s_targetId;
        public int c2s_difficulty;
        public int c2s_minLevel;
        public int c2s_minUpLevel;
        public int c2s_minFightPower;
        public int c2s_isAutoTeam;
        public int c2s_isAutoStart;
    }

    public class SetTeamTargetResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class SimulateDataPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<pomelo.item.MiniItem> s2c_items = new List<pomelo.item.MiniItem>();
    }

    public class SimulateDropByTcRequest : ProtoBuf.Extensible
    {
        public string c2s_tcCode;
        public int c2s_tcCount;
        public int c2s_tcLevel;
    }

    public class SimulateDropByTcResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_runNum;
        public int s2c_succPer;
    }

    /// <summary>
    /// canUpgrade is a list of ints here, while SkillDetail and TalentDetail declare canUpgrade as
    /// a single int, so the same name has two shapes. detailNeedRefresh is a bool defaulting to
    /// false.
    /// </summary>
    public class SkillBasic : ProtoBuf.Extensible
    {
        public int level;
        public int pos;
        public int extlv;
        public string name;
        public string pic;
        public int type;
        public int flag;
        public int skillId;
        public int maxLevel;
        public int upgradeNeedLevel;
        public bool detailNeedRefresh;
        public List<int> canUpgrade = new List<int>();
    }

    /// <summary>
    /// Nests two list levels: TalentList holds TalentDetail entries, each with its own curDesData
    /// and reqItems lists shaped like SkillDetail's.
    /// </summary>
    public class SkillDetail : ProtoBuf.Extensible
    {
        public int colddown;
        public int curManaCost;
        public int canUpgrade;
        public List<string> curDesData = new List<string>();
        public List<ReqItem> reqItems = new List<ReqItem>();
        public List<TalentDetail> TalentList = new List<TalentDetail>();
    }

    public class SkillInfo : ProtoBuf.Extensible
    {
        public int id;
        public int level;
        public int pos;
        public int inborn;
    }

    /// <summary>
    /// Pairs an int keyPos with an int skillId; a list may hold two entries with the same keyPos,
    /// since nothing here rejects duplicates.
    /// </summary>
    public class SkillKey : ProtoBuf.Extensible
    {
        public int keyPos;
        public int skillId;
    }

    /// <summary>
    /// Pushes pomelo.SkillKeyStruct entries from the parent namespace, not the SkillKey class
    /// declared in this namespace.
    /// </summary>
    public class SkillKeyUpdatePush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<pomelo.SkillKeyStruct> s2c_data = new List<pomelo.SkillKeyStruct>();
    }

    public class SkillUpdatePush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<SkillBasic> s2c_data = new List<SkillBasic>();
        public bool hubLock;
    }

    public class SubmitTaskRequest : ProtoBuf.Extensible
    {
        public int c2s_templateId;
        public int c2s_kind;
        public int c2s_double;
        public string c2s_npcId;
    }

    public class SubmitTaskResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// qColor is an int; a SuitAttr can stand alone in SuitTypeAttr.attr or sit inside
    /// SuitAttrSort.attr.
    /// </summary>
    public class SuitAttr : ProtoBuf.Extensible
    {
        public int level;
        public int advanced;
        public int qColor;
        public List<pomelo.AttributeBase> attrs = new List<pomelo.AttributeBase>();
    }

    public class SuitAttrSort : ProtoBuf.Extensible
    {
        public int level;
        public int advanced;
        public List<SuitAttr> attr = new List<SuitAttr>();
    }

    public class SuitPropertyUpPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public int s2c_type;
        public string s2c_msg;
        public List<CommonProperty> s2c_property = new List<CommonProperty>();
    }

    public class SuitTypeAttr : ProtoBuf.Extensible
    {
        public int type;
        public SuitAttr attr;
    }

    public class SummonConfirmRequest : ProtoBuf.Extensible
    {
        public string c2s_id;
        public int s2c_operate;
    }

    public class SummonConfirmResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class SummonRequest : ProtoBuf.Extensible
    {
        public string c2s_teamMemberId;
    }

    public class SummonResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Each SuperScriptType entry is a type and number int pair; repeated types are kept as sent.
    /// </summary>
    public class SuperScriptPush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public List<SuperScriptType> s2c_data = new List<SuperScriptType>();
    }

    public class SuperScriptType : ProtoBuf.Extensible
    {
        public int type;
        public int number;
    }

    public class TalentDetail : ProtoBuf.Extensible
    {
        public int skillId;
        public int level;
        public int extlv;
        public string name;
        public int maxLevel;
        public int flag;
        public int canUpgrade;
        public List<string> curDesData = new List<string>();
        public List<ReqItem> reqItems = new List<ReqItem>();
    }

    public class TaskFuncDeskRequest : ProtoBuf.Extensible
    {
        public string c2s_ncpId;
    }

    public class TaskFuncDeskResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// s2c_data is one pomelo.task.Tasks object and stays null until set.
    /// </summary>
    public class TaskUpdatePush : ProtoBuf.Extensible
    {
        public int s2c_code;
        public pomelo.task.Tasks s2c_data;
    }

    /// <summary>
    /// leaderId is a string with no link to the teamMembers entries enforced here; minLevel,
    /// minUpLevel and minFightPower repeat TeamTarget's thresholds.
    /// </summary>
    public class Team : ProtoBuf.Extensible
    {
        public string id;
        public string leaderId;
        public int isApplied;
        public int minLevel;
        public int minUpLevel;
        public int minFightPower;
        public List<TeamMemberBasic> teamMembers = new List<TeamMemberBasic>();
    }

    public class TeamBagItem : ProtoBuf.Extensible
    {
        public string itemId;
        public int groupCount;
        public pomelo.item.ItemDetail itemDetail;
    }

    /// <summary>
    /// Nested by OnTeamUpdatePush and OnTeamMemberUpdatePush; TeamMemberDetail adds avatars,
    /// fightPower, areaDes and upLevel but drops areaId.
    /// </summary>
    public class TeamMember : ProtoBuf.Extensible
    {
        public string id;
        public int pro;
        public string name;
        public int level;
        public int isLeader;
        public int status;
        public int areaId;
    }

    /// <summary>
    /// Smallest of the three member shapes, nested only by Team.
    /// </summary>
    public class TeamMemberBasic : ProtoBuf.Extensible
    {
        public string id;
        public int pro;
        public string name;
        public int level;
        public int upLevel;
    }

    public class TeamMemberDetail : ProtoBuf.Extensible
    {
        public string id;
        public int pro;
        public string name;
        public int level;
        public int isLeader;
        public List<Avatar> avatars = new List<Avatar>();
        public int fightPower;
        public int status;
        public string areaDes;
        public int upLevel;
    }

    /// <summary>
    /// Holds the seven ints SetTeamTargetRequest sends, without the c2s_ prefix.
    /// </summary>
    public class TeamTarget : ProtoBuf.Extensible
    {
        public int targetId;
        public int difficulty;
        public int minLevel;
        public int minUpLevel;
        public int minFightPower;
        public int isAutoTeam;
        public int isAutoStart;
    }

    /// <summary>
    /// Targets by an int area, while TransByInstanceIdRequest targets by a string instance; both
    /// responses carry only code and message.
    /// </summary>
    public class TransByAreaIdRequest : ProtoBuf.Extensible
    {
        public int c2s_areaId;
    }

    public class TransByAreaIdResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class TransByInstanceIdRequest : ProtoBuf.Extensible
    {
        public string c2s_instanceId;
    }

    public class TransByInstanceIdResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// Gives a source type and index but only a destination type, with no destination index field.
    /// </summary>
    public class TransferItemRequest : ProtoBuf.Extensible
    {
        public int c2s_fromType;
        public int c2s_fromIndex;
        public int c2s_toType;
        public int c2s_num;
    }

    public class TransferItemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class TransportRequest : ProtoBuf.Extensible
    {
        public int c2s_transportId;
    }

    public class TransportResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class UnEquipRequest : ProtoBuf.Extensible
    {
        public int c2s_gridIndex;
    }

    public class UnEquipResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class UnFillAllGemRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
    }

    public class UnFillAllGemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class UnFillGemRequest : ProtoBuf.Extensible
    {
        public int c2s_pos;
        public int c2s_index;
    }

    public class UnFillGemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class UnlockSkillRequest : ProtoBuf.Extensible
    {
        public int s2c_skillId;
    }

    public class UnlockSkillResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class UpdateTaskStatusRequest : ProtoBuf.Extensible
    {
        public int c2s_templateId;
        public int c2s_kind;
    }

    public class UpdateTaskStatusResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// level, upLevel, reqLevel and downLevel are independent ints; nothing here orders or bounds
    /// them.
    /// </summary>
    public class UpGradeData : ProtoBuf.Extensible
    {
        public int level;
        public int upLevel;
        public int reqLevel;
        public int downLevel;
        public List<pomelo.AttributeBase> attrs = new List<pomelo.AttributeBase>();
    }

    public class UpGradeInfoRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
    }

    /// <summary>
    /// s2c_upGradeData is one UpGradeData and stays null until set.
    /// </summary>
    public class UpGradeInfoResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public UpGradeData s2c_upGradeData;
    }

    public class UpGradeLevelRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
    }

    public class UpGradeLevelResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int s2c_canUpGrade;
    }

    public class UpGradeRandPropertyRequest : ProtoBuf.Extensible
    {
        public string s2c_petId;
        public int s2c_pos;
        public List<ItemInfo> s2c_materialItems = new List<ItemInfo>();
    }

    public class UpGradeRandPropertyResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class UpgradeSkillRequest : ProtoBuf.Extensible
    {
        public int s2c_skillId;
    }

    public class UpgradeSkillResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    /// <summary>
    /// c2s_gridIndex and c2s_num match SellItemRequest; a c2s_num of 0 or below is sent exactly as
    /// set.
    /// </summary>
    public class UseItemRequest : ProtoBuf.Extensible
    {
        public int c2s_gridIndex;
        public int c2s_num;
    }

    /// <summary>
    /// s2c_chest lists the MiniItem entries returned, and it is empty rather than null when none
    /// are added.
    /// </summary>
    public class UseItemResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public List<pomelo.item.MiniItem> s2c_chest = new List<pomelo.item.MiniItem>();
    }

    /// <summary>
    /// Carries only s2c_code and s2c_msg, like most responses here.
    /// </summary>
    public class UseSkillTabResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
}
