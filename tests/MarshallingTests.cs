/*
 * Writes values to an Aio OctetsStream and reads them back through the object Script.Start
 * returns. The checks cover the bytes written, the read position, the remaining count and the
 * end-of-stream flag. Reads must take values in the order they were written, since writes add to
 * the data and reads advance one position through it. Bean is a small IMarshal type whose Marshal
 * and Unmarshal use the same field order, so a bean written to the stream can be read back into a
 * fresh one.
 */
using System;
using Aio;
using Xunit;

public class MarshallingTests
{
    /// <summary>
    /// S is the stream type that every lookup in these tests names.
    /// </summary>
    static readonly Type S = typeof(OctetsStream);

    sealed class Bean : IMarshal
    {
        public int Id;
        public string Name;

        public OctetsStream Marshal(OctetsStream os)
        {
            // Marshal calls return the stream, so the writes chain; Unmarshal must read Id before
            // Name to match.
            return os.MarshalInt(Id).MarshalString(Name);
        }

        public OctetsStream Unmarshal(OctetsStream os)
        {
            Id = os.UnmarshalInt();
            Name = os.UnmarshalString();
            return os;
        }
    }

    [Fact]
    public void StreamWritesReadsBackAndRollsBackWithPositionRemainingEosAndData()
    {
        var app = Script.Start();
        var os = app.Invoke(Script.New(S), null);
        Func<string, object> get = name => app.Invoke(Script.M(S, name), os);

        app.Invoke(Script.M(S, "Marshal", typeof(int)), os, 0x0A0B0C0D);
        app.Invoke(Script.M(S, "Marshal", typeof(string)), os, "hi");
        app.Invoke(Script.M(S, "MarshalSizeBytes", typeof(byte[])), os, new byte[] { 9, 8, 7 });
        // The int goes out as four bytes, most significant first; the string as its length 2 and
        // then its bytes; the byte array as its size 3 and then the bytes. That makes 4 + 3 + 4 =
        // 11 bytes.
        var written = new byte[] { 0x0A, 0x0B, 0x0C, 0x0D, 2, (byte)'h', (byte)'i', 3, 9, 8, 7 };
        Assert.Equal(written, get("get_Data"));
        // Writing does not move the read position: it is still 0, with all 11 bytes left and the
        // stream not at its end.
        Assert.Equal(new object[] { 0, 11, false }, new[] { get("get_Position"), get("get_Remaining"), get("get_Eos") });

        Assert.Equal(0x0A0B0C0D, get("UnmarshalInt"));
        // Reading the int moves the position to 4, leaving 7 bytes.
        Assert.Equal(new object[] { 4, 7 }, new[] { get("get_Position"), get("get_Remaining") });
        Assert.Equal("hi", get("UnmarshalString"));
        Assert.Equal(new byte[] { 9, 8, 7 }, get("UnmarshalSizeBytes"));
        // After the string (3 bytes) and the sized bytes (4 bytes), the position is 11 and the
        // stream is at its end.
        Assert.Equal(new object[] { 11, 0, true }, new[] { get("get_Position"), get("get_Remaining"), get("get_Eos") });

        // Begin gives a mark taken while the data is 11 bytes long; the long adds 8 bytes to make
        // 19, and Rollback to the mark drops them, leaving the first 11 bytes unchanged.
        var point = get("Begin");
        app.Invoke(Script.M(S, "MarshalLong", typeof(long)), os, 77L);
        Assert.Equal(19, ((byte[])get("get_Data")).Length);
        app.Invoke(Script.M(S, "Rollback", typeof(int)), os, point);
        Assert.Equal(written, get("get_Data"));
    }

