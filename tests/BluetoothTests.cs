/*
 * Checks how the Bluetooth enums encode as protobuf field 1 and as JSON. Write and Read are paired
 * helpers, and every round trip goes through both.
 */
using System.IO;
using Google.Protobuf;
using NationalInstruments.Grpc.EvraNiaBluetooth;
using Xunit;

public class BluetoothTests
{
    /// <summary>
    /// Prefixes the value with the tag for field 1 as a varint, so Read's tag check lines up.
    /// </summary>
    static byte[] Write(int value)
    {
        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        output.WriteTag(1, WireFormat.WireType.Varint);
        output.WriteEnum(value);
        output.Flush();
        return stream.ToArray();
    }

    static int Read(byte[] bytes)
    {
        var input = new CodedInputStream(bytes);
        // Fails the test unless the tag comes first, before the value is decoded.
        Assert.Equal(WireFormat.MakeTag(1, WireFormat.WireType.Varint), input.ReadTag());
        return input.ReadEnum();
    }

    [Fact]
    public void SettingsRoundTripOnTheWire()
    {
        var packetType = Write((int)PacketType._2Ev3);
        var standard = Write((int)Standard.Le);
        var burstSync = Write((int)TxpBurstSynchronizationType.SyncWord);
        // 0x08 is field 1 shifted left three bits with wire type 0. Values below 128, such as 12,
        // fit in one varint byte.
        Assert.Equal(new byte[] { 0x08, 12 }, packetType);
        Assert.Equal(new byte[] { 0x08, 1 }, standard);
        Assert.Equal(new byte[] { 0x08, 2 }, burstSync);
        Assert.Equal(PacketType._2Ev3, (PacketType)Read(packetType));
        Assert.Equal(Standard.Le, (Standard)Read(standard));
        Assert.Equal(TxpBurstSynchronizationType.SyncWord, (TxpBurstSynchronizationType)Read(burstSync));
    }

    [Fact]
    public void WritesValuesBySchemaName()
    {
        var json = new StringWriter();
        JsonFormatter.Default.WriteValue(json, PacketType._2Ev3);
        json.Write(' ');
        JsonFormatter.Default.WriteValue(json, Standard.Edr);
        Assert.Equal("\"PACKET_TYPE_2_EV3\" \"STANDARD_BR\"", json.ToString());
    }

    [Fact]
    public void UnsetFieldReadsAsZeroMember()
    {
        // A zero value is cast to each enum in turn, and each one must map to the member whose
        // value is zero.
        var unset = Read(new byte[] { 0x08, 0 });
        Assert.Equal(PacketType.Dh1, (PacketType)unset);
        Assert.Equal(Standard.Br, (Standard)unset);
        Assert.Equal(PowerRampAveragingEnabled.False, (PowerRampAveragingEnabled)unset);
        Assert.Equal(PowerRampBurstSynchronizationType.None, (PowerRampBurstSynchronizationType)unset);
    }

    [Fact]
    public void UnknownPacketTypeTakesTenBytes()
    {
        // WriteEnum sign-extends a negative int to 64 bits, so the varint needs the full ten
        // bytes.
        var bytes = Write((int)PacketType.Unknown);
        Assert.Equal(1 + 10, bytes.Length); // tag, then the ten-byte varint
        Assert.Equal(PacketType.Unknown, (PacketType)Read(bytes));
    }
}
