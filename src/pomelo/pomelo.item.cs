/*
 * Item data at three levels of detail. Item is the compact record that Grid pairs with a slot
 * index. ItemDetail adds bind, trade and storage flags plus optional equipment and ear
 * sub-records, and ConsignmentItem wraps it with sale fields. MiniItem is the smallest form, used
 * for combine products, combine materials and socketed gems.
 */
using System.Collections.Generic;

namespace pomelo.item
{
    /// <summary>
    /// Explicit values 0 to 4. ItemDetail.bindType and MiniItem.bindType are plain ints, so a cast
    /// is needed, and an int outside 0 to 4 still casts without error.
    /// </summary>
    public enum BindType
    {
        BindTypeNull = 0,
        BindPerson = 1,
        BindMachine = 2,
        BindNation = 3,
        BindEternal = 4,
    }

    public class Combine : ProtoBuf.Extensible
    {
        public MiniItem product;
        public int gold;
        /// <summary>
        /// Starts empty, so a Combine with no materials serializes with an empty list rather than a
        /// null one.
        /// </summary>
        public List<MiniItem> materials = new List<MiniItem>();
    }

    public class ConsignmentItem : ProtoBuf.Extensible
    {
        public ItemDetail detail;
        public int groupCount;
        public int star;
        public int consignmentPrice;
        /// <summary>
        /// Held as a string, like Item.cdTime and EarItemDetail.time, so the reader does any time
        /// parsing.
        /// </summary>
        public string consignmentTime;
        public string consignmentPlayerName;
        public int consignmentPlayerPro;
        public string consignmentPlayerId;
    }

    public class CountItem : ProtoBuf.Extensible
    {
        public string code;
        public int num;
    }

    public class CountItems : ProtoBuf.Extensible
    {
        public List<CountItem> items = new List<CountItem>();
    }

    public class EarItemDetail : ProtoBuf.Extensible
    {
        public string id;
        public string ownId;
        public string ownName;
        public string time;
    }

    public class EquipmentDetail : ProtoBuf.Extensible
    {
        /// <summary>
        /// An int field spelled isIdentfied; code that reads it must use this exact spelling.
        /// </summary>
        public int isIdentfied;
        public int enLevel;
        public int score;
        /// <summary>
        /// Both randomAtts and magicAtts hold the full AttributeBase record, so each entry carries
        /// value, nextValue, min/max and three params.
        /// </summary>
        public List<pomelo.AttributeBase> randomAtts = new List<pomelo.AttributeBase>();
        public List<EquipmentJewelAtt> jewelAtts = new List<EquipmentJewelAtt>();
        public List<pomelo.AttributeBase> magicAtts = new List<pomelo.AttributeBase>();
        public int luckyExp;
        public int baseScore;
    }

    public class EquipmentJewelAtt : ProtoBuf.Extensible
    {
        public int index;
        public int id;
        public int value;
        /// <summary>
        /// Each jewel slot holds its own attribute id and value next to the gem MiniItem, so the
        /// attribute is stored, not looked up from the gem.
        /// </summary>
        public MiniItem gem;
    }

    public class Grid : ProtoBuf.Extensible
    {
        public int gridIndex;
        /// <summary>
        /// A reference field with no initializer, so it is null until assigned.
        /// </summary>
        public Item item;
    }

    public class Item : ProtoBuf.Extensible
    {
        public string id;
        public string code;
        public int itemType;
        public int itemSecondType;
        public int qColor;
        public int maxGroupCount;
        public int groupCount;
        public int isNew;
        public string icon;
        public int enLevel;
        public int star;
        public string cdTime;
    }

    public class ItemDetail : ProtoBuf.Extensible
    {
        public string id;
        public string code;
        public int bindType;
        public int canTrade;
        public int canAuction;
        public int canDepotRole;
        public int canDepotGuild;
        /// <summary>
        /// Both sub-details start null. Readers must check which one, if any, is set before using
        /// it.
        /// </summary>
        public EquipmentDetail equipDetail;
        public EarItemDetail earDetail;
    }

    public class MiniItem : ProtoBuf.Extensible
    {
        public string code;
        public int groupCount;
        public string icon;
        public int qColor;
        public string name;
        public int star;
        public int bindType;
    }
}
