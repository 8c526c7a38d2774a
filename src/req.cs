/*
 * Defines req, the single envelope message this code exchanges through protobuf-net. It holds a
 * required type code in field 1 and many optional payload members, each bound to its own field
 * number. A sender builds a req, sets type and fills the payloads it needs. protobuf-net writes
 * only members that differ from their declared defaults, so a receiver sees every unsent payload
 * as null, an empty string, zero or an empty list. Nothing here links a type code to a payload or
 * limits how many payloads are set, and the ISerializable members carry the same protobuf bytes
 * through .NET runtime serialization.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace golf
{
    /// <summary>
    /// The contract name req labels the message in the schema text protobuf-net can produce. The
    /// binary form carries only field numbers and wire types, so a member can be renamed without
    /// affecting the bytes. Changing any ProtoMember number, however, breaks exchange with peers
    /// that decode the old number.
    /// </summary>
    [ProtoContract(Name = @"req")]
    [global::System.Serializable]
    public class req : ProtoBuf.IExtensible, System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Backs the required message kind. Its starting value is 0, and type_enum declares no
        /// member with value 0. A req sent without assigning type therefore carries a code that
        /// none of the listed kinds uses.
        /// </summary>
        private type_enum _type;
        /// <summary>
        /// Message-typed payload members start null and stay null unless a caller assigns them or a
        /// decoded message carries their field. Code reading a received req has to expect null for
        /// every payload the sender left out.
        /// </summary>
        private create_session _create_session_data;
        private session_state _session_state_data;
        private enter_game_queue_request _enter_game_queue_request_data;
        private game_starting _game_starting_data;
        private game_ended _game_ended_data;
        private disconnect _disconnect_data;
        private ping _ping_data;
        private pang _pang_data;
        /// <summary>
        /// Stays 0.0 unless set. Because 0.0 is also its declared default, a sender that sets 0.0
        /// writes nothing, and the receiver still reads 0.0 because that is this field's starting
        /// value.
        /// </summary>
        private double _rtt_data;
        /// <summary>
        /// String members start as the empty string, which equals their DefaultValue. An empty
        /// value is therefore never written, and an absent field decodes back to the empty string
        /// rather than null.
        /// </summary>
        private string _user_info_request_data = "";
        private user_info_result _user_info_response_data;
        private configuration_changed _configuration_changed_data;
        private enter_game_queue_result _enter_game_queue_response_data;
        private request_match _request_match_data;
        private match_request _match_request_data;
        /// <summary>
        /// Repeated members are readonly lists created here and exposed without setters, so they
        /// are never null. protobuf-net fills them by adding decoded items to the existing list
        /// rather than replacing it, which depends on the list already existing when decoding
        /// starts.
        /// </summary>
        private readonly System.Collections.Generic.List<friend_info> _get_friend_response_data = new System.Collections.Generic.List<friend_info>();
        private string _add_friend_data = "";
        private chat_message _chat_message_data;
        private chat_message_notification _chat_message_notification_data;
        private user_info_update _user_info_update_data;
        private collect_free_bonus_result _collect_free_bonus_response_data;
        private validate_transaction _validate_transaction_request_data;
        private validate_transaction_result _validate_transaction_response_data;
        /// <summary>
        /// A plain int whose default is 0. A value of 0 is not written, so the receiver cannot tell
        /// an explicit 0 from a message that never set the id.
        /// </summary>
        private int _achievement_id;
        private purchase_product _purchase_product_request_data;
        private purchase_product_result _purchase_product_response_data;
        private upgrade_guest _upgrade_guest_request_data;
        private upgrade_guest_result _upgrade_guest_response_data;
        private match_request_declined _match_request_declined_data;
        private decline_match_request _decline_match_request_data;
        private string _search_user_request_data = "";
        private readonly System.Collections.Generic.List<searched_user_info> _search_user_response_data = new System.Collections.Generic.List<searched_user_info>();
        private minigame_response _minigame_response_data;
        private readonly System.Collections.Generic.List<offline_game_report> _offline_game_debit_data = new System.Collections.Generic.List<offline_game_report>();
        private referee_request _referee_request_data;
        private referee_response _referee_response_data;
        private referee_field_ready_request _referee_field_ready_request_data;
        private game_started _game_started_data;
        private string _delete_friend_data = "";
        /// <summary>
        /// Held as an int rather than a bool. As with the other scalars, 0 is skipped on write, so
        /// only non-zero values reach the peer as field 41.
        /// </summary>
        private int _set_accept_challenges_data;
        private readonly System.Collections.Generic.List<string> _reward_facebook_referrals_data = new System.Collections.Generic.List<string>();
        private ab_test_info _set_ab_test_info_data;
        private gift_action _gift_action_request_data;
        private gift_action_result _gift_action_response_data;
        private turn_start _turn_start_data;
        private turn_end _turn_end_data;
        private turn_timeout _turn_timeout_data;
        private minimize_game _minimize_game_data;
        private tutorial_shown _tutorial_shown_data;
        private leaderboard _get_leaderboard_response_data;
        private leaderboard_result_info_list _get_leaderboard_result_response_data;
        private game_timeout_state _game_timeout_data;
        /// <summary>
        /// The one string whose starting value is "none" rather than empty. This initializer and
        /// the DefaultValue on stat_data have to stay equal. A value equal to DefaultValue is not
        /// written, and the receiver then falls back to this initializer, so if the two differed,
        /// sending "none" would arrive as whatever the initializer holds.
        /// </summary>
        private string _stat_data = "none";
        private time_out _time_out_data;
        private string _set_last_achievements_data = "";
        private locale_info _change_locale_request_data;
        private friend_online _friend_online_data;
        private update_settings_request _update_settings_request_data;
        private friends_activity _friends_activity_data;
        private ads_reward_token _ads_reward_token_data;
        private ads_reward_token_origin _ads_reward_token_request_data;
        private achievement_reward_response _achievement_reward_response_data;
        private move _move_data;
        private spawn _spawn_data;
        private stop_moving _stop_moving_data;
        private hole_completed _hole_completed_data;
        private udp_handshake _udp_handshake_field;
        private shot_taken _shot_taken_data;
        private next_hole _next_hole_data;
        private quit_game _quit_game_data;
        private users_joined _users_joined_data;
        private update_user_stats _update_user_stats_data;
        private customization_info _update_equipped_items_data;
        private ownership_info _change_ownership_data;
        private bag_request _bag_request_data;
        private bag_response _bag_response_data;
        private open_timed_bag_for_product_request _open_timed_bag_for_product_request_field;
        private open_timed_bag_for_product_response _open_timed_bag_for_product_response_field;
        private start_timed_bag_for_slot_request _start_timed_bag_for_slot_request_field;
        private start_timed_bag_for_slot_response _start_timed_bag_for_slot_response_field;
        private open_timed_bag_for_slot_request _open_timed_bag_for_slot_request_field;
        private open_timed_bag_for_slot_response _open_timed_bag_for_slot_response_field;
        private consume_perk_request _consume_perk_request_data;
        private consume_perk_response _consume_perk_response_data;
        private upgrade_product _upgrade_product_data;
        private upgrade_product_result _upgrade_product_result_data;
        private room_create _room_create_data;
        private room_invite_request _room_invite_request_data;
        private room_invite_response _room_invite_response_data;
        private room_leave _room_leave_data;
        private room_response _room_response_data;
        private room_start_match_request _room_start_match_request_data;
        private room_start_match_response _room_start_match_response_data;
        private room_status_changed _room_status_changed_data;
        private room_match_ended _room_match_ended_data;
        private room_chat_message _room_chat_message_data;
        private shop_cards _shop_card_data;
        private video_ads _video_ads_status_data;
        private video_ads_response _video_ads_response_data;
        private video_ads_reset_progressive_request _video_ads_reset_progressive_request_data;
        private video_ads_reset_progressive_response _video_ads_reset_progressive_response_data;
        private user_match_ended _user_match_ended_data;
        private collect_free_bonus_request _collect_free_bonus_request_data;
        private ownership_data _update_ownership_data;
        private bundle_changed _bundle_changed_data;
        private minigame_result _minigame_result_data;
        private lucky_shot _lucky_shot_update_response_data;
        private new_achievement_response _new_achievement_response_data;
        private bundles_status _bundles_status_data;
        /// <summary>
        /// Repeated payload for field 117. Like the other lists, it starts empty and only grows
        /// while decoding.
        /// </summary>
        private readonly System.Collections.Generic.List<camera_info> _camera_info_data = new System.Collections.Generic.List<camera_info>();
        /// <summary>
        /// Written as field 118 only when non-empty. An empty or unset value reaches the receiver
        /// as the empty string.
        /// </summary>
        private string _pom_id = "";
        private video_ads_token_request _video_ads_token_request_data;
        private video_ads_token_response _video_ads_token_response_data;
        private video_ads_end_request _video_ads_end_request_data;
        private video_ads_timeout _video_ads_timeout_data;
        private debug_message _debug_message_data;
        /// <summary>
        /// Storage that protobuf-net manages through GetExtensionObject. It holds fields in
        /// incoming data whose numbers this contract does not declare, such as 58, 66 or 68 to 71,
        /// and keeps them so that they are written out again when this req is serialized.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Runs the field initializers, so each new instance starts with type 0, null payloads,
        /// empty strings, "none" in stat_data and empty lists. The contract does not tell
        /// protobuf-net to skip constructors, so this constructor runs before a message is read
        /// into the instance. That is what supplies the defaults and the get-only lists during
        /// decoding.
        /// </summary>
        public req() {}
        
        /// <summary>
        /// Field 1 is the only member marked IsRequired, so it is written even when it holds 0;
        /// every other member is omitted at its default. Because its number is between 1 and 15,
        /// its tag fits in one byte: (1 &lt;&lt; 3) | 0 = 8 for a varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public type_enum type
        {
            get { return _type; }
            // No check is made here. Any type_enum value, including an int cast to the enum that
            // matches no member, is stored as is, and nothing compares it with the payload members
            // that are set.
            set { _type = value; }
        }
        /// <summary>
        /// Every message-typed payload follows this pattern: DefaultValue(null) with IsRequired
        /// false, so a null reference writes no bytes at all. A req sent with only type and
        /// ping_data set therefore carries just fields 1 and 8.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"create_session_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public create_session create_session_data
        {
            get { return _create_session_data; }
            // Setting one payload does not clear any other. If a caller fills both
            // create_session_data and session_state_data on the same req, fields 2 and 3 are both
            // written and both arrive set.
            set { _create_session_data = value; }
        }

        /// <summary>
        /// Field 3 differs from the session_state type code, which is 2. Field numbers and type
        /// codes are numbered separately throughout this class, so neither can be derived from the
        /// other.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"session_state_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public session_state session_state_data
        {
            get { return _session_state_data; }
            set { _session_state_data = value; }
        }

        /// <summary>
        /// Field 4 holds the queue request, while type code 4 is enter_game_queue_response. The
        /// request kind is code 3, and the response payload is field 14. Mixing up the two
        /// numbering spaces here would pair a request payload with the response code.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"enter_game_queue_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public enter_game_queue_request enter_game_queue_request_data
        {
            get { return _enter_game_queue_request_data; }
            set { _enter_game_queue_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"game_starting_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public game_starting game_starting_data
        {
            get { return _game_starting_data; }
            set { _game_starting_data = value; }
        }

        /// <summary>
        /// game_ended_data is field 6 while its code game_ended is 8, and game_starting_data is
        /// field 5 against code 6. Within the first few members, no fixed offset connects the two
        /// schemes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(6, IsRequired = false, Name = @"game_ended_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public game_ended game_ended_data
        {
            get { return _game_ended_data; }
            set { _game_ended_data = value; }
        }

        /// <summary>
        /// disconnect_data travels as field 7 under type code 9.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(7, IsRequired = false, Name = @"disconnect_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public disconnect disconnect_data
        {
            get { return _disconnect_data; }
            set { _disconnect_data = value; }
        }

        /// <summary>
        /// ping_data travels as field 8 while the ping type code is 11. Code that dispatches on
        /// type must not assume the payload number equals the type value.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(8, IsRequired = false, Name = @"ping_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public ping ping_data
        {
            get { return _ping_data; }
            set { _ping_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(9, IsRequired = false, Name = @"pang_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public pang pang_data
        {
            get { return _pang_data; }
            set { _pang_data = value; }
        }

        /// <summary>
        /// A double whose declared default is 0.0. It is written only when it differs from 0.0, and
        /// an unset or zero round-trip time decodes to 0.0 from the initializer.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(double))]
        [ProtoMember(10, IsRequired = false, Name = @"rtt_data", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double rtt_data
        {
            get { return _rtt_data; }
            set { _rtt_data = value; }
        }

        /// <summary>
        /// Assigning null here is accepted, and nothing is written for it. The receiving req keeps
        /// its initializer, so a null sent this way reads back as the empty string, not null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = @"user_info_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public string user_info_request_data
        {
            get { return _user_info_request_data; }
            set { _user_info_request_data = value; }
        }

        /// <summary>
        /// The user info exchange changes shape between its two halves. The request at field 11 is
        /// a bare string under code 14, while the response at field 12 is a user_info_result object
        /// under code 15.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(12, IsRequired = false, Name = @"user_info_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public user_info_result user_info_response_data
        {
            get { return _user_info_response_data; }
            set { _user_info_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(13, IsRequired = false, Name = @"configuration_changed_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public configuration_changed configuration_changed_data
        {
            get { return _configuration_changed_data; }
            set { _configuration_changed_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(14, IsRequired = false, Name = @"enter_game_queue_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public enter_game_queue_result enter_game_queue_response_data
        {
            get { return _enter_game_queue_response_data; }
            set { _enter_game_queue_response_data = value; }
        }

        /// <summary>
        /// request_match_data (field 15) and match_request_data (field 16) are separate members
        /// with separate payload types, even though their names reuse the same words. The codes
        /// request_match 17 and match_request 18 match them by name only.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(15, IsRequired = false, Name = @"request_match_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public request_match request_match_data
        {
            get { return _request_match_data; }
            set { _request_match_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(16, IsRequired = false, Name = @"match_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public match_request match_request_data
        {
            get { return _match_request_data; }
            set { _match_request_data = value; }
        }

        /// <summary>
        /// Repeated field 17 has neither DefaultValue nor IsRequired. An empty list writes nothing,
        /// and each element is written as its own field-17 record. Decoding appends, so merging a
        /// message with 3 friend entries into a req that already holds 2 leaves 5.
        /// </summary>
        [ProtoMember(17, Name = @"get_friend_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<friend_info> get_friend_response_data
        {
            // Getter only. Callers change the contents with Add, Remove or Clear but cannot swap
            // in another list, which keeps it non-null for serialization.
            get { return _get_friend_response_data; }
        }

        /// <summary>
        /// Adding a friend sends a single string in field 18 under code 21. As with the other
        /// strings, an empty value is not written at all.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(18, IsRequired = false, Name = @"add_friend_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public string add_friend_data
        {
            get { return _add_friend_data; }
            set { _add_friend_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(19, IsRequired = false, Name = @"chat_message_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public chat_message chat_message_data
        {
            get { return _chat_message_data; }
            set { _chat_message_data = value; }
        }

        /// <summary>
        /// chat_message_notification_data is field 20 against code 23, and chat_message_data above
        /// is field 19 against code 22: here the offset between the two schemes is 3.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(20, IsRequired = false, Name = @"chat_message_notification_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public chat_message_notification chat_message_notification_data
        {
            get { return _chat_message_notification_data; }
            set { _chat_message_notification_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(21, IsRequired = false, Name = @"user_info_update_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public user_info_update user_info_update_data
        {
            get { return _user_info_update_data; }
            set { _user_info_update_data = value; }
        }

        /// <summary>
        /// The free-bonus pair is split across the numbering. The response is field 22 here, while
        /// the request member sits far below at field 110, even though their codes, 25 and 26, are
        /// adjacent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(22, IsRequired = false, Name = @"collect_free_bonus_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public collect_free_bonus_result collect_free_bonus_response_data
        {
            get { return _collect_free_bonus_response_data; }
            set { _collect_free_bonus_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23, IsRequired = false, Name = @"validate_transaction_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public validate_transaction validate_transaction_request_data
        {
            get { return _validate_transaction_request_data; }
            set { _validate_transaction_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(24, IsRequired = false, Name = @"validate_transaction_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public validate_transaction_result validate_transaction_response_data
        {
            get { return _validate_transaction_response_data; }
            set { _validate_transaction_response_data = value; }
        }

        /// <summary>
        /// Field 25 is a scalar int sent as a varint. With TwosComplement a negative id costs ten
        /// bytes, and 0 is never written because it equals the declared default.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(25, IsRequired = false, Name = @"achievement_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int achievement_id
        {
            get { return _achievement_id; }
            set { _achievement_id = value; }
        }

        /// <summary>
        /// Purchase request and response are fields 26 and 27 under codes 30 and 31. Validation
        /// just above uses fields 23 and 24 under codes 27 and 28, so code 27 names a validation
        /// request while field 27 holds a purchase response.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(26, IsRequired = false, Name = @"purchase_product_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public purchase_product purchase_product_request_data
        {
            get { return _purchase_product_request_data; }
            set { _purchase_product_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(27, IsRequired = false, Name = @"purchase_product_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public purchase_product_result purchase_product_response_data
        {
            get { return _purchase_product_response_data; }
            set { _purchase_product_response_data = value; }
        }

        /// <summary>
        /// The guest upgrade pair is fields 28 and 29 under codes 32 and 33.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(28, IsRequired = false, Name = @"upgrade_guest_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public upgrade_guest upgrade_guest_request_data
        {
            get { return _upgrade_guest_request_data; }
            set { _upgrade_guest_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(29, IsRequired = false, Name = @"upgrade_guest_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public upgrade_guest_result upgrade_guest_response_data
        {
            get { return _upgrade_guest_response_data; }
            set { _upgrade_guest_response_data = value; }
        }

        /// <summary>
        /// The declined/decline pair is ordered differently in the two schemes.
        /// match_request_declined_data is field 30 but code 35, while decline_match_request_data is
        /// field 31 but code 34.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(30, IsRequired = false, Name = @"match_request_declined_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public match_request_declined match_request_declined_data
        {
            get { return _match_request_declined_data; }
            set { _match_request_declined_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(31, IsRequired = false, Name = @"decline_match_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public decline_match_request decline_match_request_data
        {
            get { return _decline_match_request_data; }
            set { _decline_match_request_data = value; }
        }

        /// <summary>
        /// The search request is a single string in field 32, while its answer in field 33 below is
        /// a repeated list of searched_user_info entries. Codes 36 and 37 name the two halves.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(32, IsRequired = false, Name = @"search_user_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public string search_user_request_data
        {
            get { return _search_user_request_data; }
            set { _search_user_request_data = value; }
        }

        /// <summary>
        /// Like the other repeated members, this list is never reset by decoding. A req reused
        /// across several decodes collects the results of all of them.
        /// </summary>
        [ProtoMember(33, Name = @"search_user_response_data",DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<searched_user_info> search_user_response_data
        {
            get { return _search_user_response_data; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(34, IsRequired = false, Name = @"minigame_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public minigame_response minigame_response_data
        {
            get { return _minigame_response_data; }
            set { _minigame_response_data = value; }
        }

        /// <summary>
        /// Field 35 repeats offline_game_report entries; the matching code by name is
        /// offline_game_debit, 40.
        /// </summary>
        [ProtoMember(35, Name = @"offline_game_debit_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<offline_game_report> offline_game_debit_data
        {
            get { return _offline_game_debit_data; }
        }

        /// <summary>
        /// The referee members take fields 36, 37 and 38, while the codes named after them are 41,
        /// 42 and 43. Code 44, referee_field_ready_response, has no member of its own.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(36, IsRequired = false, Name = @"referee_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public referee_request referee_request_data
        {
            get { return _referee_request_data; }
            set { _referee_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(37, IsRequired = false, Name = @"referee_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public referee_response referee_response_data
        {
            get { return _referee_response_data; }
            set { _referee_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(38, IsRequired = false, Name = @"referee_field_ready_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public referee_field_ready_request referee_field_ready_request_data
        {
            get { return _referee_field_ready_request_data; }
            set { _referee_field_ready_request_data = value; }
        }

        /// <summary>
        /// game_started_data is field 39, far from its code game_started at 7. It is also declared
        /// well after game_ended_data even though the codes run starting 6, started 7, ended 8.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(39, IsRequired = false, Name = @"game_started_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public game_started game_started_data
        {
            get { return _game_started_data; }
            set { _game_started_data = value; }
        }

        /// <summary>
        /// Deleting a friend sends one string in field 40 under code 45, the same shape as
        /// add_friend_data at field 18.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(40, IsRequired = false, Name = @"delete_friend_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public string delete_friend_data
        {
            get { return _delete_friend_data; }
            set { _delete_friend_data = value; }
        }

        /// <summary>
        /// Field 41 carries an int flag as a plain varint, so 1 takes one byte after the tag and 0
        /// is omitted entirely.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(41, IsRequired = false, Name = @"set_accept_challenges_data", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int set_accept_challenges_data
        {
            get { return _set_accept_challenges_data; }
            set { _set_accept_challenges_data = value; }
        }

        /// <summary>
        /// Field 42 repeats strings. Each element is written as a separate length-delimited record
        /// in list order, and an empty list adds nothing to the message.
        /// </summary>
        [ProtoMember(42, Name = @"reward_facebook_referrals_data",DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> reward_facebook_referrals_data
        {
            get { return _reward_facebook_referrals_data; }
        }

        /// <summary>
        /// Field 43 carries an ab_test_info object under code 48.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(43, IsRequired = false, Name = @"set_ab_test_info_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public ab_test_info set_ab_test_info_data
        {
            get { return _set_ab_test_info_data; }
            set { _set_ab_test_info_data = value; }
        }

        /// <summary>
        /// The gift members are fields 44 and 45 under codes 49 and 50.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(44, IsRequired = false, Name = @"gift_action_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public gift_action gift_action_request_data
        {
            get { return _gift_action_request_data; }
            set { _gift_action_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(45, IsRequired = false, Name = @"gift_action_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public gift_action_result gift_action_response_data
        {
            get { return _gift_action_response_data; }
            set { _gift_action_response_data = value; }
        }

        /// <summary>
        /// The turn members are fields 46, 47 and 48 under codes 51, 52 and 53. That is an offset
        /// of 5, unlike the offsets of 7 or 8 used by the later game members.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(46, IsRequired = false, Name = @"turn_start_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public turn_start turn_start_data
        {
            get { return _turn_start_data; }
            set { _turn_start_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(47, IsRequired = false, Name = @"turn_end_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public turn_end turn_end_data
        {
            get { return _turn_end_data; }
            set { _turn_end_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(48, IsRequired = false, Name = @"turn_timeout_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public turn_timeout turn_timeout_data
        {
            get { return _turn_timeout_data; }
            set { _turn_timeout_data = value; }
        }

        /// <summary>
        /// minimize_game_data and tutorial_shown_data are fields 49 and 50 under codes 57 and 58.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(49, IsRequired = false, Name = @"minimize_game_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public minimize_game minimize_game_data
        {
            get { return _minimize_game_data; }
            set { _minimize_game_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(50, IsRequired = false, Name = @"tutorial_shown_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public tutorial_shown tutorial_shown_data
        {
            get { return _tutorial_shown_data; }
            set { _tutorial_shown_data = value; }
        }

        /// <summary>
        /// The leaderboard answers use different types: field 51 holds a leaderboard under code 60,
        /// and field 52 holds a leaderboard_result_info_list under code 62. Their request codes, 59
        /// and 61, have no members here.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(51, IsRequired = false, Name = @"get_leaderboard_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public leaderboard get_leaderboard_response_data
        {
            get { return _get_leaderboard_response_data; }
            set { _get_leaderboard_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(52, IsRequired = false, Name = @"get_leaderboard_result_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public leaderboard_result_info_list get_leaderboard_result_response_data
        {
            get { return _get_leaderboard_result_response_data; }
            set { _get_leaderboard_result_response_data = value; }
        }

        /// <summary>
        /// The member is game_timeout_data at field 53, while the code is named game_timeout_event,
        /// 63. Matching the two requires reading both lists rather than relying on the names.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(53, IsRequired = false, Name = @"game_timeout_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public game_timeout_state game_timeout_data
        {
            get { return _game_timeout_data; }
            set { _game_timeout_data = value; }
        }

        /// <summary>
        /// DefaultValue("none") matches the initializer of _stat_data. Setting stat_data to "none"
        /// writes nothing, while setting it to "" writes an empty field 54, because the empty
        /// string differs from "none".
        /// </summary>
        [global::System.ComponentModel.DefaultValue("none")]
        [ProtoMember(54, IsRequired = false, Name = @"stat_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public string stat_data
        {
            get { return _stat_data; }
            set { _stat_data = value; }
        }

        /// <summary>
        /// Here the code and the field number are both 55, which is not the general rule in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(55, IsRequired = false, Name = @"time_out_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public time_out time_out_data
        {
            get { return _time_out_data; }
            set { _time_out_data = value; }
        }

        /// <summary>
        /// Field 56 is a string named set_last_achievements, while the code named for the same
        /// action is update_last_achievements, 64.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(56, IsRequired = false, Name = @"set_last_achievements_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public string set_last_achievements_data
        {
            get { return _set_last_achievements_data; }
            set { _set_last_achievements_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(57, IsRequired = false, Name = @"change_locale_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public locale_info change_locale_request_data
        {
            get { return _change_locale_request_data; }
            set { _change_locale_request_data = value; }
        }

        /// <summary>
        /// Field numbers jump from 57 to 59 here. Because 58 is not declared, any field 58 in
        /// incoming data goes into the extension object instead of a property.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(59, IsRequired = false, Name = @"friend_online_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public friend_online friend_online_data
        {
            get { return _friend_online_data; }
            set { _friend_online_data = value; }
        }

        /// <summary>
        /// update_settings_request_data is field 60, while the code is update_settings, 67.
        /// friends_activity_data below is field 61 against code 68.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(60, IsRequired = false, Name = @"update_settings_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public update_settings_request update_settings_request_data
        {
            get { return _update_settings_request_data; }
            set { _update_settings_request_data = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(61, IsRequired = false, Name = @"friends_activity_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public friends_activity friends_activity_data
        {
            get { return _friends_activity_data; }
            set { _friends_activity_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(62, IsRequired = false, Name = @"ads_reward_token_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public ads_reward_token ads_reward_token_data
        {
            get { return _ads_reward_token_data; }
            set { _ads_reward_token_data = value; }
        }

        /// <summary>
        /// ads_reward_token_request_data has type ads_reward_token_origin, not ads_reward_token. It
        /// is field 63, one after the token itself at 62, and the codes named for them are 69 and
        /// 70.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(63, IsRequired = false, Name = @"ads_reward_token_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public ads_reward_token_origin ads_reward_token_request_data
        {
            get { return _ads_reward_token_request_data; }
            set { _ads_reward_token_request_data = value; }
        }

        /// <summary>
        /// Only the response side of the achievement reward has a member, at field 64 under code
        /// 72. Code 71, achievement_reward_request, has none.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(64, IsRequired = false, Name = @"achievement_reward_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public achievement_reward_response achievement_reward_response_data
        {
            get { return _achievement_reward_response_data; }
            set { _achievement_reward_response_data = value; }
        }

        /// <summary>
        /// move_data is field 65 while the move code is 73. Field 66 is not declared, so spawn_data
        /// below is 67.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(65, IsRequired = false, Name = @"move_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public move move_data
        {
            get { return _move_data; }
            set { _move_data = value; }
        }

        /// <summary>
        /// After spawn at field 67, the numbers 68 to 71 are undeclared before stop_moving_data at
        /// 72. A new member given one of those numbers would take over any such field that a peer
        /// emits, instead of it landing in the extension object.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(67, IsRequired = false, Name = @"spawn_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public spawn spawn_data
        {
            get { return _spawn_data; }
            set { _spawn_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(72, IsRequired = false, Name = @"stop_moving_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public stop_moving stop_moving_data
        {
            get { return _stop_moving_data; }
            set { _stop_moving_data = value; }
        }

        /// <summary>
        /// From hole_completed_data (73) through next_hole_data (76), each field number is 8 below
        /// its code: 81, 82, 83 and 84.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(73, IsRequired = false, Name = @"hole_completed_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public hole_completed hole_completed_data
        {
            get { return _hole_completed_data; }
            set { _hole_completed_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(74, IsRequired = false, Name = @"udp_handshake_field", DataFormat = ProtoBuf.DataFormat.Default)]
        public udp_handshake udp_handshake_field
        {
            get { return _udp_handshake_field; }
            set { _udp_handshake_field = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(75, IsRequired = false, Name = @"shot_taken_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public shot_taken shot_taken_data
        {
            get { return _shot_taken_data; }
            set { _shot_taken_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(76, IsRequired = false, Name = @"next_hole_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public next_hole next_hole_data
        {
            get { return _next_hole_data; }
            set { _next_hole_data = value; }
        }

        /// <summary>
        /// quit_game_data at field 77 breaks that run. Its code, quit_game, is 13, and the members
        /// after it, users_joined (78) and update_user_stats (79), sit 7 below their codes 85 and
        /// 86.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(77, IsRequired = false, Name = @"quit_game_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public quit_game quit_game_data
        {
            get { return _quit_game_data; }
            set { _quit_game_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(78, IsRequired = false, Name = @"users_joined_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public users_joined users_joined_data
        {
            get { return _users_joined_data; }
            set { _users_joined_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(79, IsRequired = false, Name = @"update_user_stats_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public update_user_stats update_user_stats_data
        {
            get { return _update_user_stats_data; }
            set { _update_user_stats_data = value; }
        }

        /// <summary>
        /// update_equipped_items_data carries a customization_info, and change_ownership_data below
        /// carries an ownership_info. Each member's type differs from the wording of its name.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(80, IsRequired = false, Name = @"update_equipped_items_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public customization_info update_equipped_items_data
        {
            get { return _update_equipped_items_data; }
            set { _update_equipped_items_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(81, IsRequired = false, Name = @"change_ownership_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public ownership_info change_ownership_data
        {
            get { return _change_ownership_data; }
            set { _change_ownership_data = value; }
        }

        /// <summary>
        /// From bag_request_data (82) through upgrade_product_result_data (93), every field is
        /// exactly 8 below its code, 90 to 101.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(82, IsRequired = false, Name = @"bag_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public bag_request bag_request_data
        {
            get { return _bag_request_data; }
            set { _bag_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(83, IsRequired = false, Name = @"bag_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public bag_response bag_response_data
        {
            get { return _bag_response_data; }
            set { _bag_response_data = value; }
        }

        /// <summary>
        /// This member and the five timed-bag members after it end in _field rather than _data, and
        /// their Name attributes use the same spelling. Name affects only schema text, so the
        /// suffix has no effect on the bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(84, IsRequired = false, Name = @"open_timed_bag_for_product_request_field", DataFormat = ProtoBuf.DataFormat.Default)]
        public open_timed_bag_for_product_request open_timed_bag_for_product_request_field
        {
            get { return _open_timed_bag_for_product_request_field; }
            set { _open_timed_bag_for_product_request_field = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(85, IsRequired = false, Name = @"open_timed_bag_for_product_response_field", DataFormat = ProtoBuf.DataFormat.Default)]
        public open_timed_bag_for_product_response open_timed_bag_for_product_response_field
        {
            get { return _open_timed_bag_for_product_response_field; }
            set { _open_timed_bag_for_product_response_field = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(86, IsRequired = false, Name = @"start_timed_bag_for_slot_request_field", DataFormat = ProtoBuf.DataFormat.Default)]
        public start_timed_bag_for_slot_request start_timed_bag_for_slot_request_field
        {
            get { return _start_timed_bag_for_slot_request_field; }
            set { _start_timed_bag_for_slot_request_field = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(87, IsRequired = false, Name = @"start_timed_bag_for_slot_response_field", DataFormat = ProtoBuf.DataFormat.Default)]
        public start_timed_bag_for_slot_response start_timed_bag_for_slot_response_field
        {
            get { return _start_timed_bag_for_slot_response_field; }
            set { _start_timed_bag_for_slot_response_field = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(88, IsRequired = false, Name = @"open_timed_bag_for_slot_request_field", DataFormat = ProtoBuf.DataFormat.Default)]
        public open_timed_bag_for_slot_request open_timed_bag_for_slot_request_field
        {
            get { return _open_timed_bag_for_slot_request_field; }
            set { _open_timed_bag_for_slot_request_field = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(89, IsRequired = false, Name = @"open_timed_bag_for_slot_response_field", DataFormat = ProtoBuf.DataFormat.Default)]
        public open_timed_bag_for_slot_response open_timed_bag_for_slot_response_field
        {
            get { return _open_timed_bag_for_slot_response_field; }
            set { _open_timed_bag_for_slot_response_field = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(90, IsRequired = false, Name = @"consume_perk_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public consume_perk_request consume_perk_request_data
        {
            get { return _consume_perk_request_data; }
            set { _consume_perk_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(91, IsRequired = false, Name = @"consume_perk_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public consume_perk_response consume_perk_response_data
        {
            get { return _consume_perk_response_data; }
            set { _consume_perk_response_data = value; }
        }

        /// <summary>
        /// Here, and in a few later properties, ProtoMember precedes DefaultValue. Attribute order
        /// has no effect, and the member still skips null like the rest.
        /// </summary>
        [ProtoMember(92, IsRequired = false, Name = @"upgrade_product_data", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public upgrade_product upgrade_product_data
        {
            get { return _upgrade_product_data; }
            set { _upgrade_product_data = value; }
        }

        [ProtoMember(93, IsRequired = false, Name = @"upgrade_product_result_data", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public upgrade_product_result upgrade_product_result_data
        {
            get { return _upgrade_product_result_data; }
            set { _upgrade_product_result_data = value; }
        }

        /// <summary>
        /// The room members, fields 94 to 103, also sit 8 below their codes, 102 to 111. Any member
        /// added to this block has to keep both numbers distinct from those already used.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(94, IsRequired = false, Name = @"room_create_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_create room_create_data
        {
            get { return _room_create_data; }
            set { _room_create_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(95, IsRequired = false, Name = @"room_invite_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_invite_request room_invite_request_data
        {
            get { return _room_invite_request_data; }
            set { _room_invite_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(96, IsRequired = false, Name = @"room_invite_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_invite_response room_invite_response_data
        {
            get { return _room_invite_response_data; }
            set { _room_invite_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(97, IsRequired = false, Name = @"room_leave_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_leave room_leave_data
        {
            get { return _room_leave_data; }
            set { _room_leave_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(98, IsRequired = false, Name = @"room_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_response room_response_data
        {
            get { return _room_response_data; }
            set { _room_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(99, IsRequired = false, Name = @"room_start_match_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_start_match_request room_start_match_request_data
        {
            get { return _room_start_match_request_data; }
            set { _room_start_match_request_data = value; }
        }

        /// <summary>
        /// From field 100 on, tags still take two bytes. A length-delimited field 100 has tag (100
        /// &lt;&lt; 3) | 2 = 802, which varint-encodes as 0xA2 0x06. Field numbers up to 2047 stay
        /// at two bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(100, IsRequired = false, Name = @"room_start_match_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_start_match_response room_start_match_response_data
        {
            get { return _room_start_match_response_data; }
            set { _room_start_match_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(101, IsRequired = false, Name = @"room_status_changed_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_status_changed room_status_changed_data
        {
            get { return _room_status_changed_data; }
            set { _room_status_changed_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(102, IsRequired = false, Name = @"room_match_ended_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_match_ended room_match_ended_data
        {
            get { return _room_match_ended_data; }
            set { _room_match_ended_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(103, IsRequired = false, Name = @"room_chat_message_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public room_chat_message room_chat_message_data
        {
            get { return _room_chat_message_data; }
            set { _room_chat_message_data = value; }
        }

        /// <summary>
        /// shop_card_data is field 104 under the plural code shop_cards, 112.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(104, IsRequired = false, Name = @"shop_card_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public shop_cards shop_card_data
        {
            get { return _shop_card_data; }
            set { _shop_card_data = value; }
        }

        /// <summary>
        /// No type_enum member carries this member's name, so this class alone does not say which
        /// code accompanies field 105.
        /// </summary>
        [ProtoMember(105, IsRequired = false, Name = @"video_ads_status_data", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public video_ads video_ads_status_data
        {
            get { return _video_ads_status_data; }
            set { _video_ads_status_data = value; }
        }

        [ProtoMember(106, IsRequired = false, Name = @"video_ads_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public video_ads_response video_ads_response_data
        {
            get { return _video_ads_response_data; }
            set { _video_ads_response_data = value; }
        }

        /// <summary>
        /// The progressive reset pair and user_match_ended_data, fields 107 to 109, sit 7 below
        /// their codes 114 to 116.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(107, IsRequired = false, Name = @"video_ads_reset_progressive_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public video_ads_reset_progressive_request video_ads_reset_progressive_request_data
        {
            get { return _video_ads_reset_progressive_request_data; }
            set { _video_ads_reset_progressive_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(108, IsRequired = false, Name = @"video_ads_reset_progressive_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public video_ads_reset_progressive_response video_ads_reset_progressive_response_data
        {
            get { return _video_ads_reset_progressive_response_data; }
            set { _video_ads_reset_progressive_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(109, IsRequired = false, Name = @"user_match_ended_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public user_match_ended user_match_ended_data
        {
            get { return _user_match_ended_data; }
            set { _user_match_ended_data = value; }
        }

        /// <summary>
        /// The free-bonus request is field 110, while its response is field 22. A new member cannot
        /// assume the request and response of one exchange are numbered side by side.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(110, IsRequired = false, Name = @"collect_free_bonus_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public collect_free_bonus_request collect_free_bonus_request_data
        {
            get { return _collect_free_bonus_request_data; }
            set { _collect_free_bonus_request_data = value; }
        }

        /// <summary>
        /// Field 111 carries an ownership_data object. It is distinct from change_ownership_data at
        /// field 81, which carries an ownership_info, and both can be set on the same req.
        /// </summary>
        [ProtoMember(111, IsRequired = false, Name = @"update_ownership_data", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ownership_data update_ownership_data
        {
            get { return _update_ownership_data; }
            set { _update_ownership_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(112, IsRequired = false, Name = @"bundle_changed_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public bundle_changed bundle_changed_data
        {
            get { return _bundle_changed_data; }
            set { _bundle_changed_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(113, IsRequired = false, Name = @"minigame_result_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public minigame_result minigame_result_data
        {
            get { return _minigame_result_data; }
            set { _minigame_result_data = value; }
        }

        /// <summary>
        /// lucky_shot_update_response_data has the type lucky_shot. It is field 114 under code 119,
        /// and the request code 118 has no member.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(114, IsRequired = false, Name = @"lucky_shot_update_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public lucky_shot lucky_shot_update_response_data
        {
            get { return _lucky_shot_update_response_data; }
            set { _lucky_shot_update_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(115, IsRequired = false, Name = @"new_achievement_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public new_achievement_response new_achievement_response_data
        {
            get { return _new_achievement_response_data; }
            set { _new_achievement_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(116, IsRequired = false, Name = @"bundles_status_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public bundles_status bundles_status_data
        {
            get { return _bundles_status_data; }
            set { _bundles_status_data = value; }
        }

        /// <summary>
        /// The camera_info code is 123, which is also the field number of debug_message_data, not
        /// of this list at 117. The two numbering spaces do not interfere, because type codes are
        /// values inside field 1.
        /// </summary>
        [ProtoMember(117, Name = @"camera_info_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<camera_info> camera_info_data
        {
            get { return _camera_info_data; }
        }

        /// <summary>
        /// Field 118 is a plain string. The code pom_prize_request (124) shares its prefix, but
        /// this class does not tie the two together.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(118, IsRequired = false, Name = @"pom_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string pom_id
        {
            get { return _pom_id; }
            set { _pom_id = value; }
        }

        /// <summary>
        /// The video ad token, end and timeout members, fields 119 to 122, sit 6 below their codes
        /// 125 to 128.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(119, IsRequired = false, Name = @"video_ads_token_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public video_ads_token_request video_ads_token_request_data
        {
            get { return _video_ads_token_request_data; }
            set { _video_ads_token_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(120, IsRequired = false, Name = @"video_ads_token_response_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public video_ads_token_response video_ads_token_response_data
        {
            get { return _video_ads_token_response_data; }
            set { _video_ads_token_response_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(121, IsRequired = false, Name = @"video_ads_end_request_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public video_ads_end_request video_ads_end_request_data
        {
            get { return _video_ads_end_request_data; }
            set { _video_ads_end_request_data = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(122, IsRequired = false, Name = @"video_ads_timeout_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public video_ads_timeout video_ads_timeout_data
        {
            get { return _video_ads_timeout_data; }
            set { _video_ads_timeout_data = value; }
        }

        /// <summary>
        /// Field 123 is the highest number declared. Numbers 58, 66 and 68 to 71 are also
        /// undeclared, and any incoming field using them is kept in the extension object.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(123, IsRequired = false, Name = @"debug_message_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public debug_message debug_message_data
        {
            get { return _debug_message_data; }
            set { _debug_message_data = value; }
        }

        /// <summary>
        /// Called by .NET runtime deserialization. Chaining to this() first gives the instance its
        /// defaults and lists, then Merge reads the protobuf payload stored in info over them, so
        /// fields absent from the payload keep their defaults.
        /// </summary>
        protected req(
            global::System.Runtime.Serialization.SerializationInfo info,
            global::System.Runtime.Serialization.StreamingContext context)
            : this()
        {
            // Merge does not clear the instance first. Here it runs on a freshly constructed req,
            // so the lists start empty and end with exactly the decoded items.
            Serializer.Merge(info, this);
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an ISerializable reference,
        /// which is how runtime formatters call it.
        /// </summary>
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(
            global::System.Runtime.Serialization.SerializationInfo info,
            global::System.Runtime.Serialization.StreamingContext context)
        {
            // Stores the protobuf encoding of this req in info rather than one entry per field.
            // The default-skipping rules above therefore apply on this path as well.
            Serializer.Serialize(info, this);
        }

        /// <summary>
        /// Message kinds carried in field 1. Values run from 1 to 129, with 74 and 76 to 79 unused,
        /// giving 124 members. Each ProtoEnum Value repeats the C# value, so the number on the wire
        /// is the same as the C# number.
        /// </summary>
        [ProtoContract(Name = @"type_enum")]
        public enum type_enum
        {
            
            /// <summary>
            /// The lowest code. Enum values are written as varints, so every code from 1 to 127
            /// takes one byte after the tag.
            /// </summary>
            [ProtoEnum(Name = @"create_session", Value = 1)]
            create_session = 1,
            
            [ProtoEnum(Name = @"session_state", Value = 2)]
            session_state = 2,
            
            [ProtoEnum(Name = @"enter_game_queue_request", Value = 3)]
            enter_game_queue_request = 3,
            
            [ProtoEnum(Name = @"enter_game_queue_response", Value = 4)]
            enter_game_queue_response = 4,
            
            /// <summary>
            /// No member of req is named after leave_game_queue. A message of this kind has only
            /// field 1 and whatever other members the sender fills.
            /// </summary>
            [ProtoEnum(Name = @"leave_game_queue", Value = 5)]
            leave_game_queue = 5,
            
            [ProtoEnum(Name = @"game_starting", Value = 6)]
            game_starting = 6,
            
            [ProtoEnum(Name = @"game_started", Value = 7)]
            game_started = 7,
            
            [ProtoEnum(Name = @"game_ended", Value = 8)]
            game_ended = 8,
            
            [ProtoEnum(Name = @"disconnect", Value = 9)]
            disconnect = 9,
            
            /// <summary>
            /// field_ready has no payload member named for it. referee_field_ready_request_data
            /// (field 38) matches code 43 by name, not this code.
            /// </summary>
            [ProtoEnum(Name = @"field_ready", Value = 10)]
            field_ready = 10,
            
            [ProtoEnum(Name = @"ping", Value = 11)]
            ping = 11,
            
            [ProtoEnum(Name = @"pang", Value = 12)]
            pang = 12,
            
            [ProtoEnum(Name = @"quit_game", Value = 13)]
            quit_game = 13,
            
            [ProtoEnum(Name = @"user_info_request", Value = 14)]
            user_info_request = 14,
            
            [ProtoEnum(Name = @"user_info_response", Value = 15)]
            user_info_response = 15,
            
            [ProtoEnum(Name = @"configuration_changed", Value = 16)]
            configuration_changed = 16,
            
            [ProtoEnum(Name = @"request_match", Value = 17)]
            request_match = 17,
            
            [ProtoEnum(Name = @"match_request", Value = 18)]
            match_request = 18,
            
            /// <summary>
            /// get_friend_request (19) has no payload member. Its response code, 20, matches the
            /// list get_friend_response_data by name, and that list is field 17.
            /// </summary>
            [ProtoEnum(Name = @"get_friend_request", Value = 19)]
            get_friend_request = 19,
            
            [ProtoEnum(Name = @"get_friend_response", Value = 20)]
            get_friend_response = 20,
            
            [ProtoEnum(Name = @"add_friend", Value = 21)]
            add_friend = 21,
            
            [ProtoEnum(Name = @"chat_message", Value = 22)]
            chat_message = 22,
            
            [ProtoEnum(Name = @"chat_message_notification", Value = 23)]
            chat_message_notification = 23,
            
            [ProtoEnum(Name = @"user_info_update", Value = 24)]
            user_info_update = 24,
            
            [ProtoEnum(Name = @"collect_free_bonus_request", Value = 25)]
            collect_free_bonus_request = 25,
            
            [ProtoEnum(Name = @"collect_free_bonus_response", Value = 26)]
            collect_free_bonus_response = 26,
            
            [ProtoEnum(Name = @"validate_transaction_request", Value = 27)]
            validate_transaction_request = 27,
            
            [ProtoEnum(Name = @"validate_transaction_response", Value = 28)]
            validate_transaction_response = 28,
            
            /// <summary>
            /// The plural new_achievements (29) and new_achievement_response (120) are distinct
            /// codes. Only the latter has a similarly named member, new_achievement_response_data
            /// at field 115.
            /// </summary>
            [ProtoEnum(Name = @"new_achievements", Value = 29)]
            new_achievements = 29,
            
            [ProtoEnum(Name = @"purchase_product_request", Value = 30)]
            purchase_product_request = 30,
            
            [ProtoEnum(Name = @"purchase_product_response", Value = 31)]
            purchase_product_response = 31,
            
            [ProtoEnum(Name = @"upgrade_guest_request", Value = 32)]
            upgrade_guest_request = 32,
            
            [ProtoEnum(Name = @"upgrade_guest_response", Value = 33)]
            upgrade_guest_response = 33,
            
            [ProtoEnum(Name = @"decline_match_request", Value = 34)]
            decline_match_request = 34,
            
            [ProtoEnum(Name = @"match_request_declined", Value = 35)]
            match_request_declined = 35,
            
            [ProtoEnum(Name = @"search_user_request", Value = 36)]
            search_user_request = 36,
            
            [ProtoEnum(Name = @"search_user_response", Value = 37)]
            search_user_response = 37,
            
            /// <summary>
            /// minigame_request at 38 has no member with its name, while minigame_response (39) and
            /// minigame_result (121) both do, at fields 34 and 113.
            /// </summary>
            [ProtoEnum(Name = @"minigame_request", Value = 38)]
            minigame_request = 38,
            
            [ProtoEnum(Name = @"minigame_response", Value = 39)]
            minigame_response = 39,
            
            [ProtoEnum(Name = @"offline_game_debit", Value = 40)]
            offline_game_debit = 40,
            
            [ProtoEnum(Name = @"referee_request", Value = 41)]
            referee_request = 41,
            
            [ProtoEnum(Name = @"referee_response", Value = 42)]
            referee_response = 42,
            
            [ProtoEnum(Name = @"referee_field_ready_request", Value = 43)]
            referee_field_ready_request = 43,
            
            [ProtoEnum(Name = @"referee_field_ready_response", Value = 44)]
            referee_field_ready_response = 44,
            
            [ProtoEnum(Name = @"delete_friend", Value = 45)]
            delete_friend = 45,
            
            [ProtoEnum(Name = @"set_accept_challenges", Value = 46)]
            set_accept_challenges = 46,
            
            [ProtoEnum(Name = @"reward_facebook_referrals", Value = 47)]
            reward_facebook_referrals = 47,
            
            [ProtoEnum(Name = @"set_ab_test_info", Value = 48)]
            set_ab_test_info = 48,
            
            [ProtoEnum(Name = @"gift_action_request", Value = 49)]
            gift_action_request = 49,
            
            [ProtoEnum(Name = @"gift_action_response", Value = 50)]
            gift_action_response = 50,
            
            [ProtoEnum(Name = @"turn_start", Value = 51)]
            turn_start = 51,
            
            [ProtoEnum(Name = @"turn_end", Value = 52)]
            turn_end = 52,
            
            [ProtoEnum(Name = @"turn_timeout", Value = 53)]
            turn_timeout = 53,
            
            /// <summary>
            /// shot_anim (54) is separate from shot_taken (83), whose member shot_taken_data is
            /// field 75. This code has no member of its own.
            /// </summary>
            [ProtoEnum(Name = @"shot_anim", Value = 54)]
            shot_anim = 54,
            
            [ProtoEnum(Name = @"time_out", Value = 55)]
            time_out = 55,
            
            [ProtoEnum(Name = @"trigger_daily_bonus", Value = 56)]
            trigger_daily_bonus = 56,
            
            [ProtoEnum(Name = @"minimize_game", Value = 57)]
            minimize_game = 57,
            
            [ProtoEnum(Name = @"tutorial_shown", Value = 58)]
            tutorial_shown = 58,
            
            [ProtoEnum(Name = @"get_leaderboard_request", Value = 59)]
            get_leaderboard_request = 59,
            
            [ProtoEnum(Name = @"get_leaderboard_response", Value = 60)]
            get_leaderboard_response = 60,
            
            [ProtoEnum(Name = @"get_leaderboard_result_request", Value = 61)]
            get_leaderboard_result_request = 61,
            
            [ProtoEnum(Name = @"get_leaderboard_result_response", Value = 62)]
            get_leaderboard_result_response = 62,
            
            [ProtoEnum(Name = @"game_timeout_event", Value = 63)]
            game_timeout_event = 63,
            
            [ProtoEnum(Name = @"update_last_achievements", Value = 64)]
            update_last_achievements = 64,
            
            [ProtoEnum(Name = @"change_locale_request", Value = 65)]
            change_locale_request = 65,
            
            [ProtoEnum(Name = @"friend_online", Value = 66)]
            friend_online = 66,
            
            [ProtoEnum(Name = @"update_settings", Value = 67)]
            update_settings = 67,
            
            [ProtoEnum(Name = @"friends_activity", Value = 68)]
            friends_activity = 68,
            
            [ProtoEnum(Name = @"get_ads_reward_token_request", Value = 69)]
            get_ads_reward_token_request = 69,
            
            [ProtoEnum(Name = @"get_ads_reward_token_response", Value = 70)]
            get_ads_reward_token_response = 70,
            
            [ProtoEnum(Name = @"achievement_reward_request", Value = 71)]
            achievement_reward_request = 71,
            
            [ProtoEnum(Name = @"achievement_reward_response", Value = 72)]
            achievement_reward_response = 72,
            
            /// <summary>
            /// move is 73, and the next code is spawn at 75, so 74 is not a member of this enum.
            /// </summary>
            [ProtoEnum(Name = @"move", Value = 73)]
            move = 73,
            
            [ProtoEnum(Name = @"spawn", Value = 75)]
            spawn = 75,
            
            /// <summary>
            /// Codes 76 to 79 are skipped between spawn and stop_moving.
            /// </summary>
            [ProtoEnum(Name = @"stop_moving", Value = 80)]
            stop_moving = 80,
            
            [ProtoEnum(Name = @"hole_completed", Value = 81)]
            hole_completed = 81,
            
            [ProtoEnum(Name = @"udp_handshake", Value = 82)]
            udp_handshake = 82,
            
            [ProtoEnum(Name = @"shot_taken", Value = 83)]
            shot_taken = 83,
            
            [ProtoEnum(Name = @"next_hole", Value = 84)]
            next_hole = 84,
            
            [ProtoEnum(Name = @"users_joined", Value = 85)]
            users_joined = 85,
            
            [ProtoEnum(Name = @"update_user_stats", Value = 86)]
            update_user_stats = 86,
            
            /// <summary>
            /// quit_from_reward (87) is separate from quit_game (13). Only quit_game matches a
            /// member by name, quit_game_data at field 77.
            /// </summary>
            [ProtoEnum(Name = @"quit_from_reward", Value = 87)]
            quit_from_reward = 87,
            
            [ProtoEnum(Name = @"update_equipped_items", Value = 88)]
            update_equipped_items = 88,
            
            [ProtoEnum(Name = @"change_ownership", Value = 89)]
            change_ownership = 89,
            
            [ProtoEnum(Name = @"bag_request", Value = 90)]
            bag_request = 90,
            
            [ProtoEnum(Name = @"bag_response", Value = 91)]
            bag_response = 91,
            
            [ProtoEnum(Name = @"open_timed_bag_for_product_request", Value = 92)]
            open_timed_bag_for_product_request = 92,
            
            [ProtoEnum(Name = @"open_timed_bag_for_product_response", Value = 93)]
            open_timed_bag_for_product_response = 93,
            
            [ProtoEnum(Name = @"start_timed_bag_for_slot_request", Value = 94)]
            start_timed_bag_for_slot_request = 94,
            
            [ProtoEnum(Name = @"start_timed_bag_for_slot_response", Value = 95)]
            start_timed_bag_for_slot_response = 95,
            
            [ProtoEnum(Name = @"open_timed_bag_for_slot_request", Value = 96)]
            open_timed_bag_for_slot_request = 96,
            
            [ProtoEnum(Name = @"open_timed_bag_for_slot_response", Value = 97)]
            open_timed_bag_for_slot_response = 97,
            
            [ProtoEnum(Name = @"consume_perk_request", Value = 98)]
            consume_perk_request = 98,
            
            [ProtoEnum(Name = @"consume_perk_response", Value = 99)]
            consume_perk_response = 99,
            
            /// <summary>
            /// upgrade_product is 100 and upgrade_product_result is 101. Their members are fields
            /// 92 and 93, and they are the only codes whose names end in product and result rather
            /// than request and response.
            /// </summary>
            [ProtoEnum(Name = @"upgrade_product", Value = 100)]
            upgrade_product = 100,
            
            [ProtoEnum(Name = @"upgrade_product_result", Value = 101)]
            upgrade_product_result = 101,
            
            [ProtoEnum(Name = @"room_create", Value = 102)]
            room_create = 102,
            
            [ProtoEnum(Name = @"room_invite_request", Value = 103)]
            room_invite_request = 103,
            
            [ProtoEnum(Name = @"room_invite_response", Value = 104)]
            room_invite_response = 104,
            
            [ProtoEnum(Name = @"room_leave", Value = 105)]
            room_leave = 105,
            
            [ProtoEnum(Name = @"room_response", Value = 106)]
            room_response = 106,
            
            [ProtoEnum(Name = @"room_start_match_request", Value = 107)]
            room_start_match_request = 107,
            
            [ProtoEnum(Name = @"room_start_match_response", Value = 108)]
            room_start_match_response = 108,
            
            [ProtoEnum(Name = @"room_status_changed", Value = 109)]
            room_status_changed = 109,
            
            [ProtoEnum(Name = @"room_match_ended", Value = 110)]
            room_match_ended = 110,
            
            [ProtoEnum(Name = @"room_chat_message", Value = 111)]
            room_chat_message = 111,
            
            [ProtoEnum(Name = @"shop_cards", Value = 112)]
            shop_cards = 112,
            
            [ProtoEnum(Name = @"video_ads_response", Value = 113)]
            video_ads_response = 113,
            
            [ProtoEnum(Name = @"video_ads_reset_progressive_request", Value = 114)]
            video_ads_reset_progressive_request = 114,
            
            [ProtoEnum(Name = @"video_ads_reset_progressive_response", Value = 115)]
            video_ads_reset_progressive_response = 115,
            
            [ProtoEnum(Name = @"user_match_ended", Value = 116)]
            user_match_ended = 116,
            
            [ProtoEnum(Name = @"bundle_changed", Value = 117)]
            bundle_changed = 117,
            
            [ProtoEnum(Name = @"lucky_shot_update_request", Value = 118)]
            lucky_shot_update_request = 118,
            
            [ProtoEnum(Name = @"lucky_shot_update_response", Value = 119)]
            lucky_shot_update_response = 119,
            
            [ProtoEnum(Name = @"new_achievement_response", Value = 120)]
            new_achievement_response = 120,
            
            [ProtoEnum(Name = @"minigame_result", Value = 121)]
            minigame_result = 121,
            
            [ProtoEnum(Name = @"bundles_status", Value = 122)]
            bundles_status = 122,
            
            [ProtoEnum(Name = @"camera_info", Value = 123)]
            camera_info = 123,
            
            /// <summary>
            /// pom_prize_request has no member of its own; pom_id at field 118 only shares its
            /// prefix.
            /// </summary>
            [ProtoEnum(Name = @"pom_prize_request", Value = 124)]
            pom_prize_request = 124,
            
            [ProtoEnum(Name = @"video_ads_token_request", Value = 125)]
            video_ads_token_request = 125,
            
            [ProtoEnum(Name = @"video_ads_token_response", Value = 126)]
            video_ads_token_response = 126,
            
            [ProtoEnum(Name = @"video_ads_end_request", Value = 127)]
            video_ads_end_request = 127,
            
            /// <summary>
            /// 128 is the first code that needs two varint bytes. It encodes as 0x80 0x01, so this
            /// code and debug_message (129) make field 1 one byte longer than any code up to 127.
            /// </summary>
            [ProtoEnum(Name = @"video_ads_timeout", Value = 128)]
            video_ads_timeout = 128,
            
            /// <summary>
            /// The highest code. It sits 6 above its member debug_message_data at field 123.
            /// </summary>
            [ProtoEnum(Name = @"debug_message", Value = 129)]
            debug_message = 129
        }

        /// <summary>
        /// Called by protobuf-net to fetch extensionObject, creating it when createIfMissing is
        /// true. When false, it returns whatever is stored, which can be null if nothing has been
        /// kept yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
