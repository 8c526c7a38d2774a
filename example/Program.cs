/*
 * Builds a move request inside an envelope marked uncompressed, encodes it with protobuf-net,
 * prints the bytes as hex, then decodes them and prints a few fields.
 */
using System;
using System.IO;
using golf;

// Writes a move request in an uncompressed envelope, prints its bytes, and reads them back.
class Program
{
    static void Main()
    {
        var data = new req { type = req.type_enum.move };
        // Both vectors are bare new instances, and 0.125 is exactly representable as a double, so
        // rtt prints back as 0.125 after decoding.
        data.move_data = new move { packet_id = 7, match_id = 42, velocity = new vector(), position = new vector(), rtt = 0.125 };
        var sent = new envelope { compression_type = envelope.compression_type_enum.uncompressed, uncompressed_data = data };

        byte[] bytes;
        using (var stream = new MemoryStream())
        {
            ProtoBuf.Serializer.Serialize(stream, sent);
            // ToArray copies every written byte whatever the stream position, so bytes holds the
            // whole encoding before the stream is disposed.
            bytes = stream.ToArray();
        }
        Console.WriteLine("{0} bytes: {1}", bytes.Length, BitConverter.ToString(bytes));

        envelope received;
        using (var stream = new MemoryStream(bytes))
            received = ProtoBuf.Serializer.Deserialize<envelope>(stream);
        var got = received.uncompressed_data;
        Console.WriteLine("type {0}, packet id {1}, match id {2}, rtt {3}",
            got.type, got.move_data.packet_id, got.move_data.match_id, got.move_data.rtt);
    }
}
