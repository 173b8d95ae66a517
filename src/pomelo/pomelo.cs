/*
 * Small value types that only hold data. Several are used by the item and player namespaces:
 * AttributeBase in equipment details, AttributeSimple and KeyValueStruct in player records, and
 * SkillKeyStruct in skill key lists. Each class derives from ProtoBuf.Extensible.
 */
using System.Collections.Generic;

namespace pomelo
{
    public class AttributeBase : ProtoBuf.Extensible
    {
        public int id;
        public int value;
        /// <summary>
        /// An int used beside value and nextValue; no bool type appears anywhere in these messages.
        /// </summary>
        public int isFormat;
        public int nextValue;
        public int minValue;
        public int maxValue;
        public int param1;
        public int param2;
        public int param3;
    }

    public class AttributeSimple : ProtoBuf.Extensible
    {
        public int id;
        public int value;
    }

    public class EffectPropertyStruct : ProtoBuf.Extensible
    {
        public string describ;
        public int value;
        /// <summary>
        /// A string while value is an int, so comparing the two needs a conversion.
        /// </summary>
        public string maxValue;
        public string name;
    }

    public class KeyValueStruct : ProtoBuf.Extensible
    {
        public string key;
        public string value;
    }

    public class ObjectProperty : ProtoBuf.Extensible
    {
        public int id;
        /// <summary>
        /// Starts as an empty list, so a new ObjectProperty can be iterated or appended to right
        /// away.
        /// </summary>
        public List<PropertyStruct> props = new List<PropertyStruct>();
    }

    public class OpenTimeInfo : ProtoBuf.Extensible
    {
        public int openTime;
        public int closeTime;
    }

    public class PropertyStruct : ProtoBuf.Extensible
    {
        public string key;
        public string value;
        /// <summary>
        /// The only PropertyStruct field beyond the plain key/value pair that KeyValueStruct also
        /// has.
        /// </summary>
        public int type;
    }

    public class SkillKeyStruct : ProtoBuf.Extensible
    {
        public int keyPos;
        public int baseSkillId;
        public int advancedSkillId;
        public string icon;
        public int flag;
        public int unlockLevel;
        public string name;
    }

    /// <summary>
    /// Has no fields, for use where a message type is required but carries no data.
    /// </summary>
    public class Void : ProtoBuf.Extensible
    {
    }
}
