/*
 * Protobuf-net message contracts that req, move, game_ended, update_user_stats, user_info_update
 * and player_passed refer to. None declares fields of its own: whatever fields a
 * peer sends are kept in the extension object and written out again unchanged. Like the other
 * classes, each routes .NET ISerializable through protobuf-net.
 */
using ProtoBuf;


namespace golf
{
    /// <summary>
    /// The contract name matches the class name and is what protobuf-net uses when it emits a
    /// .proto schema; encoded bytes carry only field numbers, so renaming the contract does not
    /// change the wire format.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ab_test_info")]
    public class ab_test_info : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public ab_test_info() {}
        /// <summary>
        /// Called by a .NET formatter when it rebuilds the object; it chains to the parameterless
        /// constructor first, then lets protobuf-net decode the payload that GetObjectData stored
        /// in info.
        /// </summary>
        protected ab_test_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the object as protobuf bytes into info, so the formatter stores one opaque
            // protobuf payload instead of a per-field dictionary; the protected constructor reads
            // that payload back.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper assign it: with createIfMissing true and
            // the field null it creates and stores a new buffer-backed extension; with false it
            // returns whatever is stored, which may be null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Holds the raw bytes of every field received by this instance; it starts null and stays
        /// null until protobuf-net first asks for the extension with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// With no declared members, decoding routes every incoming field into the extension buffer;
    /// for example the two bytes 08 05 (field 1, varint 5) are kept as they are and written back as
    /// the same two bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ads_reward_token")]
    public class ads_reward_token : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public ads_reward_token() {}
        protected ads_reward_token(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // protobuf-net calls this with true while decoding, to get somewhere to append unknown
            // fields, and with false while encoding, so an instance that never received data
            // writes no extension bytes.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Decoding an empty stream into this type yields an instance whose extension field is still
    /// null, and encoding that instance produces zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ads_reward_token_origin")]
    public class ads_reward_token_origin : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public ads_reward_token_origin() {}
        /// <summary>
        /// Protected so a derived class can supply its own serialization constructor and chain to
        /// this one; the formatter finds it by reflection whatever its accessibility.
        /// </summary>
        protected ads_reward_token_origin(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
    /// Having no members of its own, it encodes to exactly the bytes held in its extension buffer;
    /// bag_response has the same shape, so bytes written from one decode into the other without
    /// loss.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bag_request")]
    public class bag_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public bag_request() {}
        protected bag_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Merge fills this fresh instance; because this() ran first, any setup later added to
            // the public constructor is in place before the decoded fields arrive.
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
    /// Marked Serializable as well as ISerializable: a formatter refuses types without the
    /// attribute, and with ISerializable it routes the object through GetObjectData and the
    /// protected constructor instead of copying private fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bag_response")]
    public class bag_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public bag_response() {}
        protected bag_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Implemented explicitly, so it is reachable only through an ISerializable reference;
            // calling it on a bag_response variable needs a cast.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Fields stay readable by number even without declared members, through protobuf-net's
    /// Extensible helpers, which accept any IExtensible such as this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bundle_changed")]
    public class bundle_changed : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public bundle_changed() {}
        protected bundle_changed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returning null when createIfMissing is false and nothing is stored is what tells the
            // encoder there is nothing extra to write.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Adding a ProtoMember with a given number moves that field out of the extension buffer into
    /// the new member on the next decode; fields with other numbers keep round-tripping through the
    /// buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bundles_status")]
    public class bundles_status : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public bundles_status() {}
        protected bundles_status(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Merge adds decoded fields to the existing instance instead of returning a new one,
            // which is why the constructor calls it on this.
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
    /// Duplicate occurrences of one field number are each appended to the extension buffer in
    /// arrival order, so encoding emits all of them again.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"camera_info")]
    public class camera_info : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public camera_info() {}
        protected camera_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The helper reads and writes only the extensionObject field of this instance, so each
            // camera_info keeps its own unknown-field bytes.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Field order inside the buffer is the order the fields arrived in, so re-encoding neither
    /// sorts nor regroups them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"chat_message")]
    public class chat_message : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public chat_message() {}
        protected chat_message(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Records the extension bytes as they are at the moment of the call; fields appended
            // afterwards are not part of this stored payload.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Nested inside a parent message it costs only the parent's tag and a length prefix when its
    /// buffer is empty; with one stored two-byte field the length prefix is 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"chat_message_notification")]
    public class chat_message_notification : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public chat_message_notification() {}
        protected chat_message_notification(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Decodes into the newly created instance before the formatter receives it, so the
            // object is fully populated when it is handed back.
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
    /// Any field, whatever its wire type (varint, fixed 32 or 64 bit, or length-delimited), is kept
    /// as raw bytes, so the type never interprets or checks the values it carries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"collect_free_bonus_request")]
    public class collect_free_bonus_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public collect_free_bonus_request() {}
        protected collect_free_bonus_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creation is lazy: the first decoded field allocates the buffer and later fields
            // reuse it.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// There is no Equals override, so two instances count as equal only when they are the same
    /// reference, even if their stored bytes match.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"collect_free_bonus_result")]
    public class collect_free_bonus_result : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public collect_free_bonus_result() {}
        protected collect_free_bonus_result(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // A formatter reaches this constructor through reflection; other code can call it only
            // from a derived class.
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
    /// Copying an instance means encoding and decoding it, for example with protobuf-net's
    /// DeepClone, which carries the extension bytes into the copy.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"configuration_changed")]
    public class configuration_changed : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public configuration_changed() {}
        protected configuration_changed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Null until the first stored field; code that reads the extension directly must pass
        /// createIfMissing false and handle a null result.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// An unrecognised field is never dropped: whatever bytes reach the decoder for this type leave
    /// again unchanged when it is re-encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"consume_perk_request")]
    public class consume_perk_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public consume_perk_request() {}
        protected consume_perk_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Pairs with the Merge call in the protected constructor: whatever this writes into
            // info, that call reads back into a fresh consume_perk_request.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Shares its empty shape with consume_perk_request; the two can be told apart only by the
    /// container or field the sender wraps them in, not by their own bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"consume_perk_response")]
    public class consume_perk_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public consume_perk_response() {}
        protected consume_perk_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Once created, the same IExtension object is returned on every call, so fields
            // appended through one reference are visible through any other.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// A decoded instance can be sent on as is: encoding writes the stored bytes without looking at
    /// them, so field numbers a receiver knows travel alongside ones it does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"create_session")]
    public class create_session : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public create_session() {}
        protected create_session(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Merge reads its input from info, not from a stream, so this path is separate from
            // any code that decodes the same type from network bytes.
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
    /// Encoding cost grows only with the stored extension bytes; an instance created with new and
    /// never decoded into encodes to nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"customization_info")]
    public class customization_info : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public customization_info() {}
        protected customization_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Private, so the only way in or out is the IExtensible method above, which protobuf-net
        /// and the Extensible helpers use.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Long length-delimited fields such as strings are kept whole in the buffer, so memory per
    /// instance tracks the size of the decoded input.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"debug_message")]
    public class debug_message : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public debug_message() {}
        protected debug_message(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing true this call never returns null: it hands back either the
            // existing extension or the one it just stored.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Merging a second payload into an existing instance appends the new fields after the old ones
    /// instead of replacing them, since all fields live in the one buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"decline_match_request")]
    public class decline_match_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public decline_match_request() {}
        protected decline_match_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Keeping the formatter's view of this type to one protobuf payload means changes to
            // field numbers affect formatter data the same way they affect the wire.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// It has a public parameterless constructor, which protobuf-net needs in order to create the
    /// instance it decodes into.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"disconnect")]
    public class disconnect : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public disconnect() {}
        protected disconnect(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The ref parameter is what allows lazy creation: without it the helper could not
            // store the new extension back into this field.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Values set through the Extensible helpers before encoding are written as ordinary fields; a
    /// receiver with declared members for those numbers reads them normally.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"enter_game_queue_request")]
    public class enter_game_queue_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public enter_game_queue_request() {}
        protected enter_game_queue_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Decoded fields are merged into the instance built by this(), which starts with no
            // extension.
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
    /// Round-trip example: decoding the bytes 10 01 (field 2, varint 1) stores those two bytes;
    /// encoding then writes 10 01, so the result looks identical to the sender.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"enter_game_queue_result")]
    public class enter_game_queue_result : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public enter_game_queue_result() {}
        protected enter_game_queue_result(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Encoding asks with false, so serializing an instance never allocates a buffer it
            // does not already have.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// When nested in a repeated field of a parent, each element is decoded into its own
    /// friend_info, each with its own extension buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"friend_info")]
    public class friend_info : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public friend_info() {}
        protected friend_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // This signature must stay as it is: the formatter looks for a constructor taking
            // SerializationInfo and StreamingContext and throws a SerializationException when none
            // exists.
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
    /// Values can be appended by field number with Extensible.AppendValue and read with
    /// Extensible.GetValue; both reach the buffer through GetExtensionObject below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"friend_online")]
    public class friend_online : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public friend_online() {}
        protected friend_online(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // A helper that adds data needs this to create a buffer on demand; a reader can take a
            // null result to mean nothing is stored.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// It has no state besides the extension buffer, so an instance is as large as the fields it
    /// received and nothing more.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"friends_activity")]
    public class friends_activity : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public friends_activity() {}
        protected friends_activity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // The StreamingContext is not passed to Merge, so decoding is the same whatever
            // context the formatter supplies.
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
    /// A game_started with an empty buffer and one with no buffer at all both encode to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"game_started")]
    public class game_started : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public game_started() {}
        protected game_started(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The context argument goes nowhere, so the stored payload is the same whichever
            // formatter context asked for it.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Values are not range-checked on the way through: a decoded varint of any size is stored and
    /// re-emitted as the same bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"game_starting")]
    public class game_starting : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public game_starting() {}
        protected game_starting(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // protobuf-net and user code share this one entry point, so a buffer created by either
            // is seen by the other.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Since the buffer holds encoded bytes, reading a value out of it decodes it again on every
    /// read; code that reads a field often should keep the decoded value in a local.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"game_timeout_state")]
    public class game_timeout_state : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public game_timeout_state() {}
        protected game_timeout_state(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Null at first; stays that way for an instance built with new until a field is decoded or
        /// appended.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Deserialize creates a fresh gift_action per call, so extension bytes from one decode never
    /// appear in another instance.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"gift_action")]
    public class gift_action : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public gift_action() {}
        protected gift_action(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // After Merge returns, the instance holds the fields that GetObjectData encoded into
            // info.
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
    /// It derives only from object, so there are no base-class fields for a formatter or
    /// protobuf-net to handle as well.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"gift_action_result")]
    public class gift_action_result : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public gift_action_result() {}
        protected gift_action_result(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The result is typed as IExtension, so callers go through its stream-based append and
            // query methods rather than touching the byte buffer directly.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Nested entries arriving in this message stay as raw repeated fields in the buffer; they are
    /// not turned into objects unless a caller asks for them by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"leaderboard")]
    public class leaderboard : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public leaderboard() {}
        protected leaderboard(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Merge decodes with this type's own contract, so nested bytes stay undecoded until a
            // caller reads them.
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
    /// Whether decoded on its own or read out of a parent's extension data, it keeps every field it
    /// receives in its own buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"leaderboard_entry")]
    public class leaderboard_entry : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public leaderboard_entry() {}
        protected leaderboard_entry(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Each instance lazily gets its own buffer here, so a list of many entries allocates
            // one buffer per entry that actually received fields.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Every occurrence of a repeated field number is kept, so a list of any length survives decode
    /// and re-encode with its element count intact; zero elements leave no bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"leaderboard_result_info_list")]
    public class leaderboard_result_info_list : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public leaderboard_result_info_list() {}
        protected leaderboard_result_info_list(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Grows with every repeated element decoded into this instance; nothing here caps its
        /// size.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Text fields arrive as length-delimited UTF-8 bytes and stay as bytes; no string is built
    /// unless a caller reads the field as a string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"locale_info")]
    public class locale_info : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public locale_info() {}
        protected locale_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Lazy creation keeps instances that never carry data free of any buffer allocation.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Floating-point fields are kept bit for bit, since the buffer stores their fixed-width bytes,
    /// so a value such as 0.125 leaves exactly as it arrived.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"lucky_shot")]
    public class lucky_shot : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public lucky_shot() {}
        protected lucky_shot(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        /// <summary>
        /// Its output is the whole state this type contributes to the formatter's stream.
        /// </summary>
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
    /// Its bytes cannot be told apart from those of request_match or match_request_declined holding
    /// the same extension data; only the surrounding context distinguishes them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"match_request")]
    public class match_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public match_request() {}
        protected match_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Formatter decoding and protobuf-net's stream decoding both use the same contract, so
            // they agree on which fields end up as extension data.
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
    /// Encoding an instance twice gives the same bytes both times, because encoding reads the
    /// buffer without consuming it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"match_request_declined")]
    public class match_request_declined : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public match_request_declined() {}
        protected match_request_declined(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false this call changes nothing, which is why encoding can call
            // it repeatedly.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// There is no Equals or GetHashCode override, so two instances holding identical bytes are
    /// still different keys in a dictionary.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"minigame_response")]
    public class minigame_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public minigame_response() {}
        protected minigame_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // The instance passed to Merge is this, so decoded data lands in the object the
            // formatter hands back.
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
    /// A minigame_result decoded from n bytes re-encodes to the same n bytes; for example a 6-byte
    /// payload of three two-byte fields comes back as the same 6 bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"minigame_result")]
    public class minigame_result : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public minigame_result() {}
        protected minigame_result(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The returned extension belongs to this instance; storing it in another object would
            // make two messages share one buffer.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// An instance with no stored fields is still a valid message: it decodes from zero bytes and
    /// encodes to zero bytes, so in a parent only its presence is encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"minimize_game")]
    public class minimize_game : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public minimize_game() {}
        protected minimize_game(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // With an empty buffer the stored payload is an empty protobuf message, which Merge
            // later turns back into an instance with no extension.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Any field number from 1 upward, including ones no local code knows, is accepted and kept.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"next_hole")]
    public class next_hole : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public next_hole() {}
        protected next_hole(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // This one method is the whole IExtensible contract, and it is all protobuf-net needs
            // in order to keep unknown fields.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Its payload can be stored and sent later unchanged, because encoding a decoded instance
    /// reproduces the received field bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"offline_game_report")]
    public class offline_game_report : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public offline_game_report() {}
        protected offline_game_report(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Holds everything this instance contains; setting it back to null makes the next encode
        /// emit zero bytes.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Neither this nor its response declares members, so both encode purely from their extension
    /// buffers and decode back into them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"open_timed_bag_for_product_request")]
    public class open_timed_bag_for_product_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public open_timed_bag_for_product_request() {}
        protected open_timed_bag_for_product_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // On the formatter path only; protobuf-net's stream decoding creates instances with
            // the public parameterless constructor instead.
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
    /// A receiver that declares members for some of these field numbers reads them normally, while
    /// this side keeps every field as bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"open_timed_bag_for_product_response")]
    public class open_timed_bag_for_product_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public open_timed_bag_for_product_response() {}
        protected open_timed_bag_for_product_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns null for a freshly constructed response until something is decoded into it
            // or a value is appended.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Field numbers are the only link between sender and this type; since none are declared here,
    /// any number the sender uses is kept.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"open_timed_bag_for_slot_request")]
    public class open_timed_bag_for_slot_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public open_timed_bag_for_slot_request() {}
        protected open_timed_bag_for_slot_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Merging into this avoids a second object: the formatter has already allocated the
            // instance and expects the constructor to fill it.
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
    /// The round trip holds for every wire type, so messages nested inside this one stay nested
    /// byte for byte.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"open_timed_bag_for_slot_response")]
    public class open_timed_bag_for_slot_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public open_timed_bag_for_slot_response() {}
        protected open_timed_bag_for_slot_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Writes through the protobuf contract for this type, which has no members, so the
            // payload consists of extension bytes alone.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Large repeated data sent in this message sits in one buffer, so memory use follows the byte
    /// count of its fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ownership_data")]
    public class ownership_data : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public ownership_data() {}
        protected ownership_data(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Starts null; an instance that never held data and one that held only an empty message
        /// differ just in whether a buffer exists, and both encode to nothing.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// When this sits inside another message, the parent's decoder builds an ownership_info and
    /// sends the inner bytes to this instance's buffer, not the parent's.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ownership_info")]
    public class ownership_info : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public ownership_info() {}
        protected ownership_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // createIfMissing true allocates once per instance; later calls reuse the stored
            // object.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Nothing is checked on decode beyond protobuf framing, so any well-formed payload, including
    /// an empty one, yields an instance.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"pang")]
    public class pang : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public pang() {}
        protected pang(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Runs protobuf-net's decoder over the stored payload, so a malformed payload surfaces
            // as an exception thrown from this constructor during the formatter's deserialization.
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
    /// Its encoding is as small as its stored data: with nothing received it encodes to zero bytes,
    /// which still counts as a complete message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ping")]
    public class ping : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public ping() {}
        protected ping(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Must stay an IExtensible implementation with this signature, because protobuf-net
            // locates the extension through the interface, not by member name.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Values in the buffer are not parsed, so a numeric field is never converted, rounded or
    /// checked while passing through.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"purchase_product")]
    public class purchase_product : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public purchase_product() {}
        protected purchase_product(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Each call encodes the current buffer afresh, so appending a field between two
            // formatter writes changes the second payload.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// A result that is decoded, held and re-encoded gives the next receiver the same field bytes
    /// the sender produced.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"purchase_product_result")]
    public class purchase_product_result : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public purchase_product_result() {}
        protected purchase_product_result(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // IExtensible lets protobuf-net reach this buffer without reflecting over private
            // fields.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// With no fields of its own, an instance that received no extension data carries nothing
    /// beyond its type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"referee_field_ready_request")]
    public class referee_field_ready_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public referee_field_ready_request() {}
        protected referee_field_ready_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Decodes the formatter payload back into the buffer, so the instance keeps the fields
            // it held when it was serialized.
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
    /// Unknown fields survive a formatter round trip as well, since GetObjectData and the protected
    /// constructor both use protobuf encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"referee_request")]
    public class referee_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public referee_request() {}
        protected referee_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The same helper call appears in each contract in this file; changing it in one class
            // alone would make that class treat unknown fields differently from the rest.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Cannot be told apart on the wire from referee_request when both hold the same bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"referee_response")]
    public class referee_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public referee_response() {}
        protected referee_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Writes only the protobuf view, so private state added to this class without a
            // ProtoMember would not reach the formatter payload.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Fields appended in code go after any fields decoded earlier, since all are added to the end
    /// of one buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"request_match")]
    public class request_match : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public request_match() {}
        protected request_match(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Any ProtoMember added to this class later is filled here as well, because Merge
            // decodes with the full contract.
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
    /// Long content travels as a length-delimited field whose prefix is kept too; a 300-byte field
    /// is stored as its tag, the two-byte varint 300, and the 300 data bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_chat_message")]
    public class room_chat_message : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_chat_message() {}
        protected room_chat_message(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Holds prefix and data together, so reading such a field back needs no extra bookkeeping.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Deserialize builds a new instance each time, so fields from an earlier room_create are mixed
    /// in only when Merge is called on an existing one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_create")]
    public class room_create : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_create() {}
        protected room_create(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Allocation happens with the first decoded or appended field; a room_create that is
            // only read from never allocates.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// It passes every field on unchanged, so a sender can add fields without any change to this
    /// class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_invite_request")]
    public class room_invite_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_invite_request() {}
        protected room_invite_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // The formatter's own name-value entries are not used; the protobuf payload in info is
            // the only source for this instance.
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
    /// Its decoding does not depend on any request message; each instance's buffer is independent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_invite_response")]
    public class room_invite_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_invite_response() {}
        protected room_invite_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Both reads and writes of extension values come through here, making it the one place
            // that creates the buffer.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// An instance with nothing in it still encodes to zero bytes, which protobuf decoders accept
    /// as a complete, empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_leave")]
    public class room_leave : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_leave() {}
        protected room_leave(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Once set, this class never resets the field; later Merge calls add to the same buffer.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Merging two payloads into one instance concatenates their fields; repeated fields then hold
    /// the elements of both, and a reader of a scalar field takes the last value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_match_ended")]
    public class room_match_ended : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_match_ended() {}
        protected room_match_ended(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Uses Merge rather than Deserialize because the instance already exists; Deserialize
            // would return a different object.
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
    /// Field bytes that no code here knows pass through untouched, so a sender using newer fields
    /// still round-trips through this type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_response")]
    public class room_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_response() {}
        protected room_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The context plays no part; the output depends only on the buffer contents.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Shares its empty layout with room_start_match_response, so either type can decode the
    /// other's bytes into its buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_start_match_request")]
    public class room_start_match_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_start_match_request() {}
        protected room_start_match_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The flag decides only whether a missing buffer yields null or a new allocation;
            // otherwise the two kinds of call behave the same.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// A decoded response with three fields of 2, 3 and 5 bytes holds 10 bytes in its buffer and
    /// re-encodes to exactly those 10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_start_match_response")]
    public class room_start_match_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_start_match_response() {}
        protected room_start_match_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
    /// Messages decoded into separate instances keep separate buffers, so none sees another's
    /// fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_status_changed")]
    public class room_status_changed : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public room_status_changed() {}
        protected room_status_changed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Belongs to one instance; copying a reference to that instance does not copy the buffer,
        /// and both references see the same one.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Each element of a repeated nested list decodes into its own searched_user_info; an empty
    /// list creates none.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"searched_user_info")]
    public class searched_user_info : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public searched_user_info() {}
        protected searched_user_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Goes through the protobuf contract, so formatter payloads follow the same
            // compatibility rules as network bytes.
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
    /// Stored fields survive a formatter round trip, since GetObjectData encodes the buffer and the
    /// protected constructor decodes it back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"session_state")]
    public class session_state : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public session_state() {}
        protected session_state(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Null on a new instance; the first decoded or appended field creates the buffer.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Repeated nested messages are stored as separate length-delimited entries, one per element,
    /// in arrival order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"shop_cards")]
    public class shop_cards : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public shop_cards() {}
        protected shop_cards(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Fields are written into info in the order they sit in the buffer.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Numeric fields of any width pass through unchanged, so no precision is lost between decode
    /// and re-encode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"shot_taken")]
    public class shot_taken : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public shot_taken() {}
        protected shot_taken(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns the live extension, so data appended through it is part of the very next
            // encode.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Its shape matches start_timed_bag_for_slot_response, so the bytes alone do not say which of
    /// the two a payload is.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"start_timed_bag_for_slot_request")]
    public class start_timed_bag_for_slot_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public start_timed_bag_for_slot_request() {}
        protected start_timed_bag_for_slot_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Fills the instance from the protobuf payload stored by GetObjectData, with this()
            // having run first.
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
    /// Decoding zero bytes leaves no buffer; decoding two bytes allocates one holding exactly those
    /// two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"start_timed_bag_for_slot_response")]
    public class start_timed_bag_for_slot_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public start_timed_bag_for_slot_response() {}
        protected start_timed_bag_for_slot_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // This is the only place in the class where the buffer can be created, and only when
            // createIfMissing is true.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// It declares no data, so an instance with no extension bytes encodes to nothing and only its
    /// placement in a parent carries information.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stop_moving")]
    public class stop_moving : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public stop_moving() {}
        protected stop_moving(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Decodes the formatter payload into this instance, restoring whatever extension bytes
            // it held.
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
    /// A field appended in code and one decoded from input end up in the same buffer and are
    /// encoded the same way.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"time_out")]
    public class time_out : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public time_out() {}
        protected time_out(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Created lazily and never cleared by this class.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// When several are nested in a repeated parent field, the parent frames each one separately,
    /// so their buffers never mix.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"timed_bag_info")]
    public class timed_bag_info : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public timed_bag_info() {}
        protected timed_bag_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Hands protobuf-net this instance's buffer, creating it only when asked to.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Decoding the same bytes twice into separate instances gives two independent buffers with
    /// equal contents.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"tutorial_shown")]
    public class tutorial_shown : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public tutorial_shown() {}
        protected tutorial_shown(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Merge runs on the instance the formatter is building, so it receives the decoded
            // fields directly.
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
    /// It can be encoded and decoded apart from any transport; the bytes it produces depend only on
    /// its buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"udp_handshake")]
    public class udp_handshake : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public udp_handshake() {}
        protected udp_handshake(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Lazy creation means an instance that is only encoded and never filled allocates
            // nothing.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Data sent in fields this type does not declare is carried through as bytes and not
    /// interpreted here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"update_settings_request")]
    public class update_settings_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public update_settings_request() {}
        protected update_settings_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Restores the buffer from info, so the instance keeps every field across the
            // formatter round trip.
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
    /// Decodes any well-formed payload into its own buffer, whatever message the sender meant it to
    /// be.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"upgrade_guest")]
    public class upgrade_guest : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public upgrade_guest() {}
        protected upgrade_guest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Null until data arrives; after that it holds every field this instance has received.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Like the other result types here, it keeps any fields a sender includes and returns them
    /// unchanged on encode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"upgrade_guest_result")]
    public class upgrade_guest_result : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public upgrade_guest_result() {}
        protected upgrade_guest_result(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Reads the protobuf payload that GetObjectData produced for the same type.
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
    /// Fields appended by number before sending are encoded after any fields already decoded into
    /// it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"upgrade_product")]
    public class upgrade_product : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public upgrade_product() {}
        protected upgrade_product(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Appending through the Extensible helpers reaches this method with true, so the
            // buffer is created on first use.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// A result that has received nothing is still a complete message and encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"upgrade_product_result")]
    public class upgrade_product_result : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public upgrade_product_result() {}
        protected upgrade_product_result(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Decodes after this() has run, so the instance starts with no buffer and gains one
            // only if the payload carries fields.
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
    /// Nested values inside it stay raw until a caller reads them by field number with a matching
    /// type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"user_info_result")]
    public class user_info_result : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public user_info_result() {}
        protected user_info_result(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The stored payload is the protobuf encoding of the buffer, nothing more.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// A repeated field with many elements is kept as that many entries in one buffer, in arrival
    /// order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"users_joined")]
    public class users_joined : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public users_joined() {}
        protected users_joined(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The same buffer object is returned for the life of the instance once it exists.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Any payload a sender attaches passes through unread, so checks on its contents must happen
    /// in code that reads fields by number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"validate_transaction")]
    public class validate_transaction : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public validate_transaction() {}
        protected validate_transaction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Merge decodes the stored payload; no other step inspects the fields afterwards in
            // this class.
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
    /// Decoding a result and encoding it again yields the same bytes, field for field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"validate_transaction_result")]
    public class validate_transaction_result : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public validate_transaction_result() {}
        protected validate_transaction_result(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Encoding calls this with false, so a result that never received fields writes
            // nothing.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Program creates two of these with new and adds nothing, so each encodes to zero bytes of its
    /// own and decodes back to an instance with no buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"vector")]
    public class vector : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public vector() {}
        protected vector(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Stays null for the bare instances Program builds; only decoding or appending fields
        /// creates it.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Any numeric fields a sender puts in it are stored as their wire bytes, not as parsed values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads")]
    public class video_ads : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public video_ads() {}
        protected video_ads(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The result can be null for an instance that never received data.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Its bytes cannot be told apart from those of the other video_ads message types when they
    /// hold the same fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_end_request")]
    public class video_ads_end_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public video_ads_end_request() {}
        protected video_ads_end_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Fills the instance from the formatter payload before the formatter returns it.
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
    /// It keeps every incoming field, so any number the sender uses travels through unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_reset_progressive_request")]
    public class video_ads_reset_progressive_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public video_ads_reset_progressive_request() {}
        protected video_ads_reset_progressive_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The buffer is allocated on demand here, once per instance.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Shares its empty layout with video_ads_reset_progressive_request; either can decode the
    /// other's bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_reset_progressive_response")]
    public class video_ads_reset_progressive_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public video_ads_reset_progressive_response() {}
        protected video_ads_reset_progressive_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Encodes the buffer into info; the context argument is not used.
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// An empty response is valid: zero bytes in, zero bytes out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_response")]
    public class video_ads_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public video_ads_response() {}
        protected video_ads_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Both decoding and appended values go through this one method to reach the buffer.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Fields decoded into it keep their arrival order and their exact bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_timeout")]
    public class video_ads_timeout : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public video_ads_timeout() {}
        protected video_ads_timeout(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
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
        /// <summary>
        /// Holds the instance's raw field bytes once any have arrived.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Re-encoding a decoded request gives the same bytes, so it can be forwarded without loss.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_token_request")]
    public class video_ads_token_request : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public video_ads_token_request() {}
        protected video_ads_token_request(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            // Decodes the payload GetObjectData wrote for the same type back into this instance.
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
    /// A decoded response with one three-byte field holds those 3 bytes and re-encodes to exactly
    /// them; with no fields it encodes to nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_token_response")]
    public class video_ads_token_response : IExtensible, System.Runtime.Serialization.ISerializable
    {
        public video_ads_token_response() {}
        protected video_ads_token_response(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
        {
            ProtoBuf.Serializer.Merge(info, this);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ProtoBuf.Serializer.Serialize(info, this);
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns this instance's buffer, creating it only when createIfMissing is true.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }

}
