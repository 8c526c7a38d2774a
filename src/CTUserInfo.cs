/*
 * Protobuf-net message contracts, each a flat set of tagged properties backed by private fields,
 * which the serializer reads and writes by tag number. user_info_update nests an
 * ads_reward_token_origin and player_passed nests a leaderboard_entry; otherwise the classes share
 * no state. Every class also keeps an extension object for unrecognised fields. Every class also
 * routes .NET ISerializable through protobuf-net, so both paths carry the same wire bytes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace golf {
	/// <summary>
	/// A tier id paired with its population; both fields are required, so they are written even
	/// when zero.
	/// </summary>
	[ProtoContract(Name=@"tier_info")]
	[Serializable]
	public class tier_info : IExtensible, System.Runtime.Serialization.ISerializable {

		private int _id;
		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire: renaming a property leaves
		/// old peers compatible, but renumbering a tag breaks them. TwosComplement is a plain
		/// varint, so a negative value costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}
		private int _population;
		[ProtoMember(2, IsRequired = true, Name=@"population", DataFormat = DataFormat.TwosComplement)]
		public int population {
			get { return _population; }
			set { _population = value; }
		}

		#region "IExtensible"
		/// <summary>
		/// Holds fields whose tags this class does not declare, so a message from a newer schema
		/// keeps them when written out again; Extensible creates the holder only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		#region "ISerializable"
		public tier_info() {}
		/// <summary>
		/// Chaining to this() runs field initializers before Merge overwrites them with the stored
		/// fields, so fields absent from the data keep their initializer values.
		/// </summary>
		protected tier_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this() {
			ProtoBuf.Serializer.Merge(info, this);
		}
		/// <summary>
		/// Stores the protobuf encoding in info; the protected constructor above reads the same
		/// encoding back, so the two must stay paired.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			ProtoBuf.Serializer.Serialize(info, this);
		}
		#endregion

	}

	/// <summary>
	/// A tier id paired with an index, both required and sent as plain varints like tier_info.
	/// </summary>
	[ProtoContract(Name=@"new_hole_info")]
	[Serializable]
	public class new_hole_info : IExtensible, System.Runtime.Serialization.ISerializable {

		private int _tier_id;
		[ProtoMember(1, IsRequired = true, Name=@"tier_id", DataFormat = DataFormat.TwosComplement)]
		public int tier_id {
			get { return _tier_id; }
			set { _tier_id = value; }
		}
		private int _index;
		[ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public int index {
			get { return _index; }
			set { _index = value; }
		}

		#region "IExtensible"
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		#region "ISerializable"
		public new_hole_info() {}
		protected new_hole_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this() {
			ProtoBuf.Serializer.Merge(info, this);
		}
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			ProtoBuf.Serializer.Serialize(info, this);
		}
		#endregion

	}

  /// <summary>
  /// One change to a player value: type selects the value, and delta_amount and final_amount carry
  /// the change and the resulting amount. All three are required, and origin, product_id and
  /// ads_origin are optional.
  /// </summary>
  [ProtoContract(Name=@"user_info_update")]
  [Serializable]
  public class user_info_update : IExtensible, System.Runtime.Serialization.ISerializable {
    /// <summary>
    /// Member values are the wire numbers, so existing ones must never change. No member is 0, so a
    /// freshly constructed update holds type 0, which matches no named member until it is set.
    /// </summary>
    [ProtoContract(Name=@"type_enum")]
    public enum type_enum {
            
      [ProtoEnum(Name=@"coins", Value=1)]
      coins = 1,
            
      [ProtoEnum(Name=@"xp", Value=2)]
      xp = 2,
            
      [ProtoEnum(Name=@"level", Value=3)]
      level = 3,
            
      [ProtoEnum(Name=@"product", Value=4)]
      product = 4,
            
      [ProtoEnum(Name=@"ads_reward_coins", Value=5)]
      ads_reward_coins = 5,
            
      [ProtoEnum(Name=@"cash", Value=6)]
      cash = 6,
            
      [ProtoEnum(Name=@"timed_chest", Value=7)]
      timed_chest = 7,
            
      [ProtoEnum(Name=@"chest", Value=8)]
      chest = 8
    }
  
    /// <summary>
    /// Also has no 0 member, but the field below starts at purchase, so an unset origin still reads
    /// as a named value.
    /// </summary>
    [ProtoContract(Name=@"origin_enum")]
    public enum origin_enum {
            
      [ProtoEnum(Name=@"purchase", Value=1)]
      purchase = 1,
            
      [ProtoEnum(Name=@"ads_reward", Value=2)]
      ads_reward = 2
    }
  
    private type_enum _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public type_enum type {
      get { return _type; }
      set { _type = value; }
    }
    private int _delta_amount;
    /// <summary>
    /// A negative delta such as -50 is sent as a ten-byte varint, while +50 takes one byte.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"delta_amount", DataFormat = DataFormat.TwosComplement)]
    public int delta_amount {
      get { return _delta_amount; }
      set { _delta_amount = value; }
    }
    private int _final_amount;
    [ProtoMember(3, IsRequired = true, Name=@"final_amount", DataFormat = DataFormat.TwosComplement)]
    public int final_amount {
      get { return _final_amount; }
      set { _final_amount = value; }
    }
    /// <summary>
    /// protobuf-net omits an optional field equal to its DefaultValue, and a reader that finds it
    /// absent keeps the initializer. The initializer and the attribute must therefore agree, or a
    /// round trip changes the value; for example, product_id 0 is never sent and reads back as 0.
    /// </summary>
    private int _product_id = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"product_id", DataFormat = DataFormat.TwosComplement)]
    public int product_id {
      get { return _product_id; }
      set { _product_id = value; }
    }
    /// <summary>
    /// Because purchase is the default, an update with origin purchase carries no tag 5, and a
    /// reader cannot tell it from one that never set origin.
    /// </summary>
    private origin_enum _origin = origin_enum.purchase;
    [DefaultValue(origin_enum.purchase)]
    [ProtoMember(5, IsRequired = false, Name=@"origin", DataFormat = DataFormat.TwosComplement)]
    public origin_enum origin {
      get { return _origin; }
      set { _origin = value; }
    }
    /// <summary>
    /// A null ads_origin writes no tag 6; otherwise the nested object is written as a
    /// length-delimited embedded message.
    /// </summary>
    private ads_reward_token_origin _ads_origin = null;
    [DefaultValue(null)]
    [ProtoMember(6, IsRequired = false, Name=@"ads_origin", DataFormat = DataFormat.Default)]
    public ads_reward_token_origin ads_origin {
      get { return _ads_origin; }
      set { _ads_origin = value; }
    }

    #region "IExtensible"
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    #region "ISerializable"
    public user_info_update() {}
    protected user_info_update(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this() {
      ProtoBuf.Serializer.Merge(info, this);
    }
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      ProtoBuf.Serializer.Serialize(info, this);
    }
    #endregion

  }

	/// <summary>
	/// Two required strings and a required coin count for one referred user.
	/// </summary>
	[ProtoContract(Name=@"referral_reward_info")]
	[Serializable]
	public class referral_reward_info : IExtensible, System.Runtime.Serialization.ISerializable {

		private string _referred_user_id;
		/// <summary>
		/// Strings with DataFormat.Default go on the wire as length-prefixed UTF-8.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"referred_user_id", DataFormat = DataFormat.Default)]
		public string referred_user_id {
			get { return _referred_user_id; }
			set { _referred_user_id = value; }
		}
		private string _referred_display_name;
		[ProtoMember(2, IsRequired = true, Name=@"referred_display_name", DataFormat = DataFormat.Default)]
		public string referred_display_name {
			get { return _referred_display_name; }
			set { _referred_display_name = value; }
		}
		private int _coins;
		[ProtoMember(3, IsRequired = true, Name=@"coins", DataFormat = DataFormat.TwosComplement)]
		public int coins {
			get { return _coins; }
			set { _coins = value; }
		}

		#region "IExtensible"
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		#region "ISerializable"
		public referral_reward_info() {}
		protected referral_reward_info(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this() {
			ProtoBuf.Serializer.Merge(info, this);
		}
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			ProtoBuf.Serializer.Serialize(info, this);
		}
		#endregion

	}

	/// <summary>
	/// Which leaderboard the overtake happened on, the overtaken entry, and the player's new rank
	/// and winnings, all required.
	/// </summary>
	[ProtoContract(Name=@"player_passed")]
	[Serializable]
	public class player_passed : IExtensible, System.Runtime.Serialization.ISerializable {

		/// <summary>
		/// Values 1 to 4 are the wire numbers; the trailing comma after league_t is legal C#. As
		/// with type_enum, no member is 0.
		/// </summary>
		[ProtoContract(Name=@"leaderboard_type")]
		public enum leaderboard_type {
			[ProtoEnum(Name=@"friends_t", Value=1)]
			friends_t = 1,
			[ProtoEnum(Name=@"country_t", Value=2)]
			country_t = 2,
			[ProtoEnum(Name=@"world_t", Value=3)]
			world_t = 3,
			[ProtoEnum(Name=@"league_t", Value=4)]
			league_t = 4,
		}

		private leaderboard_type _type;
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public leaderboard_type type {
			get { return _type; }
			set { _type = value; }
		}
		private leaderboard_entry _passed;
		/// <summary>
		/// An embedded leaderboard_entry written as a length-delimited message under tag 2.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"passed", DataFormat = DataFormat.Default)]
		public leaderboard_entry passed {
			get { return _passed; }
			set { _passed = value; }
		}
		private uint _player_new_rank;
		/// <summary>
		/// Unsigned fields use plain varints, so they cannot carry negative values; a rank of 300
		/// takes two bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"player_new_rank", DataFormat = DataFormat.TwosComplement)]
		public uint player_new_rank {
			get { return _player_new_rank; }
			set { _player_new_rank = value; }
		}
		private ulong _player_new_winnings;
		/// <summary>
		/// A ulong can exceed long.MaxValue, so a reader on a platform with only signed 64-bit
		/// integers can see large winnings turn negative.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"player_new_winnings", DataFormat = DataFormat.TwosComplement)]
		public ulong player_new_winnings {
			get { return _player_new_winnings; }
			set { _player_new_winnings = value; }
		}

		#region "IExtensible"
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		#region "ISerializable"
		public player_passed() {}
		protected player_passed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this() {
			ProtoBuf.Serializer.Merge(info, this);
		}
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			ProtoBuf.Serializer.Serialize(info, this);
		}
		#endregion

	}

}
