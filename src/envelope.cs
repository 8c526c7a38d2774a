/*
 * Defines a protobuf-net message that holds either a golf.req object or a byte array with its
 * size, plus a required enum that marks which form is used. Four numbered fields sit behind plain
 * properties. .NET serialization goes through protobuf-net by way of the ISerializable constructor
 * and GetObjectData, and an extension object keeps unknown fields.
 */
namespace golf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"envelope")]
	public class envelope : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
	{
		private golf.envelope.compression_type_enum _compression_type;
		private golf.req _uncompressed_data;
		private byte[] _compressed_data;
		private int _uncompressed_size;
		private global::ProtoBuf.IExtension extensionObject;

		public envelope() {}
		
		/// <summary>
		/// Field 1 is required, so it is always written, even when it holds uncompressed (0).
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"compression_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  golf.envelope.compression_type_enum compression_type
		{
			get { return _compression_type; }
			set  { _compression_type = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(golf.req)), global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uncompressed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public golf.req uncompressed_data
		{
			get { return _uncompressed_data; }
			set  { _uncompressed_data = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(byte[])), global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"compressed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] compressed_data
		{
			get { return _compressed_data; }
			set  { _compressed_data = value; }
		}

		/// <summary>
		/// With DefaultValue 0 and IsRequired false, a size of zero is left off the wire.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int)), global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uncompressed_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uncompressed_size
		{
			get { return _uncompressed_size; }
			set  { _uncompressed_size = value; }
		}

        /// <summary>
        /// .NET formatters call this on deserialization; it starts from an empty object and lets
        /// protobuf-net merge the stored fields into it.
        /// </summary>
        protected envelope(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this() { global::ProtoBuf.Serializer.Merge(info, this); }

        /// <summary>
        /// Stores the protobuf-net encoding in info, which the constructor above reads back.
        /// </summary>
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            global::ProtoBuf.Serializer.Serialize(info, this);
		}

		/// <summary>
		/// Creates extensionObject on demand when createIfMissing is true, so unknown fields
		/// survive a round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoContract(Name=@"compression_type_enum")]
		public enum compression_type_enum
		{
                    [global::ProtoBuf.ProtoEnum(Name=@"uncompressed", Value=0)]
                    uncompressed = 0,
                    [global::ProtoBuf.ProtoEnum(Name=@"compressed", Value=1)]
                    compressed = 1
		}

	}
}
