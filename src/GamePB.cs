/*
 * Defines the messages exchanged during a match as protobuf-net contracts, where each property
 * maps to a fixed field tag, so both ends must agree on every tag number and encoding. Each class
 * can be written directly with ProtoBuf.Serializer or through .NET's ISerializable path:
 * GetObjectData stores the protobuf bytes in the SerializationInfo, and the protected constructor
 * merges them back. Several messages nest others: rank_data lists appear in hole_completed,
 * user_match_ended, update_user_stats and game_ended, and engagement_bonus is carried by the last
 * two. Fields a class does not declare go into an extension object that is created only when first
 * needed.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;


namespace golf
{
    /// <summary>
    /// All five tags are marked IsRequired, so protobuf-net writes each of them on every serialize,
    /// even when the value is 0 or 0.0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"move")]
    public class move : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public move() {}
        /// <summary>
        /// packet_id and match_id use TwosComplement, the plain varint form. A value of 300 goes on
        /// the wire as the two bytes 0xAC 0x02, and larger values take more bytes, up to five for a
        /// uint.
        /// </summary>
        private uint _packet_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"packet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint packet_id
        {
            get { return _packet_id; }
            set { _packet_id = value; }
        }
        private uint _match_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }
        /// <summary>
        /// velocity and position are written as length-delimited vector sub-messages under tags 3
        /// and 4. Any change to vector's contract therefore changes the bytes of every move.
        /// </summary>
        private vector _velocity;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"velocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public vector velocity
        {
            get { return _velocity; }
            set { _velocity = value; }
        }
        private vector _position;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public vector position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// rtt is required, so it is sent even at 0.0, and a receiver cannot tell an unset value
        /// from a measured zero.
        /// </summary>
        private double _rtt;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"rtt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double rtt
        {
            get { return _rtt; }
            set { _rtt = value; }
        }
        /// <summary>
        /// Used by ISerializable formatters. Chaining to this() runs the empty constructor first.
        /// Merge then reads the protobuf bytes that GetObjectData stored in info and overwrites
        /// only the fields found there; absent fields keep their initial values.
        /// </summary>
        protected move(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through an
        /// ISerializable reference. It writes the whole message in protobuf form into info, which
        /// is the form the protected constructor above reads back.
        /// </summary>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        /// <summary>
        /// With createIfMissing true, the helper allocates the extension store on first use and
        /// keeps it in extensionObject through the ref argument. With false, it returns whatever is
        /// already stored, which is null until something has been created.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Starts null and is assigned only through GetExtensionObject above. It holds the fields
        /// whose tags this contract does not declare.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// All three fields are required and are written on every serialize. ok goes out as a varint 0
    /// or 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"spawn")]
    public class spawn : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public spawn() {}
        private uint _match_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }
        private bool _ok;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ok", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ok
        {
            get { return _ok; }
            set { _ok = value; }
        }
        /// <summary>
        /// respawn_pos_id is a signed int with TwosComplement rather than ZigZag encoding. A
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes on the wire,
        /// while 0 to 127 take one.
        /// </summary>
        private int _respawn_pos_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"respawn_pos_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int respawn_pos_id
        {
            get { return _respawn_pos_id; }
            set { _respawn_pos_id = value; }
        }
        /// <summary>
        /// Field initializers and the empty constructor run before Merge, so any of the three
        /// fields missing from the stored bytes reads back as 0 or false.
        /// </summary>
        protected spawn(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Two fields here are optional. match_id and hole_id are skipped on write when they equal
    /// their DefaultValue of 0, and a reader that finds them absent keeps the initializer value,
    /// also 0, so the round trip is unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"hole_completed")]
    public class hole_completed : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public hole_completed() {}
        /// <summary>
        /// The initializer must stay equal to the DefaultValue attribute below. If the attribute
        /// said 5 but the field started at 0, a value of 5 would be omitted on write and read back
        /// as 0.
        /// </summary>
        private uint _match_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }
        /// <summary>
        /// rank has no setter and is created up front, so deserialization appends each incoming
        /// rank_data to this list instead of replacing it; merging twice into the same object
        /// doubles the entries. An empty list writes no tag 2 entries at all.
        /// </summary>
        private readonly List<golf.rank_data> _rank = new List<golf.rank_data>();
        [global::ProtoBuf.ProtoMember(2, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<golf.rank_data> rank
        {
            get { return _rank; }
        }

        /// <summary>
        /// Declared after the list but numbered 3. protobuf-net orders its output by tag number, so
        /// the order of declarations in the class does not change the bytes.
        /// </summary>
        private bool _start_sudden_death;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"start_sudden_death", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool start_sudden_death
        {
            get { return _start_sudden_death; }
            set { _start_sudden_death = value; }
        }
        private uint _hole_id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hole_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hole_id
        {
            get { return _hole_id; }
            set { _hole_id = value; }
        }
        protected hole_completed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// position and match_id are required, while time and points are optional with default 0. A row
    /// whose time and points are both zero therefore costs only the tag 1 and tag 2 fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rank_data")]
    public class rank_data : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public rank_data() {}
        private uint _match_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }
        private int _position;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// time and points follow the same default-0 rule. For a row with time 0 and points 12,
        /// only tags 1, 2 and 4 are written.
        /// </summary>
        private int _time = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _points = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int points
        {
            get { return _points; }
            set { _points = value; }
        }
        /// <summary>
        /// Because time and points start at 0, a row merged from bytes without tags 3 or 4 matches
        /// the row the writer held.
        /// </summary>
        protected rank_data(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// The tags here are 1, 4 and 6, with nothing at 2, 3 or 5. protobuf only needs the numbers to
    /// match on both ends, and a reader that meets an undeclared tag keeps it in the extension
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"turn_start")]
    public class turn_start : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public turn_start() {}

        private bool _swap_roles;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"swap_roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool swap_roles
        {
            get { return _swap_roles; }
            set { _swap_roles = value; }
        }

        /// <summary>
        /// role is an enum written as its numeric value, so its two declared members go on the wire
        /// as 2 and 3. A new instance starts at 0, which is neither member, so set role before
        /// writing.
        /// </summary>
        private golf.turn_start.role_type _role;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public golf.turn_start.role_type role
        {
            get { return _role; }
            set { _role = value; }
        }
        /// <summary>
        /// Inside this class, the name turn_timeout means this int property, not the
        /// golf.turn_timeout message class declared below. Being required, the value is sent even
        /// at 0, and a negative value would take ten bytes.
        /// </summary>
        private int _turn_timeout;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"turn_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int turn_timeout
        {
            get { return _turn_timeout; }
            set { _turn_timeout = value; }
        }
        /// <summary>
        /// The ProtoEnum Value attributes fix the wire numbers and match the C# constants.
        /// Renumbering either side changes what peers decode.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"role_type")]
        public enum role_type
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"attacker", Value = 2)]
            attacker = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"defender", Value = 3)]
            defender = 3
        }
        protected turn_start(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Uses tags 7, 8 and 9 only. A turn ending with type score (2) and both lateralIndex and
    /// distance at 0 is written as the single tag 7 field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"turn_end")]
    public class turn_end : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public turn_end() {}

        /// <summary>
        /// type starts at 0, outside the declared range of 1 to 4, so assign it before serializing.
        /// </summary>
        private golf.turn_end.turn_end_type _type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public golf.turn_end.turn_end_type type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _lateralIndex = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lateralIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lateralIndex
        {
            get { return _lateralIndex; }
            set { _lateralIndex = value; }
        }
        private int _distance = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int distance
        {
            get { return _distance; }
            set { _distance = value; }
        }
        /// <summary>
        /// Numbering starts at 1, so none is a real member with wire value 1, distinct from the
        /// unset value 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"turn_end_type")]
        public enum turn_end_type
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"none", Value = 1)]
            none = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"score", Value = 2)]
            score = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"no_score", Value = 3)]
            no_score = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = @"timeout", Value = 4)]
            timeout = 4
        }
        /// <summary>
        /// When the bytes omit lateralIndex and distance, Merge leaves them at their initial 0,
        /// which matches what the writer skipped.
        /// </summary>
        protected turn_end(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Carries one required string, written as a length-prefixed UTF-8 run. A five-letter ASCII
    /// name costs five bytes plus the tag and length prefix.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"turn_timeout")]
    public class turn_timeout : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public turn_timeout() {}

        private string _player;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string player
        {
            get { return _player; }
            set { _player = value; }
        }
        protected turn_timeout(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// loss_streak is required and always sent. bonuses is a repeated field that is appended to on
    /// read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"engagement_bonus")]
    public class engagement_bonus : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public engagement_bonus() {}
        private uint _loss_streak;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"loss_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint loss_streak
        {
            get { return _loss_streak; }
            set { _loss_streak = value; }
        }
        /// <summary>
        /// Each bonus is written as its own tag 2 sub-message in list order, and read back in the
        /// same order.
        /// </summary>
        private readonly List<golf.user_info_update> _bonuses = new List<golf.user_info_update>();
        [global::ProtoBuf.ProtoMember(2, Name = @"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<golf.user_info_update> bonuses
        {
            get { return _bonuses; }
        }
        /// <summary>
        /// Field initializers have already created bonuses by the time Merge appends to it, so the
        /// list is not null here.
        /// </summary>
        protected engagement_bonus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Has the same first two tags as hole_completed, but match_id is required here and optional
    /// there. A hole_completed with match_id 0 omits tag 1, while this message always writes it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"user_match_ended")]
    public class user_match_ended : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public user_match_ended() {}
        private uint _match_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }
        private readonly List<golf.rank_data> _rank = new List<golf.rank_data>();
        [global::ProtoBuf.ProtoMember(2, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<golf.rank_data> rank
        {
            get { return _rank; }
        }
        protected user_match_ended(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Mixes one required uint, three repeated lists and two optional nested messages across tags 1
    /// to 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"update_user_stats")]
    public class update_user_stats : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public update_user_stats() {}
        private readonly List<golf.user_info_update> _progression_updates = new List<golf.user_info_update>();
        [global::ProtoBuf.ProtoMember(1, Name = @"progression_updates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<golf.user_info_update> progression_updates
        {
            get { return _progression_updates; }
        }

        /// <summary>
        /// DefaultValue(null) makes null mean absent. Nothing is written for tag 2, and a reader
        /// that finds no tag 2 leaves the property null, so consumers must null-check it.
        /// timed_bag_info at tag 7 behaves the same way.
        /// </summary>
        private golf.engagement_bonus _engagement_bonus = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"engagement_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public golf.engagement_bonus engagement_bonus
        {
            get { return _engagement_bonus; }
            set { _engagement_bonus = value; }
        }
        /// <summary>
        /// tax_deductions is the only required field here. A message with every list empty and both
        /// nested messages null still writes tag 3.
        /// </summary>
        private uint _tax_deductions;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"tax_deductions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint tax_deductions
        {
            get { return _tax_deductions; }
            set { _tax_deductions = value; }
        }
        private readonly List<golf.player_passed> _player_passed_data = new List<golf.player_passed>();
        [global::ProtoBuf.ProtoMember(4, Name = @"player_passed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<golf.player_passed> player_passed_data
        {
            get { return _player_passed_data; }
        }

        private uint _league_rank = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"league_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint league_rank
        {
            get { return _league_rank; }
            set { _league_rank = value; }
        }
        /// <summary>
        /// Like the other lists in this class, rank has no setter. Callers fill it with Add, and a
        /// fresh instance starts with an empty list, never null.
        /// </summary>
        private readonly List<golf.rank_data> _rank = new List<golf.rank_data>();
        [global::ProtoBuf.ProtoMember(6, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<golf.rank_data> rank
        {
            get { return _rank; }
        }

        private golf.timed_bag_info _timed_bag_info = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"timed_bag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public golf.timed_bag_info timed_bag_info
        {
            get { return _timed_bag_info; }
            set { _timed_bag_info = value; }
        }
        /// <summary>
        /// Merge appends into the three lists that the field initializers created, and sets the
        /// nested messages only when their tags appear.
        /// </summary>
        protected update_user_stats(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Carries the same kinds of fields as update_user_stats plus a required type at tag 1.
    /// However, progression_updates and engagement_bonus sit at tags 2 and 3 here versus 1 and 2
    /// there, and tax_deductions has no counterpart, so the bytes of one message cannot be read as
    /// the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"game_ended")]
    public class game_ended : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public game_ended() {}
        /// <summary>
        /// type starts at 0, while the declared members run from 1 to 5, so set it before writing.
        /// For example, quit_requested goes out as varint 4.
        /// </summary>
        private golf.game_ended.type_enum _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public golf.game_ended.type_enum type
        {
            get { return _type; }
            set { _type = value; }
        }

        private readonly List<golf.user_info_update> _progression_updates = new List<golf.user_info_update>();
        [global::ProtoBuf.ProtoMember(2, Name = @"progression_updates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<golf.user_info_update> progression_updates
        {
            get { return _progression_updates; }
        }

        private golf.engagement_bonus _engagement_bonus = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"engagement_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public golf.engagement_bonus engagement_bonus
        {
            get { return _engagement_bonus; }
            set { _engagement_bonus = value; }
        }
        private readonly List<golf.player_passed> _player_passed_data = new List<golf.player_passed>();
        [global::ProtoBuf.ProtoMember(4, Name = @"player_passed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<golf.player_passed> player_passed_data
        {
            get { return _player_passed_data; }
        }

        private uint _league_rank = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"league_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint league_rank
        {
            get { return _league_rank; }
            set { _league_rank = value; }
        }
        private readonly List<golf.rank_data> _rank = new List<golf.rank_data>();
        [global::ProtoBuf.ProtoMember(6, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<golf.rank_data> rank
        {
            get { return _rank; }
        }

        private golf.timed_bag_info _timed_bag_info = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"timed_bag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public golf.timed_bag_info timed_bag_info
        {
            get { return _timed_bag_info; }
            set { _timed_bag_info = value; }
        }
        /// <summary>
        /// Wire values 1 to 5 equal the C# constants and must stay in step with the peer's enum.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"type_enum")]
        public enum type_enum
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"normal", Value = 1)]
            normal = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"opponent_disconnected", Value = 2)]
            opponent_disconnected = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"result_mismatch", Value = 3)]
            result_mismatch = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = @"quit_requested", Value = 4)]
            quit_requested = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = @"timeout", Value = 5)]
            timeout = 5
        }
        protected game_ended(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// match_id is required. reason is optional and has a non-zero default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"quit_game")]
    public class quit_game : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public quit_game() {}
        private uint _match_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }
        /// <summary>
        /// The default here is requested (1), not 0. When reason is requested, nothing is written
        /// for tag 2, and the reader's initializer supplies requested again; any other reason, such
        /// as ping_timeout, is written as varint 3. The initializer and DefaultValue must name the
        /// same member.
        /// </summary>
        private golf.quit_game.quit_reason_enum _reason = golf.quit_game.quit_reason_enum.requested;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(golf.quit_game.quit_reason_enum.requested)]
        public golf.quit_game.quit_reason_enum reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// Eight members with wire values 1 to 8, each equal to its C# constant.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"quit_reason_enum")]
        public enum quit_reason_enum
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"requested", Value = 1)]
            requested = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"rage_quit", Value = 2)]
            rage_quit = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ping_timeout", Value = 3)]
            ping_timeout = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = @"minimized", Value = 4)]
            minimized = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = @"disconnected", Value = 5)]
            disconnected = 5,
            
            [global::ProtoBuf.ProtoEnum(Name = @"locked", Value = 6)]
            locked = 6,
            
            [global::ProtoBuf.ProtoEnum(Name = @"no_reply", Value = 7)]
            no_reply = 7,
            
            [global::ProtoBuf.ProtoEnum(Name = @"crash", Value = 8)]
            crash = 8
        }
        /// <summary>
        /// The field initializer sets reason to requested before Merge runs, so stored bytes that
        /// omit tag 2 still yield requested.
        /// </summary>
        protected quit_game(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        /// <summary>
        /// Any tag other than 1 or 2 found in a quit_game is kept in the store this method returns.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

}
