/*
 * Request and response pair whose request shares c2s_uid and c2s_logicServerId with EntryRequest
 * in pomelo.connector. Its response returns a string s2c_token of the same type as
 * EntryRequest.c2s_token.
 */
namespace pomelo.gate
{
    public class QueryEntryRequest : ProtoBuf.Extensible
    {
        public string c2s_uid;
        public string c2s_sign;
        public string c2s_time;
        public int c2s_logicServerId;
    }

    public class QueryEntryResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_pubHost;
        public int s2c_port;
        public string s2c_token;
        public int s2c_averageTime;
        public int s2c_pos;
    }
}
