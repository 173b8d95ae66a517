/*
 * Converts several area message types to and from the protobuf wire format through Write and Read
 * methods of the ProtobufSerializer type model. Each Write method first checks the exact runtime
 * type, then emits fields in ascending field-number order through the ProtoWriter. Repeated
 * sub-messages go to nested Write methods, each bracketed by StartSubItem and EndSubItem, and
 * every Write ends by re-emitting retained extension data. Each Read method loops over field
 * headers until the reader reports zero, creates its target object lazily and dispatches on field
 * number. Unrecognized fields go into extension data so a later Write can send them again, and
 * nested Read calls are given null so each list element is a new object.
 */
using System;
using System.Collections.Generic;
using pomelo.area;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes s2c_code as field 1 unconditionally, then each CountItem of s2c_data as its own field
    /// 2 record, then any retained unknown fields.
    /// </summary>
    private static void WriteCountItemChangePush(global::pomelo.area.CountItemChangePush a, global::ProtoBuf.ProtoWriter b)

    {
	// Only an exact CountItemChangePush passes; a derived instance goes to ThrowUnexpectedSubtype,
	// because only the fields listed below would be written for it.
	if(((a.GetType()) != (typeof(global::pomelo.area.CountItemChangePush)))

) { ThrowUnexpectedSubtype(typeof(global::pomelo.area.CountItemChangePush), a.GetType());}
	int num = default(int);
	num = a.s2c_code;
	
	// Field 1 is written even when s2c_code is zero, so the value always appears on the wire; with
	// the varint wire type the tag byte is (1 << 3) | 0 = 8.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
	// Under standard protobuf int32 encoding a negative code such as -1 takes ten bytes as a
	// varint, while small non-negative codes take one.
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	
	
	// A null list and an empty list both produce no field 2 records at all.
	if( a.s2c_data != null)
	{
	
	foreach(var add0 in a.s2c_data) 
	{
		// Each element is a separate length-delimited record with tag (2 << 3) | 2 = 18, so two
		// items give two tagged, length-prefixed blocks one after the other.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
		// StartSubItem and EndSubItem bracket the nested message so the writer can produce its
		// length prefix; each token must be closed by EndSubItem before the next record starts.
		global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(add0, b);
		WriteCountItem(add0, b);
		global::ProtoBuf.ProtoWriter.EndSubItem(token0, b);
	}
				
	}
	


	// Sends again any fields a previous read stored as extension data, so unknown fields survive a
	// read then write round trip.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fills a, or a new object when a is null, and returns it; callers must use the returned
    /// reference because a may be replaced inside.
    /// </summary>
    private static global::pomelo.area.CountItemChangePush ReadCountItemChangePush(global::pomelo.area.CountItemChangePush a, global::ProtoBuf.ProtoReader b)
    {
	int num;
	// ReadFieldHeader returns 0 at the end of the message or current sub-item, ending the loop;
	// fields may arrive in any order, and a scalar field seen twice is overwritten, so the last
	// value wins.
	while ((num = b.ReadFieldHeader()) > 0)
	{


	switch(num)
	{
		case 1:
		{
			int num0 = default(int);
		
			// The object is created only when the first field arrives and is registered with the
			// reader through NoteObject before any field is assigned.
			if(a == null) { var tmp = new global::pomelo.area.CountItemChangePush(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.s2c_code = num0;
		}
		break;
		case 2:
		{
			int num0;
		
			if(a == null) { var tmp = new global::pomelo.area.CountItemChangePush(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			// An existing list is reused, so reading into a pre-filled object appends: 3 items
			// already present plus 2 on the wire gives 5.
			var list0 = a.s2c_data;
			if (list0 == null) { list0 = a.s2c_data = new global::System.Collections.Generic.List<global::pomelo.item.CountItem>(); }	
		// The field number is kept so the loop below can consume consecutive field 2 records
		// without going back through the switch.
		num0 = b.FieldNumber;
		do {
			global::ProtoBuf.SubItemToken newToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
			// Passing null makes ReadCountItem allocate a fresh CountItem for every element.
			var newObj = ReadCountItem(null, b);
			global::ProtoBuf.ProtoReader.EndSubItem(newToken, b);
			list0.Add(newObj);
		}while (b.TryReadFieldHeader(num0));
		break;
		
		}
		default:
		{
			if(a == null) { var tmp = new global::pomelo.area.CountItemChangePush(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			// Unknown field numbers are stored rather than skipped, which is what lets
			// WriteCountItemChangePush send them again.
			b.AppendExtensionData(a);
		}
		break;
	}

	
}
	// An empty message never enters the loop, so this still returns a new default object instead
	// of null.
	if (a == null) { var tmp = new global::pomelo.area.CountItemChangePush(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }

	return a;

    }
    /// <summary>
    /// CreateTeamRequest has no known fields, so after the type check the body written is only its
    /// retained extension data.
    /// </summary>
    private static void WriteCreateTeamRequest(global::pomelo.area.CreateTeamRequest a, global::ProtoBuf.ProtoWriter b)
    {
	if((a.GetType() != (typeof(global::pomelo.area.CreateTeamRequest))))

 { ThrowUnexpectedSubtype(typeof(global::pomelo.area.CreateTeamRequest), a.GetType()); }


	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.CreateTeamRequest ReadCreateTeamRequest(global::pomelo.area.CreateTeamRequest a, global::ProtoBuf.ProtoReader b)
    {
	int num;
	// With no known fields there is no switch: every field read is unknown and goes straight to
	// extension data.
	while ((num = b.ReadFieldHeader()) > 0)
	{


		if(a == null) { var tmp = new global::pomelo.area.CreateTeamRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
		b.AppendExtensionData(a);
	

	
}
	if (a == null) { var tmp = new global::pomelo.area.CreateTeamRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }

	return a;

    }
    /// <summary>
    /// Writes s2c_code as field 1 always, and s2c_msg as field 2 only when it holds text.
    /// </summary>
    private static void WriteCreateTeamResponse(global::pomelo.area.CreateTeamResponse a, global::ProtoBuf.ProtoWriter b)
    {
	if(((a.GetType() != (typeof(global::pomelo.area.CreateTeamResponse)))
))
 { ThrowUnexpectedSubtype(typeof(global::pomelo.area.CreateTeamResponse), a.GetType()); }
	int num = default(int);
	num = a.s2c_code;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	// s2c_msg is skipped when null or empty, so on the wire an empty message is indistinguishable
	// from a missing one.
	if((a.s2c_msg != null) && (a.s2c_msg != ""))
	{
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_msg, b);


	}


	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.CreateTeamResponse ReadCreateTeamResponse(global::pomelo.area.CreateTeamResponse a, global::ProtoBuf.ProtoReader b)
    {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{


	switch(num)
	{
		case 1:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.CreateTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.s2c_code = num0;
		}
		break;
		case 2:
		{
			string num0 = default(string);
		
			if(a == null) { var tmp = new global::pomelo.area.CreateTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadString();
			// A null from ReadString leaves the current s2c_msg in place instead of clearing it.
			if (num0 != null) { a.s2c_msg = num0; }
		}
		break;
		default:
		{
			if(a == null) { var tmp = new global::pomelo.area.CreateTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			b.AppendExtensionData(a);
		}
		break;
	}

	
}
	if (a == null) { var tmp = new global::pomelo.area.CreateTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }

	return a;


    }

    /// <summary>
    /// Writes each of the two strings whenever it is non-null, with no int fields and no leading
    /// code.
    /// </summary>
    private static void WriteCustomConfigRequest(global::pomelo.area.CustomConfigRequest a, global::ProtoBuf.ProtoWriter b)

    {
	if(((a.GetType() != (typeof(global::pomelo.area.CustomConfigRequest)))
))
{ ThrowUnexpectedSubtype(typeof(global::pomelo.area.CustomConfigRequest), a.GetType()); }

	// Unlike s2c_msg in the responses, an empty key is still sent: field 1 with a zero length
	// prefix.
	if(a.c2s_key != null)
	{
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
	global::ProtoBuf.ProtoWriter.WriteString(a.c2s_key, b);
	
	}

	if(a.c2s_value != null)
	{
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
	global::ProtoBuf.ProtoWriter.WriteString(a.c2s_value, b);
	
	}


	


	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Key and value are read independently; a message carrying only field 2 sets c2s_value and
    /// leaves c2s_key as it was.
    /// </summary>
    private static global::pomelo.area.CustomConfigRequest ReadCustomConfigRequest(global::pomelo.area.CustomConfigRequest a, global::ProtoBuf.ProtoReader b)
    {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{


	switch(num)
	{
		case 1:
		{
			string num0 = default(string);
		
			if(a == null) { var tmp = new global::pomelo.area.CustomConfigRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadString();
			if (num0 != null) { a.c2s_key = num0; }
		}
		break;
		case 2:
		{
			string num0 = default(string);
		
			if(a == null) { var tmp = new global::pomelo.area.CustomConfigRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadString();
			if (num0 != null) { a.c2s_value = num0; }
		}
		break;
		default:
		{
			if(a == null) { var tmp = new global::pomelo.area.CustomConfigRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			b.AppendExtensionData(a);
		}
		break;
	}

	
}
	if (a == null) { var tmp = new global::pomelo.area.CustomConfigRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }

	return a;

    }
    /// <summary>
    /// Same layout as WriteCreateTeamResponse: code always, message only when non-empty, then
    /// extension data.
    /// </summary>
    private static void WriteCustomConfigResponse(global::pomelo.area.CustomConfigResponse a, global::ProtoBuf.ProtoWriter b)
    {
	if(((a.GetType() != (typeof(global::pomelo.area.CustomConfigResponse)))

))
{ ThrowUnexpectedSubtype(typeof(global::pomelo.area.CustomConfigResponse), a.GetType()); }
	int num = default(int);
	num = a.s2c_code;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	
	// Null and empty both skip field 2, keeping the response shorter when there is no text.
	if((a.s2c_msg != null) && (a.s2c_msg != ""))
	{

	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_msg, b);


	}


	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors ReadCreateTeamResponse; field 2 is assigned only when ReadString yields a non-null
    /// string.
    /// </summary>
    private static global::pomelo.area.CustomConfigResponse ReadCustomConfigResponse(global::pomelo.area.CustomConfigResponse a, global::ProtoBuf.ProtoReader b)
    {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{


	switch(num)
	{
		case 1:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.CustomConfigResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.s2c_code = num0;
		}
		break;
		case 2:
		{
			string num0 = default(string);
		
			if(a == null) { var tmp = new global::pomelo.area.CustomConfigResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadString();
			if (num0 != null) { a.s2c_msg = num0; }
		}
		break;
		default:
		{
			if(a == null) { var tmp = new global::pomelo.area.CustomConfigResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			b.AppendExtensionData(a);
		}
		break;
	}

	
}
	if (a == null) { var tmp = new global::pomelo.area.CustomConfigResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }

	return a;




    }
    /// <summary>
    /// Writes totalScore as field 1, then every dayActivities entry as field 3's predecessor field
    /// 2, then every dayReward entry as field 3, each list as a contiguous block.
    /// </summary>
    private static void WriteDailyActivities(global::pomelo.area.DailyActivities a, global::ProtoBuf.ProtoWriter b)
    {
	if(((a.GetType() != (typeof(global::pomelo.area.DailyActivities)))

))
{ ThrowUnexpectedSubtype(typeof(global::pomelo.area.DailyActivities), a.GetType()); }
	int num = default(int);
	num = a.totalScore;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	
	// Either list may be null independently; a null dayActivities still lets dayReward be written.
	if( a.dayActivities != null)
	{

	foreach(var add0 in a.dayActivities) 
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
		global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(add0, b);
		// WriteDailyActivity runs inside the sub-item brackets and rejects any element that is not
		// exactly a DailyActivity.
		WriteDailyActivity(add0, b);
		global::ProtoBuf.ProtoWriter.EndSubItem(token0, b);
	}
				
	}
	// Field 3 records always follow all field 2 records on write, though the reader accepts them
	// in any order.
	if( a.dayReward != null)
	{

	foreach(var add0 in a.dayReward) 
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
		global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(add0, b);
		WriteDailyReward(add0, b);
		global::ProtoBuf.ProtoWriter.EndSubItem(token0, b);
	}
				
	}
	


	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads totalScore and the two lists; lists append to any that already exist on a.
    /// </summary>
    private static global::pomelo.area.DailyActivities ReadDailyActivities(global::pomelo.area.DailyActivities a, global::ProtoBuf.ProtoReader b)
    {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{


	switch(num)
	{
		case 1:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivities(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.totalScore = num0;
		}
		break;
		case 2:
		{
			int num0;
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivities(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			var list0 = a.dayActivities;
			// The list is created only when missing, so a caller-supplied list keeps its earlier
			// entries.
			if (list0 == null) { list0 = a.dayActivities = new global::System.Collections.Generic.List<global::pomelo.area.DailyActivity>(); }	
		num0 = b.FieldNumber;
		do {
			global::ProtoBuf.SubItemToken newToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
			// Each DailyActivity element is read into a fresh object because null is passed.
			var newObj = ReadDailyActivity(null, b);
			global::ProtoBuf.ProtoReader.EndSubItem(newToken, b);
			list0.Add(newObj);
		}while (b.TryReadFieldHeader(num0));
		break;
		}
		case 3:
		{
			int num0;
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivities(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			// Field 3 uses its own list and its own do/while run, separate from field 2.
			var list0 = a.dayReward;
			if (list0 == null) { list0 = a.dayReward = new global::System.Collections.Generic.List<global::pomelo.area.DailyReward>(); }	
		num0 = b.FieldNumber;
		do {
			global::ProtoBuf.SubItemToken newToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
			var newObj = ReadDailyReward(null, b);
			global::ProtoBuf.ProtoReader.EndSubItem(newToken, b);
			list0.Add(newObj);
		}while (b.TryReadFieldHeader(num0));
		break;
		
		}
		default:
		{
			if(a == null) { var tmp = new global::pomelo.area.DailyActivities(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			b.AppendExtensionData(a);
		}
		break;
	}

	
}
	if (a == null) { var tmp = new global::pomelo.area.DailyActivities(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }

	return a;

    }
    /// <summary>
    /// Writes six int fields unconditionally and the two strings, name and rule, only when
    /// non-null.
    /// </summary>
    private static void WriteDailyActivity(global::pomelo.area.DailyActivity a, global::ProtoBuf.ProtoWriter b)
    {
        if(((a.GetType() != (typeof(global::pomelo.area.DailyActivity)))
)){ ThrowUnexpectedSubtype(typeof(global::pomelo.area.DailyActivity), a.GetType()); }
	int num = default(int);
	num = a.id;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	if(a.name != null)
	{
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
	global::ProtoBuf.ProtoWriter.WriteString(a.name, b);


	}
	// The single num variable is reused for each int field; each assignment must come before its
	// header and write pair, because WriteInt32 sends whatever num holds at that moment.
	num = a.score;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	num = a.scoreLimit;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	// rule uses only a null check, so an empty rule is written as field 5 with length zero.
	if(a.rule != null)
	{
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
	global::ProtoBuf.ProtoWriter.WriteString(a.rule, b);


	}
	num = a.target;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	num = a.level;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	num = a.sort;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	


	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads all eight fields; a string missing from the wire or read as null leaves name or rule
    /// at its prior value.
    /// </summary>
    private static global::pomelo.area.DailyActivity ReadDailyActivity(global::pomelo.area.DailyActivity a, global::ProtoBuf.ProtoReader b)
    {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{


	switch(num)
	{
		case 1:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.id = num0;
		}
		break;
		case 2:
		{
			string num0 = default(string);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadString();
			if (num0 != null) { a.name = num0; }
		}
		break;
		case 3:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.score = num0;
		}
		break;
		case 4:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.scoreLimit = num0;
		}
		break;
		case 5:
		{
			string num0 = default(string);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadString();
			if (num0 != null) { a.rule = num0; }
		}
		break;
		case 6:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.target = num0;
		}
		break;
		case 7:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.level = num0;
		}
		break;
		case 8:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.sort = num0;
		}
		break;
		default:
		{
			if(a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			b.AppendExtensionData(a);
		}
		break;
	}

	
}
	if (a == null) { var tmp = new global::pomelo.area.DailyActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }

	return a;

    }
    /// <summary>
    /// Writes id, then the rewards list as field 2, then score and isGet, so nested RewardBasicData
    /// records sit between fields 1 and 3 on the wire.
    /// </summary>
    private static void WriteDailyReward(global::pomelo.area.DailyReward a, global::ProtoBuf.ProtoWriter b)
    {
        if((((a.GetType() != (typeof(global::pomelo.area.DailyReward)))
)))
 { ThrowUnexpectedSubtype(typeof(global::pomelo.area.DailyReward), a.GetType()); }
	int num = default(int);
	num = a.id;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	
	if( a.rewards != null)
	{

	foreach(var add0 in a.rewards) 
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
		global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(add0, b);
		// WriteRewardBasicData writes one reward element inside the brackets opened just above.
		WriteRewardBasicData(add0, b);
		global::ProtoBuf.ProtoWriter.EndSubItem(token0, b);
	}
				
	}
	num = a.score;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	// isGet is an int written as a varint like the other counters; a value of 1 encodes as tag (4
	// << 3) | 0 = 32 followed by the byte 1.
	num = a.isGet;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	


	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads id, rewards, score and isGet; rewards appends to an existing list rather than
    /// replacing it.
    /// </summary>
    private static global::pomelo.area.DailyReward ReadDailyReward(global::pomelo.area.DailyReward a, global::ProtoBuf.ProtoReader b)
    {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{


	switch(num)
	{
		case 1:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.id = num0;
		}
		break;
		case 2:
		{
			int num0;
		
			if(a == null) { var tmp = new global::pomelo.area.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			var list0 = a.rewards;
			if (list0 == null) { list0 = a.rewards = new global::System.Collections.Generic.List<global::pomelo.area.RewardBasicData>(); }	
		num0 = b.FieldNumber;
		do {
			global::ProtoBuf.SubItemToken newToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
			// Each reward is a new RewardBasicData because null is passed to the nested reader.
			var newObj = ReadRewardBasicData(null, b);
			global::ProtoBuf.ProtoReader.EndSubItem(newToken, b);
			list0.Add(newObj);
		}while (b.TryReadFieldHeader(num0));
		break;
		}
		case 3:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.score = num0;
		}
		break;
		case 4:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.isGet = num0;
		}
		break;
		default:
		{
			if(a == null) { var tmp = new global::pomelo.area.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			b.AppendExtensionData(a);
		}
		break;
	}

	
}
	if (a == null) { var tmp = new global::pomelo.area.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }

	return a;



    }
    /// <summary>
    /// Writes s2c_type always, and s2c_itemCode and s2c_petId only when non-null, including when
    /// empty.
    /// </summary>
    private static void WriteDevelopPetRequest(global::pomelo.area.DevelopPetRequest a, global::ProtoBuf.ProtoWriter b)
    {
	if(((a.GetType() != (typeof(global::pomelo.area.DevelopPetRequest)))

))
{ ThrowUnexpectedSubtype(typeof(global::pomelo.area.DevelopPetRequest), a.GetType()); }
	int num = default(int);
	num = a.s2c_type;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	if(a.s2c_itemCode != null)
	{
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_itemCode, b);


	}
	if(a.s2c_petId != null)
	{
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_petId, b);


	}


	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the type and the two strings; a null string from the reader does not overwrite the
    /// current value.
    /// </summary>
    private static global::pomelo.area.DevelopPetRequest ReadDevelopPetRequest(global::pomelo.area.DevelopPetRequest a, global::ProtoBuf.ProtoReader b)
    {
	int num;
	while ((num = b.ReadFieldHeader()) > 0)
	{


	switch(num)
	{
		case 1:
		{
			int num0 = default(int);
		
			if(a == null) { var tmp = new global::pomelo.area.DevelopPetRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadInt32();
			a.s2c_type = num0;
		}
		break;
		case 2:
		{
			string num0 = default(string);
		
			if(a == null) { var tmp = new global::pomelo.area.DevelopPetRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadString();
			if (num0 != null) { a.s2c_itemCode = num0; }
		}
		break;
		case 3:
		{
			string num0 = default(string);
		
			if(a == null) { var tmp = new global::pomelo.area.DevelopPetRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			num0 = b.ReadString();
			if (num0 != null) { a.s2c_petId = num0; }
		}
		break;
		default:
		{
			if(a == null) { var tmp = new global::pomelo.area.DevelopPetRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			b.AppendExtensionData(a);
		}
		break;
	}

	
}
	if (a == null) { var tmp = new global::pomelo.area.DevelopPetRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }

	return a;


    }
    /// <summary>
    /// Same shape as the other responses: code as field 1 always, message as field 2 only when
    /// non-empty.
    /// </summary>
    private static void WriteDevelopPetResponse(global::pomelo.area.DevelopPetResponse a, global::ProtoBuf.ProtoWriter b)
    {
	if(((a.GetType() != (typeof(global::pomelo.area.DevelopPetResponse)))
)) { ThrowUnexpectedSubtype(typeof(global::pomelo.area.DevelopPetResponse), a.GetType()); }
	int num = default(int);
	num = a.s2c_code;
	
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	
	if((a.s2c_msg != null) && (a.s2c_msg != ""))
	{

	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_msg, b);


	}


	// Retained unknown fields are appended last, after the known fields.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
