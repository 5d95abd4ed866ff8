/*
 * Decodes the hex words given on the command line as MBRegister registers, prints the readings,
 * then saves the register object as an XML profile at the given path and reads it back. Each word
 * is split into its high byte and then its low byte in wire order, and the bytes are copied into
 * reg from register 0.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using DUT_Calibrator;

// Usage: profile.xml 42C9 0000 4248 0000 ...  (register words from register 0, as they come on the wire)
if (args.Length < 2)
{
    Console.WriteLine("usage: <profile.xml> <word from register 0 in hex> [<next word> ...]");
    return 1;
}

var m = new MBRegister { last_used_port = "/dev/ttyUSB0" };
// args[0] is the profile path, so each later argument is one 2-byte word; for "p.xml 42C9 0000"
// this is 4 bytes.
byte[] wire = new byte[(args.Length - 1) * 2];
for (int i = 1; i < args.Length; i++)
{
    ushort word = ushort.Parse(args[i], NumberStyles.HexNumber);
    // For 0x42C9 this stores 0x42 and then 0xC9, the order a Modbus read delivers.
    wire[2 * i - 2] = (byte)(word >> 8);
    wire[2 * i - 1] = (byte)word;
}
Buffer.BlockCopy(wire, 0, m.reg, 0, wire.Length);

Console.WriteLine($"LITER        {m.LITER}");
Console.WriteLine($"PROSENT_L    {m.PROSENT_L}");
Console.WriteLine($"U_T          {m.U_T}");
Console.WriteLine($"T            {m.T}");
Console.WriteLine($"FL_TERMO     {m.FL_TERMO}");
Console.WriteLine($"TYPE_APPR    {m.TYPE_APPR}");
Console.WriteLine($"TYPE_AVERAGE {m.TYPE_AVERAGE}");
Console.WriteLine($"MAX_N        {m.MAX_N}");
Console.WriteLine($"N_CURRENT    {m.N_CURRENT}");
Console.WriteLine($"BAUDRATE     {m.BAUDRATE}");
Console.WriteLine($"ERROR        {m.ERROR}");

// Changing one coded setting before saving lets the reload show whether that text round-trips
// through the profile.
m.TYPE_AVERAGE = "бегущее среднее";
var xs = new XmlSerializer(typeof(MBRegister));
using (var file = File.Create(args[0]))
    xs.Serialize(file, m);
MBRegister loaded;
using (var file = File.OpenRead(args[0]))
    loaded = (MBRegister)xs.Deserialize(file);

Console.WriteLine($"saved to {args[0]} and loaded: port {loaded.last_used_port}, address {loaded.adress}, " +
    $"LITER {loaded.LITER}, TYPE_AVERAGE {loaded.TYPE_AVERAGE}");
return 0;
