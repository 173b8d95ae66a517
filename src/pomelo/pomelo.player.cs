/*
 * Player-facing message types. Player is the full record, built from nested Stores, Equipments,
 * counter, hook-set and settings objects and from lists of skill keys, function flags, client
 * config pairs and blackList strings. PlayerBasic is the short form carried in the connector's
 * character lists. LookUpPlayer joins profile numbers with item details, avatars and simple
 * attributes. Nested object fields start null while list fields start empty.
 */
using System.Collections.Generic;

namespace pomelo.player
{
    public class Amulet : ProtoBuf.Extensible
    {
        public int totalCount;
        public int maxCount;
        /// <summary>
        /// totalCount and maxCount are separate ints; nothing here ties them to amulets.Count.
        /// </summary>
        public List<pomelo.item.ItemDetail> amulets = new List<pomelo.item.ItemDetail>();
    }

    public class Attachment : ProtoBuf.Extensible
    {
        public int templateId;
        public int icon;
        public int num;
        public int quality;
    }

    public class Avatar : ProtoBuf.Extensible
    {
        public int tag;
        public string fileName;
        public int effectType;
    }

    public class Equipments : ProtoBuf.Extensible
    {
        /// <summary>
        /// Reuses item.Grid, so each equipped item comes with its slot index, the same shape as bag
        /// slots in Store.
        /// </summary>
        public List<pomelo.item.Grid> equips = new List<pomelo.item.Grid>();
    }

    public class FunctionInfo : ProtoBuf.Extensible
    {
        public string funcName;
        public int openFlag;
        public int playFlag;
    }

    public class GiftOnlineData : ProtoBuf.Extensible
    {
        /// <summary>
        /// Unlike other nested types, these fields use the s2c_ prefix even though GiftOnlineData
        /// is not a response class.
        /// </summary>
        public int s2c_time;
        public List<GiftOnLineStruct> s2c_items = new List<GiftOnLineStruct>();
    }

    public class GiftOnLineStruct : ProtoBuf.Extensible
    {
        public int templateId;
        public int count;
        public int quality;
        public int picId;
        public string name;
    }

    public class HookSetData : ProtoBuf.Extensible
    {
        public int hpPercent;
        public int mpPercent;
        public string hpItemCode;
        public string mpItemCode;
        public int pkSet;
        /// <summary>
        /// A list of ints, the only list of a primitive type in HookSetData, starting empty.
        /// </summary>
        public List<int> meltQcolor = new List<int>();
        public int autoBuyHpItem;
        public int autoBuyMpItem;
        public int fieldMaphook;
        public int areaMaphook;
    }

    public class LookUpPlayer : ProtoBuf.Extensible
    {
        public string name;
        public int level;
        public int upLevel;
        public int pro;
        public int fightPower;
        public int fightPowerRank;
        public int juewei;
        public int titleId;
        public string guildName;
        public string guildJob;
        public List<pomelo.item.ItemDetail> equipments = new List<pomelo.item.ItemDetail>();
        public List<Avatar> avatars = new List<Avatar>();
        public List<pomelo.AttributeSimple> attrs = new List<pomelo.AttributeSimple>();
    }

    public class Mail : ProtoBuf.Extensible
    {
        public int id;
        public int type;
        public int fromType;
        public int fromIcon;
        public string fromName;
        public string title;
        public string content;
        public string createDate;
        public int status;
        /// <summary>
        /// Starts empty, so a mail with no attachments still has an iterable list.
        /// </summary>
        public List<Attachment> attachment = new List<Attachment>();
        public string timeStamp;
    }

    public class OfflineBaseData : ProtoBuf.Extensible
    {
        public int flag;
        public int areaId;
    }

    public class Player : ProtoBuf.Extensible
    {
        public string id;
        public string uid;
        public string name;
        public int level;
        public int exp;
        public int pro;
        public int sp;
        /// <summary>
        /// gold, diamond and ticket are long while the other counters are int, so code that copies
        /// them into int fields can overflow.
        /// </summary>
        public long gold;
        public long diamond;
        public int energy;
        public int vip;
        public int areaId;
        public int hp;
        public int mp;
        public int needExp;
        public int fightPower;
        /// <summary>
        /// These nested objects have no initializer and are null on a new Player, so each needs a
        /// null check before use.
        /// </summary>
        public Stores store;
        public Equipments equipments;
        public pomelo.task.Tasks tasks;
        public OfflineBaseData offlineBaseData;
        public SetData setData;
        public int prestige;
        public int juewei;
        public pomelo.item.CountItems countItems;
        public long ticket;
        public int friendly;
        public int upLevel;
        public int reqLevel;
        public int pkModel;
        public int pkValue;
        public HookSetData hookSetData;
        public string zoneId;
        public int solopoint;
        public int consumePoint;
        public int pawnGold;
        public int petPkModel;
        public int guildpoint;
        public string fightingPetId;
        public int mapId;
        public string instanceId;
        public int treasurePoint;
        public int dailySoulFinNum;
        public int payGiftData;
        public List<pomelo.SkillKeyStruct> skillKeys = new List<pomelo.SkillKeyStruct>();
        public List<FunctionInfo> functionList = new List<FunctionInfo>();
        public List<pomelo.KeyValueStruct> clientConfig = new List<pomelo.KeyValueStruct>();
        /// <summary>
        /// Plain strings, starting as an empty list.
        /// </summary>
        public List<string> blackList = new List<string>();
    }

    public class PlayerBasic : ProtoBuf.Extensible
    {
        public string id;
        public string name;
        public int level;
        public int pro;
        public int upLevel;
        /// <summary>
        /// The same Avatar list as in LookUpPlayer, so one renderer can serve both types.
        /// </summary>
        public List<Avatar> avatars = new List<Avatar>();
    }

    public class SetData : ProtoBuf.Extensible
    {
        public int recvMailSet;
        public int teamInviteSet;
        public int recvStrangerMsgSet;
        public int recvAddFriendSet;
    }

    public class Store : ProtoBuf.Extensible
    {
        /// <summary>
        /// bagGridCount and bagTotalCount are stored separately and are not derived from
        /// bagGrids.Count; the list may hold fewer entries than either number.
        /// </summary>
        public List<pomelo.item.Grid> bagGrids = new List<pomelo.item.Grid>();
        public int bagGridCount;
        public int bagTotalCount;
        public int type;
        public int gridPrice;
    }

    public class Stores : ProtoBuf.Extensible
    {
        /// <summary>
        /// Three separate Store instances with the same shape, each null until assigned.
        /// </summary>
        public Store bag;
        public Store wareHouse;
        public Store recycle;
    }
}
