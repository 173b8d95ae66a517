/*
 * Converts seven message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method first insists on the exact runtime type, then
 * emits fields in ascending field-number order and finally appends any extension data kept from an
 * earlier read. Each Read method loops over field headers and creates its target only when the
 * first field arrives, registering it with the reader through NoteObject. Field numbers it does
 * not recognise become extension data, and if the input is empty the method still returns a new
 * instance. Nested messages and repeated nested items are bracketed by sub-item tokens and handed
 * to the matching Write or Read routine, such as WriteReqItem or ReadSkillKeyStruct.
 */
using pomelo;

using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo;
using System.Security.Cryptography;

#pragma warning disable CS1591, CS0612, CS3021
// SimulateDropByTcRequest
    public sealed partial class ProtobufSerializer : TypeModel {
        /// <summary>
        /// Writes c2s_tcCode only when it is non-null, but always writes c2s_tcCount and
        /// c2s_tcLevel, including zero. For example, a request with a null code, count 0 and level
        /// 5 produces a header for field 2 with a zero varint, then a header for field 3 with 5.
        /// </summary>
        static void WriteSimulateDropByTcRequest(SimulateDropByTcRequest a, ProtoWriter b) {
            object o = a;
            // The match must be exact, so an instance of a derived class fails here instead of
            // being written with only the base fields.
            if(o.GetType() != typeof(SimulateDropByTcRequest)) ThrowUnexpectedSubtype(typeof(SimulateDropByTcRequest), o.GetType());
            var tmp = a.c2s_tcCode;
            // A null code is left out of the output entirely, while an empty string is still
            // written as a zero-length field.
            if(tmp != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(tmp, b);
            }
            {
                int tmp2 = a.c2s_tcCount; 
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp2, b);
            }
            {
                int tmp3 = a.c2s_tcLevel; 
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp3, b);
            }
            // Extension data is written after the known fields, so unknown fields read earlier
            // survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// The parameter a may be null, giving a new object, or an existing instance, in which case
        /// incoming fields are merged over its current values. The loop stops when ReadFieldHeader
        /// returns zero or less, which means the end of the message or of the enclosing sub-item.
        /// </summary>
        static SimulateDropByTcRequest ReadSimulateDropByTcRequest(SimulateDropByTcRequest a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                string x2;
                switch (num) {
                    case 1: {
                        // The object is created lazily in every case so that an input with no
                        // fields still reaches the fallback creation at the end, and the reader
                        // learns about each object exactly when it is created.
                        if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcRequest(), b);
                        x2 = b.ReadString();
                        // A null result leaves the existing value in place instead of overwriting
                        // it with null.
                        if(x2 != null) a.c2s_tcCode = x2;
                    }
                    // This continue jumps back to the header loop and bypasses the unknown-field
                    // handling below the switch.
                    continue;
                    case 2: {
                        if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcRequest(), b);
                        a.c2s_tcCount = b.ReadInt32();
                    }
                    continue;
                    case 3: {
                        if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcRequest(), b);
                        a.c2s_tcLevel = b.ReadInt32();
                    }
                    continue;
                }
                // This point is reached only when a field number matches no case. The field's data
                // is stored in the object's extension data, which keeps it available for
                // AppendExtensionData on a later write.
                if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcRequest(), b);
                b.AppendExtensionData(a);
            }
            // Empty input, or input that ends immediately, still returns a non-null instance.
            if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcRequest(), b);
            return a;
        }
// SimulateDropByTcResponse
        static void WriteSimulateDropByTcResponse(SimulateDropByTcResponse a, ProtoWriter b) {
            object o = a;
            if(o.GetType() != typeof(SimulateDropByTcResponse)) ThrowUnexpectedSubtype(typeof(SimulateDropByTcResponse), o.GetType());
            {
                int tmp = a.s2c_code; 
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp, b);
            }
            string x2 = a.s2c_msg;
            // The check uses ReferenceEquals so the null test is not routed through the string
            // equality operator, and the empty-string test then skips "" too.
            if(!object.ReferenceEquals(x2, null) && x2 != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(x2, b);
            }
            {
                int tmp3 = a.s2c_runNum;
                if(tmp3 != default(int)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                    ProtoWriter.WriteInt32(tmp3, b);
                }
            }
            {
                int tmp4 = a.s2c_succPer;
                if(tmp4 != default(int)) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                    ProtoWriter.WriteInt32(tmp4, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Fields that were skipped on write because they were zero or empty are simply absent
        /// here. A fresh object keeps 0 or its initial msg value, but when merging into an existing
        /// instance the old non-zero values are not reset.
        /// </summary>
        static SimulateDropByTcResponse ReadSimulateDropByTcResponse(SimulateDropByTcResponse a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcResponse(), b);
                        a.s2c_code = b.ReadInt32();
                    }
                    continue;
                    case 2: {
                        if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcResponse(), b);
                        var x3 = b.ReadString();
                        if(x3 != null) a.s2c_msg = x3;
                    }
                    continue;
                    case 3: {
                        if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcResponse(), b);
                        a.s2c_runNum = b.ReadInt32();
                    }
                    continue;
                    case 4: {
                        if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcResponse(), b);
                        a.s2c_succPer = b.ReadInt32();
                    }
                    continue;
                }
                if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcResponse(), b);
                b.AppendExtensionData(a);
            }
            if(a == null) ProtoReader.NoteObject(a = new SimulateDropByTcResponse(), b);
            return a;
        }
