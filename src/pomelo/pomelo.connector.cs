/*
 * Request and response message classes with public fields and no logic, each deriving from
 * ProtoBuf.Extensible. Requests hold only c2s_-prefixed fields. Every response holds an int
 * s2c_code and a string s2c_msg next to its payload. Responses that return characters use the
 * pomelo.player types Player and PlayerBasic, so this namespace depends on that one.
 */
using System.Collections.Generic;

namespace pomelo.connector
{
    public class BindPlayerRequest : ProtoBuf.Extensible
    {
        public string c2s_playerId;
    }

    public class BindPlayerResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public pomelo.player.Player s2c_player;
        public int s2c_sceneType;
        public int s2c_sceneUseAgent;
        public int s2c_changePkType;
        public int s2c_rideMount;
    }

    public class CreatePlayerRequest : ProtoBuf.Extensible
    {
        public int c2s_pro;
        public string c2s_name;
    }

    public class CreatePlayerResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public pomelo.player.PlayerBasic s2c_player;
        /// <summary>
        /// Carries both a single PlayerBasic and a list of them. The list starts empty, so code
        /// that reads it needs no null check on a freshly built instance, while s2c_player starts
        /// null.
        /// </summary>
        public List<pomelo.player.PlayerBasic> s2c_players = new List<pomelo.player.PlayerBasic>();
    }

    public class DeletePlayerRequest : ProtoBuf.Extensible
    {
        public string c2s_playerId;
    }

    public class DeletePlayerResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }

    public class EntryRequest : ProtoBuf.Extensible
    {
        public string c2s_uid;
        public string c2s_token;
        public int c2s_logicServerId;
        public string c2s_deviceMac;
        public int c2s_deviceType;
        public string c2s_clientRegion;
        public string c2s_clientChannel;
        public string c2s_clientVersion;
    }

    public class EntryResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        /// <summary>
        /// The same list type as CreatePlayerResponse.s2c_players, so both responses can feed one
        /// character-list handler.
        /// </summary>
        public List<pomelo.player.PlayerBasic> s2c_players = new List<pomelo.player.PlayerBasic>();
    }

    public class GetRandomNameRequest : ProtoBuf.Extensible
    {
        public int c2s_pro;
    }

    public class GetRandomNameResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_name;
    }

    /// <summary>
    /// Has no fields, so an instance holds only whatever extension data the Extensible base keeps.
    /// </summary>
    public class GetSysTimeRequest : ProtoBuf.Extensible
    {
    }

    public class GetSysTimeResponse : ProtoBuf.Extensible
    {
        public int s2c_code;
        /// <summary>
        /// A string rather than a number, so callers have to parse it themselves. It sits between
        /// s2c_code and s2c_msg, unlike the field order in the other responses.
        /// </summary>
        public string s2c_time;
        public string s2c_msg;
    }
}
