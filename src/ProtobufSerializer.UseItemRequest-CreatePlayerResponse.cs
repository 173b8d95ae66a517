/*
 * Converts a set of game request and response messages to and from the protobuf wire format. Each
 * message type has a writer and a reader. Each writer rejects derived types, then emits the fields
 * in ascending field-number order and finally re-emits any unknown fields kept from an earlier
 * read. Each reader loops over field headers until the message ends. It creates the target object
 * only when needed and routes unrecognised fields into extension data. Nested messages are framed
 * with StartSubItem/EndSubItem token pairs around calls to the nested type's own Write/Read
 * method.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Both fields are written even when zero, so every encoded UseItemRequest carries them. For
	/// example, gridIndex 0 and num 1 encode as 0x08 0x00 0x10 0x01, where each header byte is
	/// (field &lt;&lt; 3) | 0 for varint.
	/// </summary>
	private static void WriteUseItemRequest(pomelo.area.UseItemRequest obj, ProtoBuf.ProtoWriter writer) {
		// The hand-written field layout covers only this exact type. A derived instance would
		// silently lose its extra members, so it is rejected with an exception instead.
		if(obj.GetType()!=typeof(pomelo.area.UseItemRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UseItemRequest), obj.GetType());
		int num2 = obj.c2s_gridIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.c2s_num;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		// Unknown fields captured by a previous read are appended after the known ones, so a
		// message passed through this code keeps data from newer schemas.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// When obj is non-null, incoming fields overwrite or extend that instance in place (protobuf
	/// merge semantics). When obj is null, an instance is created on demand.
	/// </summary>
	private static pomelo.area.UseItemRequest ReadUseItemRequest(pomelo.area.UseItemRequest obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop. A field number that appears twice just overwrites the earlier value.
		while((num = reader.ReadFieldHeader())>0) {
			int num2;
			if(num==1) {
				// The instance is created lazily and registered with the reader through NoteObject
				// before any field is assigned. Every branch repeats this step, so whichever field
				// arrives first triggers creation.
				if(obj == null) {
					pomelo.area.UseItemRequest obj2 = new pomelo.area.UseItemRequest();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				num2 = reader.ReadInt32();
				obj.c2s_gridIndex = num2;
			} else if(num==2) {
				if(obj == null) {
					pomelo.area.UseItemRequest obj3 = new pomelo.area.UseItemRequest();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				num2 = reader.ReadInt32();
				obj.c2s_num = num2;
			} else {
				if(obj == null) {
					pomelo.area.UseItemRequest obj4 = new pomelo.area.UseItemRequest();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Fields this reader does not know, such as field 3, are kept on the object rather
				// than dropped, so a later write can emit them again.
				reader.AppendExtensionData(obj);
			}
		}
		// An empty payload produces no headers. This makes the caller get a default-constructed
		// instance rather than null.
		if(obj == null) {
			pomelo.area.UseItemRequest obj5 = new pomelo.area.UseItemRequest();
			ProtoBuf.ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// The code field is always written. The message is written only when it is neither null nor
	/// empty, and chest entries are written one by one as length-delimited sub-messages.
	/// </summary>
	private static void WriteUseItemResponse(pomelo.area.UseItemResponse obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(pomelo.area.UseItemResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UseItemResponse), obj.GetType());
		int num5 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		string text2 = obj.s2c_msg;
		// With an empty or null message, field 2 is not emitted at all, so the reader leaves
		// s2c_msg at whatever the constructor set.
		if(text2!=null && !(text2=="")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		List<pomelo.item.MiniItem> list2 = obj.s2c_chest;
		if(list2!=null) {
			List<pomelo.item.MiniItem> list = list2;
			// Each element gets its own field-3 header (byte 0x1A, which is (3 << 3) | 2). The
			// list is therefore encoded as repeated, not packed. An empty list writes nothing, the
			// same as a null list.
			foreach(pomelo.item.MiniItem item in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// The token from StartSubItem lets EndSubItem fill in the length prefix once the
				// nested item's bytes are known. The two calls must always bracket WriteMiniItem.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				WriteMiniItem(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static pomelo.area.UseItemResponse ReadUseItemResponse(pomelo.area.UseItemResponse obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {
			int num2;
			if(num==1) {
				if(obj == null) {
					pomelo.area.UseItemResponse obj2 = new pomelo.area.UseItemResponse();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				num2 = reader.ReadInt32();
				obj.s2c_code = num2;
			} else if(num==2) {
				if(obj == null) {
					pomelo.area.UseItemResponse obj3 = new pomelo.area.UseItemResponse();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string text2 = reader.ReadString();
				if(text2!=null) obj.s2c_msg = text2;
			} else if(num==3) {
				if(obj == null) {
					pomelo.area.UseItemResponse obj4 = new pomelo.area.UseItemResponse();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// The list is created only if missing and is never cleared. Reading into an object
				// whose chest already has items appends to it.
				List<pomelo.item.MiniItem> list = obj.s2c_chest;
				if(list==null) list = obj.s2c_chest = new List<pomelo.item.MiniItem>();
				num2 = reader.FieldNumber;
				// The first field-3 header has already been consumed by the outer loop, hence
				// do-while. TryReadFieldHeader consumes the next header only if it is also field
				// 3. Otherwise it leaves that header for the outer loop.
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes ReadMiniItem build a fresh instance for every element
					// instead of merging into an existing one.
					pomelo.item.MiniItem item = ReadMiniItem(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(num2));
			} else {
				if(obj == null) {
					pomelo.area.UseItemResponse obj5 = new pomelo.area.UseItemResponse();
					ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null) {
			pomelo.area.UseItemResponse obj6 = new pomelo.area.UseItemResponse();
			ProtoBuf.ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}
	/// <summary>
	/// It writes the same code and message pair as the other responses, with no further payload.
	/// The code is always emitted, and the message only when it is non-empty.
	/// </summary>
	private static void WriteUseSkillTabResponse(pomelo.area.UseSkillTabResponse obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(pomelo.area.UseSkillTabResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UseSkillTabResponse), obj.GetType());
		int num2 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		string text2 = obj.s2c_msg;
		if(text2!=null && !(text2=="")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static pomelo.area.UseSkillTabResponse ReadUseSkillTabResponse(pomelo.area.UseSkillTabResponse obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {
			if(num==1) {
				if(obj == null) {
					pomelo.area.UseSkillTabResponse obj2 = new pomelo.area.UseSkillTabResponse();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// The value is assigned straight from the reader. Any varint that fits the int32
				// field number lands here, including negative codes.
				obj.s2c_code = reader.ReadInt32();
			} else if(num==2) {
				if(obj == null) {
					pomelo.area.UseSkillTabResponse obj3 = new pomelo.area.UseSkillTabResponse();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string text2 = reader.ReadString();
				if(text2!=null) obj.s2c_msg = text2;
			} else {
				if(obj == null) {
					pomelo.area.UseSkillTabResponse obj4 = new pomelo.area.UseSkillTabResponse();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null) {
			pomelo.area.UseSkillTabResponse obj5 = new pomelo.area.UseSkillTabResponse();
			ProtoBuf.ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// Only id is written unconditionally. Fields 2 to 9 are skipped when zero. For example, id 5
	/// and value 0 with param3 7 encode as 0x08 0x05 0x48 0x07, since field 9's varint header is (9
	/// &lt;&lt; 3) | 0 = 0x48.
	/// </summary>
	private static void WriteAttributeBase(pomelo.AttributeBase obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(pomelo.AttributeBase)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.AttributeBase), obj.GetType());
		int num2 = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.value;
		// A zero value produces no bytes. After decoding, the property keeps whatever value the
		// constructor gave it rather than an explicit zero.
		if(num3!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.isFormat;
		if(num4!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.nextValue;
		if(num5!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = obj.minValue;
		if(num6!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = obj.maxValue;
		if(num7!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
		}
		int num8 = obj.param1;
		if(num8!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
		}
		int num9 = obj.param2;
		if(num9!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
		}
		int num10 = obj.param3;
		if(num10!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The nine known fields map one-to-one onto int32 properties by field number. Anything above
	/// 9, or any other unknown number, goes to extension data.
	/// </summary>
	private static pomelo.AttributeBase ReadAttributeBase(pomelo.AttributeBase obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {
			int num2;
			if(num==1) {
				if(obj == null) {
					pomelo.AttributeBase obj2 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				num2 = reader.ReadInt32();
				obj.id = num2;
			} else if(num==2) {
				if(obj == null) {
					pomelo.AttributeBase obj3 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				num2 = reader.ReadInt32();
				obj.value = num2;
			} else if(num==3) {
				if(obj == null) {
					pomelo.AttributeBase obj4 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				num2 = reader.ReadInt32();
				obj.isFormat = num2;
			} else if(num==4) {
				if(obj == null) {
					pomelo.AttributeBase obj5 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				num2 = reader.ReadInt32();
				obj.nextValue = num2;
			} else if(num==5) {
				if(obj == null) {
					pomelo.AttributeBase obj6 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				num2 = reader.ReadInt32();
				obj.minValue = num2;
			} else if(num==6) {
				if(obj == null) {
					pomelo.AttributeBase obj7 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				num2 = reader.ReadInt32();
				obj.maxValue = num2;
			} else if(num==7) {
				if(obj == null) {
					pomelo.AttributeBase obj8 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				num2 = reader.ReadInt32();
				obj.param1 = num2;
			} else if(num==8) {
				if(obj == null) {
					pomelo.AttributeBase obj9 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				num2 = reader.ReadInt32();
				obj.param2 = num2;
			} else if(num==9) {
				if(obj == null) {
					pomelo.AttributeBase obj10 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				num2 = reader.ReadInt32();
				obj.param3 = num2;
			} else {
				if(obj == null) {
					pomelo.AttributeBase obj11 = new pomelo.AttributeBase();
					ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null) {
			pomelo.AttributeBase obj12 = new pomelo.AttributeBase();
			ProtoBuf.ProtoReader.NoteObject(obj12, reader);
			obj = obj12;
		}
		return obj;
	}
	/// <summary>
	/// This is the reduced form of the attribute layout: id is always written and value only when
	/// non-zero.
	/// </summary>
	private static void WriteAttributeSimple(pomelo.AttributeSimple obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(pomelo.AttributeSimple)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.AttributeSimple), obj.GetType());
		int num2 = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.value;
		if(num3!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static pomelo.AttributeSimple ReadAttributeSimple(pomelo.AttributeSimple obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {
			int num2;
			if(num==1) {
				if(obj == null) {
					pomelo.AttributeSimple obj2 = new pomelo.AttributeSimple();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				num2 = reader.ReadInt32();
				obj.id = num2;
			} else if(num==2) {
				if(obj == null) {
					pomelo.AttributeSimple obj3 = new pomelo.AttributeSimple();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				num2 = reader.ReadInt32();
				obj.value = num2;
			} else {
				if(obj == null) {
					pomelo.AttributeSimple obj4 = new pomelo.AttributeSimple();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null) {
			pomelo.AttributeSimple obj5 = new pomelo.AttributeSimple();
			ProtoBuf.ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// Unlike the s2c_msg fields elsewhere, the player id is skipped only when null. An empty
	/// string is still written as field 1 with length 0.
	/// </summary>
	private static void WriteBindPlayerRequest(pomelo.connector.BindPlayerRequest obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(pomelo.connector.BindPlayerRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.BindPlayerRequest), obj.GetType());
		string text2 = obj.c2s_playerId;
		if(text2!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static pomelo.connector.BindPlayerRequest ReadBindPlayerRequest(pomelo.connector.BindPlayerRequest obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {
			if(num==1) {
				if(obj == null) {
					pomelo.connector.BindPlayerRequest obj2 = new pomelo.connector.BindPlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				string text2 = reader.ReadString();
				if(text2!=null) obj.c2s_playerId = text2;
			} else {
				if(obj == null) {
					pomelo.connector.BindPlayerRequest obj3 = new pomelo.connector.BindPlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null) {
			pomelo.connector.BindPlayerRequest obj4 = new pomelo.connector.BindPlayerRequest();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}
	/// <summary>
	/// Field 3 nests a full Player message. Fields 4 to 7 are omitted when zero, while code is
	/// always present.
	/// </summary>
	private static void WriteBindPlayerResponse(pomelo.connector.BindPlayerResponse obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(pomelo.connector.BindPlayerResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.BindPlayerResponse), obj.GetType());
		int num5 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		string text2 = obj.s2c_msg;
		if(text2!=null && !(text2=="")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		// A null player omits field 3 entirely. Otherwise its bytes are length-prefixed through
		// the sub-item token.
		pomelo.player.Player player3 = obj.s2c_player;
		if(player3!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(player3, writer);
			WritePlayer(player3, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		int num6 = obj.s2c_sceneType;
		if(num6!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = obj.s2c_sceneUseAgent;
		if(num7!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
		}
		int num8 = obj.s2c_changePkType;
		if(num8!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
		}
		int num9 = obj.s2c_rideMount;
		if(num9!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static pomelo.connector.BindPlayerResponse ReadBindPlayerResponse(pomelo.connector.BindPlayerResponse obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {
			int num6;
			if(num==1) {
				if(obj == null) {
					pomelo.connector.BindPlayerResponse obj2 = new pomelo.connector.BindPlayerResponse();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				num6 = reader.ReadInt32();
				obj.s2c_code = num6;
			} else if(num==2) {
				if(obj == null) {
					pomelo.connector.BindPlayerResponse obj3 = new pomelo.connector.BindPlayerResponse();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string text2 = reader.ReadString();
				if(text2!=null) obj.s2c_msg = text2;
			} else if(num==3) {
				if(obj == null) {
					pomelo.connector.BindPlayerResponse obj4 = new pomelo.connector.BindPlayerResponse();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// The existing s2c_player is passed in, so ReadPlayer merges into it. If field 3
				// occurs twice, the second occurrence updates the first player instead of
				// replacing it.
				pomelo.player.Player player5 = obj.s2c_player;
				ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
				pomelo.player.Player player7 = ReadPlayer(player5, reader);
				ProtoBuf.ProtoReader.EndSubItem(token6, reader);
				pomelo.player.Player player8 = player7;
				// The assignment is guarded so that a null result never clears a player already
				// present on the object.
				if(player8!=null) obj.s2c_player = player8;
			} else if(num==4) {
				if(obj == null) {
					pomelo.connector.BindPlayerResponse obj5 = new pomelo.connector.BindPlayerResponse();
					ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				num6 = reader.ReadInt32();
				obj.s2c_sceneType = num6;
			} else if(num==5) {
				if(obj == null) {
					pomelo.connector.BindPlayerResponse obj6 = new pomelo.connector.BindPlayerResponse();
					ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				num6 = reader.ReadInt32();
				obj.s2c_sceneUseAgent = num6;
			} else if(num==6) {
				if(obj == null) {
					pomelo.connector.BindPlayerResponse obj7 = new pomelo.connector.BindPlayerResponse();
					ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				num6 = reader.ReadInt32();
				obj.s2c_changePkType = num6;
			} else if(num==7) {
				if(obj == null) {
					pomelo.connector.BindPlayerResponse obj8 = new pomelo.connector.BindPlayerResponse();
					ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				num6 = reader.ReadInt32();
				obj.s2c_rideMount = num6;
			} else {
				if(obj == null) {
					pomelo.connector.BindPlayerResponse obj9 = new pomelo.connector.BindPlayerResponse();
					ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null) {
			pomelo.connector.BindPlayerResponse obj10 = new pomelo.connector.BindPlayerResponse();
			ProtoBuf.ProtoReader.NoteObject(obj10, reader);
			obj = obj10;
		}
		return obj;
	}
	/// <summary>
	/// Field 1 is always written. The name is written whenever it is non-null, including when
	/// empty.
	/// </summary>
	private static void WriteCreatePlayerRequest(pomelo.connector.CreatePlayerRequest obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(pomelo.connector.CreatePlayerRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.CreatePlayerRequest), obj.GetType());
		int num2 = obj.c2s_pro;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		string text2 = obj.c2s_name;
		// Only null suppresses the name. An empty name still emits the header and a zero length,
		// so the reader sets c2s_name to an empty string.
		if(text2!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static pomelo.connector.CreatePlayerRequest ReadCreatePlayerRequest(pomelo.connector.CreatePlayerRequest obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {
			if(num==1) {
				if(obj == null) {
					pomelo.connector.CreatePlayerRequest obj2 = new pomelo.connector.CreatePlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.c2s_pro = reader.ReadInt32();
			} else if(num==2) {
				if(obj == null) {
					pomelo.connector.CreatePlayerRequest obj3 = new pomelo.connector.CreatePlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string text2 = reader.ReadString();
				if(text2!=null) obj.c2s_name = text2;
			} else {
				if(obj == null) {
					pomelo.connector.CreatePlayerRequest obj4 = new pomelo.connector.CreatePlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null) {
			pomelo.connector.CreatePlayerRequest obj5 = new pomelo.connector.CreatePlayerRequest();
			ProtoBuf.ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// A single PlayerBasic goes in field 3 and a repeated PlayerBasic list goes in field 4. Both
	/// use the same nested writer, and they are told apart only by field number.
	/// </summary>
	private static void WriteCreatePlayerResponse(pomelo.connector.CreatePlayerResponse obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(pomelo.connector.CreatePlayerResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.CreatePlayerResponse), obj.GetType());
		int num2 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		string text2 = obj.s2c_msg;
		if(text2!=null && !(text2=="")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		pomelo.player.PlayerBasic player3 = obj.s2c_player;
		if(player3!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(player3, writer);
			WritePlayerBasic(player3, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		List<pomelo.player.PlayerBasic> list = obj.s2c_players;
		if(list!=null) {
			// Each element is framed separately with header 0x22 ((4 << 3) | 2) and its own length
			// prefix. List order is preserved on the wire.
			foreach(pomelo.player.PlayerBasic item3 in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(item3, writer);
				WritePlayerBasic(item3, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