// SkillBasic
        static void WriteSkillBasic(SkillBasic a, ProtoWriter b) {
            // level, type, flag, skillId, maxLevel, upgradeNeedLevel and detailNeedRefresh are
            // always written. pos and extlv are omitted when zero, name and pic are omitted when
            // null, and canUpgrade is emitted as one element per header.
            object o = a;
            if(o.GetType() != typeof(SkillBasic)) ThrowUnexpectedSubtype(typeof(SkillBasic), o.GetType());
            {
                int tmp0 = a.level; 
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp0, b);
            }
            {
                // Omitting zero means a reader merging into an existing object keeps its previous
                // pos rather than seeing 0.
                int tmp1 = a.pos;
                if(tmp1 != default(int)) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                    ProtoWriter.WriteInt32(tmp1, b);
                }
            }
            {
                int tmp2 = a.extlv;
                if(tmp2 != default(int)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                    ProtoWriter.WriteInt32(tmp2, b);
                }
            }
            var tmp3 = a.name;
            if(tmp3 != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(tmp3, b);
            }
            var tmp4 = a.pic;
            if(tmp4 != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(tmp4, b);
            }
            {
                int tmp5 = a.type; 
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp5, b);
            }
            {
                int tmp6 = a.flag; 
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp6, b);
            }
            {
                int tmp7 = a.skillId; 
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp7, b);
            }
            {
                int tmp8 = a.maxLevel; 
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp8, b);
            }
            {
                int tmp9 = a.upgradeNeedLevel; 
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp9, b);
            }
            {
                // The boolean is encoded as a varint, 1 for true and 0 for false, under field 11.
                bool tmp10 = a.detailNeedRefresh; 
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
                ProtoWriter.WriteBoolean(tmp10, b);
            }
            // The list is written unpacked: each element gets its own field 12 header. For
            // example, [3, 5] becomes a header with 3 followed by a second header with 5, and an
            // empty or null list writes nothing.
            var tmp11 = a.canUpgrade;
            if(tmp11 != null)
            {
                var tmp = tmp11;
                foreach(var recv in tmp)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
                    ProtoWriter.WriteInt32(recv, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Mirrors WriteSkillBasic field for field. Repeated field 12 is accepted in both packed
        /// and unpacked encodings.
        /// </summary>
        static SkillBasic ReadSkillBasic(SkillBasic a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        a.level = b.ReadInt32();
                    }
                    continue;
                    case 2: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        a.pos = b.ReadInt32();
                    }
                    continue;
                    case 3: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        a.extlv = b.ReadInt32();
                    }
                    continue;
                    case 4: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        var x5 = b.ReadString();
                        if(x5 != null) a.name = x5;
                    }
                    continue;
                    case 5: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        var x6 = b.ReadString();
                        if(x6 != null) a.pic = x6;
                    }
                    continue;
                    case 6: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        a.type = b.ReadInt32();
                    }
                    continue;
                    case 7: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        a.flag = b.ReadInt32();
                    }
                    continue;
                    case 8: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        a.skillId = b.ReadInt32();
                    }
                    continue;
                    case 9: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        a.maxLevel = b.ReadInt32();
                    }
                    continue;
                    case 10: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        a.upgradeNeedLevel = b.ReadInt32();
                    }
                    continue;
                    case 11: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        a.detailNeedRefresh = b.ReadBoolean();
                    }
                    continue;
                    case 12: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                        // Values are appended to any list already on the object, so merging into
                        // an instance that has elements extends the list rather than replacing it.
                        var tmp13 = a.canUpgrade;
                        if (tmp13 == null) tmp13 = a.canUpgrade = new List<int>();
                        // A length-delimited wire type means the packed form, where one header is
                        // followed by a block of consecutive varints. HasSubValue keeps returning
                        // true until that block's length is used up, and EndSubItem then closes
                        // it.
                        if(b.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b)) tmp13.Add(b.ReadInt32());
                            ProtoReader.EndSubItem(token, b);
                        }
                        else
                        {
                            // This is the unpacked form. The first value is read under the header
                            // already consumed, and TryReadFieldHeader reads the following header
                            // only if it carries the same field number, so a run of consecutive
                            // field 12 entries is gathered in one pass. A different field stops
                            // the loop without being consumed.
                            int fieldNumber = b.FieldNumber;
                            do {
                                tmp13.Add(b.ReadInt32());
                            } while (b.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    continue;
                }
                if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
                b.AppendExtensionData(a);
            }
            if(a == null) ProtoReader.NoteObject(a = new SkillBasic(), b);
            return a;
        }
