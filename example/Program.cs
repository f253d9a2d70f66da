/*
 * Encodes two sample messages with the SyleDor ProtobufSerializer model and prints each byte image
 * as hyphen-separated hex. It then decodes the bytes again and prints selected fields, showing
 * that the values survive the round trip.
 */
using System;
using System.IO;
using SyleDor;

var model = new ProtobufSerializer();

byte[] Encode(object message)
{
    var stream = new MemoryStream();
    model.Serialize(stream, message);
    return stream.ToArray();
}

// Passing null asks the model to build a new instance of T rather than merge into an existing
// object.
T Decode<T>(byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

var buy = new Msg_CL_ItemBuy { m_ItemId = 1001 };
var buyBytes = Encode(buy);
Console.WriteLine($"Msg_CL_ItemBuy    {BitConverter.ToString(buyBytes)}");
Console.WriteLine($"  m_ItemId = {Decode<Msg_CL_ItemBuy>(buyBytes).m_ItemId}");

var move = new Msg_CRC_MoveStart { send_time = 123456, role_id = 7, position = new Position { x = 12.5f, z = -3f }, dir = 1.57f };
var moveBytes = Encode(move);
var moved = Decode<Msg_CRC_MoveStart>(moveBytes);
Console.WriteLine($"Msg_CRC_MoveStart {BitConverter.ToString(moveBytes)}");
Console.WriteLine($"  send_time = {moved.send_time}, role_id = {moved.role_id}, position = ({moved.position.x}, {moved.position.z}), dir = {moved.dir}");
