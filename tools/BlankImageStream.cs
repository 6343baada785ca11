// Prints the base64 value of a .resx "…ImageStream" entry holding N blank (white) 16x16 images in the
// ImageList stream format ("MSFt" + run-length coded IL header and bitmap), for designers whose
// pictures are not in the tree. Build and run with Mono:
//   mcs tools/BlankImageStream.cs -r:System.Windows.Forms -out:/tmp/BlankImageStream.exe
//   mono /tmp/BlankImageStream.exe 4
// The entry in the .resx: <data name="imageList1.ImageStream" mimetype="application/x-microsoft.net.object.binary.base64">
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

[Serializable]
class ImageListStreamerData : ISerializable
{
    readonly byte[] data;
    public ImageListStreamerData(byte[] data) { this.data = data; }

    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.SetType(typeof(ImageListStreamer));
        info.AddValue("Data", data);
    }
}

static class BlankImageStream
{
    static void Main(string[] args)
    {
        int n = int.Parse(args[0]), cx = 16, cy = 16, cols = 4;
        int rows = Math.Max(1, (n + cols - 1) / cols);
        int w = cols * cx, h = rows * cy, stride = w * 3;
        MemoryStream ms = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(ms);
        // IL header: magic, version, count, max, grow, cx, cy, back colour (none), flags (24-bit colour), overlays
        bw.Write((ushort)0x4C49); bw.Write((ushort)0x101); bw.Write((ushort)n); bw.Write((ushort)(n + 4)); bw.Write((ushort)4);
        bw.Write((ushort)cx); bw.Write((ushort)cy); bw.Write(0xFFFFFFFFu); bw.Write((ushort)0x0018);
        for (int i = 0; i < 4; i++) bw.Write((short)-1);
        // the image strip as a 24-bit bitmap; the file header's size counts the headers only, as ImageList writes it
        bw.Write((byte)'B'); bw.Write((byte)'M'); bw.Write(54); bw.Write(0); bw.Write(54);
        bw.Write(40); bw.Write(w); bw.Write(h); bw.Write((ushort)1); bw.Write((ushort)24); bw.Write(0);
        bw.Write(stride * h); bw.Write(2835); bw.Write(2835); bw.Write(0); bw.Write(0);
        for (int i = 0; i < stride * h; i++) bw.Write((byte)0xFF);
        bw.Flush();
        byte[] raw = ms.ToArray();
        MemoryStream coded = new MemoryStream();
        coded.Write(new byte[] { (byte)'M', (byte)'S', (byte)'F', (byte)'t' }, 0, 4);
        for (int i = 0; i < raw.Length; )
        {
            byte b = raw[i];
            int run = 1;
            while (i + run < raw.Length && raw[i + run] == b && run < 255) run++;
            coded.WriteByte((byte)run);
            coded.WriteByte(b);
            i += run;
        }
        MemoryStream result = new MemoryStream();
        new BinaryFormatter().Serialize(result, new ImageListStreamerData(coded.ToArray()));
        Console.WriteLine(Convert.ToBase64String(result.ToArray()));
    }
}