    [Fact]
    public void EachOverloadAndTypedTwinOfEveryTypeReadsBackInOrder()
    {
        var app = Script.Start();
        var os = app.Invoke(Script.New(S), null);
        Func<string, Type, object, object> put = (name, t, v) => app.Invoke(Script.M(S, name, t), os, v);
        Func<string, object> get = name => app.Invoke(Script.M(S, name), os);
        // Each type is written twice: A through the plain Marshal overload and B through the named
        // twin, such as MarshalInt, and both calls must return the stream itself. The values
        // include edges such as ulong.MaxValue - 1, long.MinValue + 2 and non-ASCII strings.
        var pairs = new (string Twin, Type T, object A, object B)[]
        {
            ("Bool", typeof(bool), true, false), ("Byte", typeof(byte), (byte)200, (byte)7),
            ("Sbyte", typeof(sbyte), (sbyte)-5, (sbyte)99), ("Ushort", typeof(ushort), (ushort)65000, (ushort)3),
            ("Short", typeof(short), (short)-300, (short)12), ("Uint", typeof(uint), 4000000000u, 11u),
            ("Int", typeof(int), -123456, 654321), ("Ulong", typeof(ulong), ulong.MaxValue - 1, 13UL),
            ("Long", typeof(long), long.MinValue + 2, 1L << 40), ("Float", typeof(float), 3.25f, -0.125f),
            ("Double", typeof(double), Math.PI, -2.5e300), ("String", typeof(string), "héllo", "wörld"),
        };
        foreach (var p in pairs)
        {
            Assert.Same(os, put("Marshal", p.T, p.A));
            Assert.Same(os, put("Marshal" + p.Twin, p.T, p.B));
        }
        put("Marshal", typeof(Octets), new Octets(new byte[] { 1, 2 }));
        put("MarshalOctets", typeof(Octets), new Octets(new byte[] { 3 }));
        put("MarshalSizeBytes", typeof(byte[]), new byte[] { 4, 5, 6 });
        put("MarshalBytes", typeof(byte[]), new byte[] { 7, 8 });
        put("MarshalSize", typeof(int), 300);
        put("Marshal", typeof(IMarshal), new Bean { Id = 21, Name = "first" });
        put("MarshalBean", typeof(IMarshal), new Bean { Id = 42, Name = "second" });
        put("MarshalString_Octets", typeof(string), "octets");

        // Reads run in the same order as the writes: A then B for each type, then the octets,
        // sized bytes, raw bytes, size, beans and the octets string.
        foreach (var p in pairs)
        {
            Assert.Equal(p.A, get("Unmarshal" + p.Twin));
            Assert.Equal(p.B, get("Unmarshal" + p.Twin));
        }
        Assert.Equal(new byte[] { 1, 2 }, ((Octets)get("UnmarshalOctets")).Bytes);
        Assert.Equal(new byte[] { 3 }, ((Octets)get("UnmarshalOctets")).Bytes);
        Assert.Equal(new byte[] { 4, 5, 6 }, get("UnmarshalSizeBytes"));
        // MarshalBytes writes no size, so UnmarshalBytes must be told the count, here 2.
        Assert.Equal(new byte[] { 7, 8 }, app.Invoke(Script.M(S, "UnmarshalBytes", typeof(int)), os, 2));
        Assert.Equal(300, get("UnmarshalSize"));
        var first = new Bean();
        var second = new Bean();
        // Unmarshal fills the bean handed in and returns the stream; first gets the bean written
        // by Marshal, and second the one written by MarshalBean.
        Assert.Same(os, put("Unmarshal", typeof(IMarshal), first));
        put("Unmarshal", typeof(IMarshal), second);
        Assert.Equal((21, "first", 42, "second"), (first.Id, first.Name, second.Id, second.Name));
        Assert.Equal("octets", get("UnmarshalString_Octets"));
        // Eos being true shows that every read took exactly the bytes its write put in.
        Assert.Equal(true, get("get_Eos"));
    }

    [Fact]
    public void ConstructorsDefaultInstanceAndArrayCreatorMakeStreams()
    {
        var app = Script.Start();
        var data = new Octets(new byte[] { 0, 0, 1, 2, 0xFF });

        var empty = app.Invoke(Script.New(S), null);
        // The 64 only sizes the stream; its data is still empty.
        var sized = app.Invoke(Script.New(S, typeof(int)), null, 64);
        var read = app.Invoke(Script.New(S, typeof(Octets)), null, data);
        var byDefault = app.CreateDefaultInstance(S);
        var array = app.CreateArrayInstance(S, 3);

        foreach (var os in new[] { empty, sized, byDefault })
        {
            Assert.IsType<OctetsStream>(os);
            Assert.Empty((byte[])app.Invoke(Script.M(S, "get_Data"), os));
            Assert.Equal(true, app.Invoke(Script.M(S, "get_Eos"), os));
        }
        Assert.Equal(data.Bytes, app.Invoke(Script.M(S, "get_Data"), read));
        // The stream built on the Octets reads from their start: bytes 0, 0, 1, 2 make the
        // big-endian int 0x0102 (258), and the byte after them is 0xFF.
        Assert.Equal(0x0102, app.Invoke(Script.M(S, "UnmarshalInt"), read));
        Assert.Equal((byte)0xFF, app.Invoke(Script.M(S, "UnmarshalByte"), read));
        // The array from CreateArrayInstance has three slots, each null.
        Assert.Equal(new OctetsStream[3], Assert.IsType<OctetsStream[]>(array));
    }
}
