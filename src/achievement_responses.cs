/*
 * Defines two protobuf-net message contracts that report the outcome of an achievement request,
 * one for a new achievement and one for its reward. Each has a required integer id at field 1 and
 * a required status at field 2, and the reward response adds an optional user_info_update at field
 * 3. Both route .NET runtime serialization through protobuf-net. Fields the contract does not know
 * are kept in a per-instance extension object.
 */
namespace golf {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"new_achievement_response")]
  public class new_achievement_response : global::ProtoBuf.IExtensible
    , global::System.Runtime.Serialization.ISerializable
  {
    public new_achievement_response() {}
    
    private int _id;
    /// <summary>
    /// Marked required, so protobuf-net writes the id even when it is 0 and expects it on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private new_achievement_response.status_type _status;
    /// <summary>
    /// Encoded as the enum's number; a new instance holds 0, which names no member, until status is
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public new_achievement_response.status_type status
    {
      get { return _status; }
      set { _status = value; }
    }

                  
    /// <summary>
    /// Wire numbers are fixed by Value, so renumbering a member changes how already encoded
    /// messages are read; internal_error sits apart at 100.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"status_type")]
    public enum status_type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"success", Value=1)]
      success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"invalid_id", Value=2)]
      invalid_id = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"already_awarded", Value=3)]
      already_awarded = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"internal_error", Value=100)]
      internal_error = 100
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Runtime deserialization path: this() runs first, then the protobuf data held in info is
    /// merged into the fresh instance.
    /// </summary>
    protected new_achievement_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
       : this() => global::ProtoBuf.Serializer.Merge(info, this);
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
       => global::ProtoBuf.Serializer.Serialize(info, this);
    /// <summary>
    /// Hands out the store for unknown fields, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
   
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"achievement_reward_response")]
  public class achievement_reward_response : global::ProtoBuf.IExtensible
    , global::System.Runtime.Serialization.ISerializable
  {
    public achievement_reward_response() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private achievement_reward_response.status_type _status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public achievement_reward_response.status_type status
    {
      get { return _status; }
      set { _status = value; }
    }
    private user_info_update _reward = null;
    /// <summary>
    /// Optional nested message; when reward is null, field 3 is left out of the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_info_update reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

                  
    [global::ProtoBuf.ProtoContract(Name=@"status_type")]
    public enum status_type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"success", Value=1)]
      success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"invalid_id", Value=2)]
      invalid_id = 2,
            
      /// <summary>
      /// Value 3 means already_consumed here but already_awarded in the first contract, though both
      /// encode as 3.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"already_consumed", Value=3)]
      already_consumed = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"internal_error", Value=100)]
      internal_error = 100
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same bridge as the first class: both directions of runtime serialization go through
    /// protobuf-net.
    /// </summary>
    protected achievement_reward_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
       : this() => global::ProtoBuf.Serializer.Merge(info, this);
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
       => global::ProtoBuf.Serializer.Serialize(info, this);
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
   
  }
}
