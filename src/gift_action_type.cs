/*
 * Lists the four gift actions as protobuf enum values 1 to 4; there is no 0 member, so a default
 * gift_action_type matches none of them.
 */
namespace golf
{
	
	[global::ProtoBuf.ProtoContract(Name=@"gift_action_type")]
	public enum gift_action_type
	{
            
            [global::ProtoBuf.ProtoEnum(Name=@"send_gift", Value=1)]
            send_gift = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"send_gift_request", Value=2)]
            send_gift_request = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"consume_gift", Value=3)]
            consume_gift = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"consume_gift_request", Value=4)]
            consume_gift_request = 4
	}
	
}
