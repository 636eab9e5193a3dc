/*
 * Writes three enum settings as bare varints with no field tags, prints the bytes as hex, then
 * reads them back in the same order and prints each one as JSON.
 */
using System;
using System.IO;
using Google.Protobuf;
using NationalInstruments.Grpc.EvraNiaBluetooth;

var settings = new Enum[] { PacketType._2Ev3, Standard.Le, TxpBurstSynchronizationType.SyncWord };
var stream = new MemoryStream();
var output = new CodedOutputStream(stream);
foreach (var setting in settings) output.WriteEnum(Convert.ToInt32(setting));
output.Flush();
Console.WriteLine("wire: " + Convert.ToHexString(stream.ToArray()));
var input = new CodedInputStream(stream.ToArray());
foreach (var setting in settings)
{
    // Nothing in the stream marks which value is which, so reads must follow the write order.
    // Enum.ToObject turns each int back into its setting's enum type so the formatter can emit a
    // name.
    JsonFormatter.Default.WriteValue(Console.Out, Enum.ToObject(setting.GetType(), input.ReadEnum()));
    Console.WriteLine();
}