// SkillDetail
        static void WriteSkillDetail(SkillDetail a, ProtoWriter b) {
            // colddown and curManaCost are always written. curDesData holds repeated strings,
            // reqItems and TalentList hold repeated nested messages, and the integer canUpgrade is
            // written only when non-zero.
            object o = a;
            if(o.GetType() != typeof(SkillDetail)) ThrowUnexpectedSubtype(typeof(SkillDetail), o.GetType());
            {
                int tmp0 = a.colddown; 
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp0, b);
            }
            {
                int tmp1 = a.curManaCost; 
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp1, b);
            }
            var tmp2 = a.curDesData;
            if(tmp2 != null)
            {
                var tmp = tmp2;
                // Each string gets its own field 3 header, so three descriptions produce three
                // length-delimited fields in list order.
                foreach(var recv in tmp)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    ProtoWriter.WriteString(recv, b);
                }
            }
            // One token variable serves both nested lists. Each StartSubItem must be paired with
            // its EndSubItem before the next element, because that pairing is what frames one
            // element's bytes under its length prefix.
            var tmp3 = a.reqItems; SubItemToken token;
            if(tmp3 != null)
            {
                var tmp = tmp3;
                foreach(var recv in tmp)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    // Everything written between StartSubItem and EndSubItem, here the whole
                    // ReqItem, becomes the body of this one field 4 entry.
                    token = ProtoWriter.StartSubItem(recv, b);
                    WriteReqItem(recv, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            var tmp4 = a.TalentList;
            if(tmp4 != null)
            {
                var tmp = tmp4;
                foreach(var recv in tmp)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                    token = ProtoWriter.StartSubItem(recv, b);
                    WriteTalentDetail(recv, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            {
                int tmp5 = a.canUpgrade;
                if(tmp5 != default(int)) {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                    ProtoWriter.WriteInt32(tmp5, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads the four SkillDetail lists as unpacked repeats and appends them to existing lists.
        /// Each nested element is read into a new object.
        /// </summary>
        static SkillDetail ReadSkillDetail(SkillDetail a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillDetail(), b);
                        a.colddown = b.ReadInt32();
                    }
                    continue;
                    case 2: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillDetail(), b);
                        a.curManaCost = b.ReadInt32();
                    }
                    continue;
                    case 3: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillDetail(), b);
                        var tmp4 = a.curDesData;
                        if (tmp4 == null) tmp4 = a.curDesData = new List<string>();
                        // Only the unpacked form is handled for strings, which are always
                        // length-delimited. Consecutive field 3 entries are collected by the
                        // TryReadFieldHeader loop.
                        int fieldNumber = b.FieldNumber;
                        do {
                            tmp4.Add(b.ReadString());
                        } while (b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                    case 4: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillDetail(), b);
                        var tmp5 = a.reqItems;
                        if (tmp5 == null) tmp5 = a.reqItems = new List<ReqItem>();
                        int fieldNumber = b.FieldNumber;
                        do {
                            // ReadReqItem receives null, so each element becomes a new ReqItem.
                            // The sub-item is closed before the item is added, so the reader is
                            // positioned after the element when the next header is checked.
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            var item = ReadReqItem(null, b);
                            ProtoReader.EndSubItem(token, b);
                            tmp5.Add(item);
                        } while (b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                    case 5: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillDetail(), b);
                        var tmp6 = a.TalentList;
                        if (tmp6 == null) tmp6 = a.TalentList = new List<TalentDetail>();
                        int fieldNumber = b.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // Same framing as the ReqItem loop: open the sub-item, read a new
                            // TalentDetail, close the sub-item, then add the item.
                            var item = ReadTalentDetail(null, b);
                            ProtoReader.EndSubItem(token, b);
                            tmp6.Add(item);
                        } while (b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                    case 6: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillDetail(), b);
                        // Unlike SkillBasic, where canUpgrade is a repeated list under field 12,
                        // this canUpgrade is a single integer under field 6.
                        a.canUpgrade = b.ReadInt32();
                    }
                    continue;
                }
                if(a == null) ProtoReader.NoteObject(a = new SkillDetail(), b);
                b.AppendExtensionData(a);
            }
            if(a == null) ProtoReader.NoteObject(a = new SkillDetail(), b);
            return a;
        }
// SkillInfo
        static void WriteSkillInfo(SkillInfo a, ProtoWriter b) {
            // Writes all four integer fields unconditionally, so zero values are always present in
            // the output.
            object o = a;
            if(o.GetType() != typeof(SkillInfo)) ThrowUnexpectedSubtype(typeof(SkillInfo), o.GetType());
            {
                int tmp0 = a.id; 
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp0, b);
            }
            {
                int tmp1 = a.level; 
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp1, b);
            }
            {
                int tmp2 = a.pos; 
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp2, b);
            }
            {
                int tmp3 = a.inborn; 
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp3, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Each field number maps to one integer, and a repeated number simply overwrites the
        /// earlier value.
        /// </summary>
        static SkillInfo ReadSkillInfo(SkillInfo a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillInfo(), b);
                        a.id = b.ReadInt32();
                    }
                    continue;
                    case 2: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillInfo(), b);
                        a.level = b.ReadInt32();
                    }
                    continue;
                    case 3: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillInfo(), b);
                        a.pos = b.ReadInt32();
                    }
                    continue;
                    case 4: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillInfo(), b);
                        a.inborn = b.ReadInt32();
                    }
                    continue;
                }
                if(a == null) ProtoReader.NoteObject(a = new SkillInfo(), b);
                b.AppendExtensionData(a);
            }
            if(a == null) ProtoReader.NoteObject(a = new SkillInfo(), b);
            return a;
        }
// SkillKey
        static void WriteSkillKey(SkillKey a, ProtoWriter b) {
            object o = a;
            // Both keyPos and skillId are always written, even when zero.
            if(o.GetType() != typeof(SkillKey)) ThrowUnexpectedSubtype(typeof(SkillKey), o.GetType());
            {
                int tmp0 = a.keyPos; 
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp0, b);
            }
            {
                int tmp1 = a.skillId; 
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp1, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads keyPos and skillId. If either is absent, a new object keeps its default and a
        /// merged object keeps its existing value.
        /// </summary>
        static SkillKey ReadSkillKey(SkillKey a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillKey(), b);
                        a.keyPos = b.ReadInt32();
                    }
                    continue;
                    case 2: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillKey(), b);
                        a.skillId = b.ReadInt32();
                    }
                    continue;
                }
                if(a == null) ProtoReader.NoteObject(a = new SkillKey(), b);
                b.AppendExtensionData(a);
            }
            if(a == null) ProtoReader.NoteObject(a = new SkillKey(), b);
            return a;
        }
// SkillKeyUpdatePush
        static void WriteSkillKeyUpdatePush(SkillKeyUpdatePush a, ProtoWriter b) {
            // s2c_code is always written. Each entry of s2c_data becomes its own field 2
            // sub-message encoded by WriteSkillKeyStruct, and a null list adds nothing.
            object o = a;
            if(o.GetType() != typeof(SkillKeyUpdatePush)) ThrowUnexpectedSubtype(typeof(SkillKeyUpdatePush), o.GetType());
            {
                int tmp0 = a.s2c_code; 
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(tmp0, b);
            }
            var tmp1 = a.s2c_data; SubItemToken token;
            if(tmp1 != null)
            {
                var tmp = tmp1;
                foreach(var recv in tmp)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    token = ProtoWriter.StartSubItem(recv, b);
                    WriteSkillKeyStruct(recv, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Entries of field 2 are gathered in unpacked runs into s2c_data, appending to any list
        /// already present. Each entry is read as a new SkillKeyStruct inside its own sub-item.
        /// </summary>
        static SkillKeyUpdatePush ReadSkillKeyUpdatePush(SkillKeyUpdatePush a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillKeyUpdatePush(), b);
                        a.s2c_code = b.ReadInt32();
                    }
                    continue;
                    case 2: {
                        if(a == null) ProtoReader.NoteObject(a = new SkillKeyUpdatePush(), b);
                        var tmp3 = a.s2c_data;
                        if (tmp3 == null) tmp3 = a.s2c_data = new List<SkillKeyStruct>();
                        // The field number is saved so TryReadFieldHeader continues only while the
                        // next header is also field 2. Any other header ends this run and is
                        // handled by the outer loop.
                        int fieldNumber = b.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            var item = ReadSkillKeyStruct(null, b);
                            ProtoReader.EndSubItem(token, b);
                            tmp3.Add(item);
                        } while (b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                }
                if(a == null) ProtoReader.NoteObject(a = new SkillKeyUpdatePush(), b);
                b.AppendExtensionData(a);
            }
            if(a == null) ProtoReader.NoteObject(a = new SkillKeyUpdatePush(), b);
            return a;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021
