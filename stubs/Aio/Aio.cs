// Stand-in for the game's Aio network marshalling library: Octets (a byte buffer), IMarshal (a bean
// that writes itself to and reads itself from a stream) and OctetsStream, which marshals values into
// bytes in memory and reads them back. Layout: numbers fixed-width big-endian, bool as one byte,
// sizes as a variable-length unsigned int (7 bits a byte, low bits first), strings as size + UTF-8
// bytes, byte[] and Octets as size + bytes.
using System;
using System.Buffers.Binary;
using System.IO;
using System.Text;

namespace Aio
{
    /// <summary>A byte buffer.</summary>
    public class Octets
    {
        public Octets()
            : this(Array.Empty<byte>())
        {
        }

        public Octets(byte[] bytes)
        {
            Bytes = bytes ?? Array.Empty<byte>();
        }

        public byte[] Bytes { get; }
    }

    /// <summary>A bean that marshals itself into a stream and unmarshals itself from one.</summary>
    public interface IMarshal
    {
        OctetsStream Marshal(OctetsStream os);

        OctetsStream Unmarshal(OctetsStream os);
    }

    /// <summary>
    /// Bytes written at the end (write position) and read from the read position.
    /// </summary>
    public class OctetsStream
    {
        byte[] _buffer;
        int _count;
        int _position;

        public OctetsStream()
            : this(16)
        {
        }

        public OctetsStream(int capacity)
        {
            _buffer = new byte[capacity];
        }

        public OctetsStream(Octets data)
        {
            _buffer = (byte[])(data ?? new Octets()).Bytes.Clone();
            _count = _buffer.Length;
        }

        /// <summary>The bytes written so far.</summary>
        public byte[] Data
        {
            get { return _buffer.AsSpan(0, _count).ToArray(); }
        }

        /// <summary>The read position.</summary>
        public int Position
        {
            get { return _position; }
        }

        /// <summary>The bytes left to read.</summary>
        public int Remaining
        {
            get { return _count - _position; }
        }

        public bool Eos
        {
            get { return Remaining == 0; }
        }

        /// <summary>The current write position, for Rollback.</summary>
        public int Begin()
        {
            return _count;
        }

        /// <summary>Drops what was written after the point that Begin returned.</summary>
        public void Rollback(int point)
        {
            if (point < 0 || point > _count)
            {
                throw new ArgumentOutOfRangeException(nameof(point));
            }
            _count = point;
            _position = Math.Min(_position, _count);
        }

        Span<byte> Reserve(int size)
        {
            if (_count + size > _buffer.Length)
            {
                Array.Resize(ref _buffer, Math.Max(_buffer.Length * 2, _count + size));
            }
            Span<byte> span = _buffer.AsSpan(_count, size);
            _count += size;
            return span;
        }

        ReadOnlySpan<byte> Take(int size)
        {
            if (size < 0 || size > Remaining)
            {
                throw new EndOfStreamException("OctetsStream has " + Remaining + " bytes left, " + size + " wanted");
            }
            ReadOnlySpan<byte> span = _buffer.AsSpan(_position, size);
            _position += size;
            return span;
        }

        public OctetsStream Marshal(bool value)
        {
            return MarshalBool(value);
        }

        public OctetsStream MarshalBool(bool value)
        {
            return MarshalByte(value ? (byte)1 : (byte)0);
        }

        public OctetsStream Marshal(byte value)
        {
            return MarshalByte(value);
        }

        public OctetsStream MarshalByte(byte value)
        {
            Reserve(1)[0] = value;
            return this;
        }

        public OctetsStream Marshal(sbyte value)
        {
            return MarshalSbyte(value);
        }

        public OctetsStream MarshalSbyte(sbyte value)
        {
            return MarshalByte((byte)value);
        }

        public OctetsStream Marshal(ushort value)
        {
            return MarshalUshort(value);
        }

        public OctetsStream MarshalUshort(ushort value)
        {
            BinaryPrimitives.WriteUInt16BigEndian(Reserve(2), value);
            return this;
        }

        public OctetsStream Marshal(short value)
        {
            return MarshalShort(value);
        }

        public OctetsStream MarshalShort(short value)
        {
            BinaryPrimitives.WriteInt16BigEndian(Reserve(2), value);
            return this;
        }

        public OctetsStream Marshal(uint value)
        {
            return MarshalUint(value);
        }

        public OctetsStream MarshalUint(uint value)
        {
            BinaryPrimitives.WriteUInt32BigEndian(Reserve(4), value);
            return this;
        }

        public OctetsStream Marshal(int value)
        {
            return MarshalInt(value);
        }

        public OctetsStream MarshalInt(int value)
        {
            BinaryPrimitives.WriteInt32BigEndian(Reserve(4), value);
            return this;
        }

        public OctetsStream Marshal(ulong value)
        {
            return MarshalUlong(value);
        }

        public OctetsStream MarshalUlong(ulong value)
        {
            BinaryPrimitives.WriteUInt64BigEndian(Reserve(8), value);
            return this;
        }

        public OctetsStream Marshal(long value)
        {
            return MarshalLong(value);
        }

        public OctetsStream MarshalLong(long value)
        {
            BinaryPrimitives.WriteInt64BigEndian(Reserve(8), value);
            return this;
        }

        public OctetsStream Marshal(float value)
        {
            return MarshalFloat(value);
        }

        public OctetsStream MarshalFloat(float value)
        {
            BinaryPrimitives.WriteSingleBigEndian(Reserve(4), value);
            return this;
        }

        public OctetsStream Marshal(double value)
        {
            return MarshalDouble(value);
        }

        public OctetsStream MarshalDouble(double value)
        {
            BinaryPrimitives.WriteDoubleBigEndian(Reserve(8), value);
            return this;
        }

        /// <summary>A string as size + UTF-8 bytes; null is written as the empty string.</summary>
        public OctetsStream Marshal(string value)
        {
            return MarshalString(value);
        }

        public OctetsStream MarshalString(string value)
        {
            return MarshalSizeBytes(Encoding.UTF8.GetBytes(value ?? ""));
        }

        /// <summary>A string marshalled as an Octets of its UTF-8 bytes.</summary>
        public OctetsStream MarshalString_Octets(string value)
        {
            return MarshalOctets(new Octets(Encoding.UTF8.GetBytes(value ?? "")));
        }

        public OctetsStream Marshal(Octets value)
        {
            return MarshalOctets(value);
        }

        public OctetsStream MarshalOctets(Octets value)
        {
            return MarshalSizeBytes(value?.Bytes);
        }

        /// <summary>The bytes as they are, without a size.</summary>
        public OctetsStream MarshalBytes(byte[] value)
        {
            if (value != null)
            {
                value.CopyTo(Reserve(value.Length));
            }
            return this;
        }

        /// <summary>The size, then the bytes; null is written as no bytes.</summary>
        public OctetsStream MarshalSizeBytes(byte[] value)
        {
            MarshalSize(value == null ? 0 : value.Length);
            return MarshalBytes(value);
        }

        public OctetsStream Marshal(IMarshal value)
        {
            return MarshalBean(value);
        }

        public OctetsStream MarshalBean(IMarshal value)
        {
            value.Marshal(this);
            return this;
        }

        /// <summary>A size as a variable-length unsigned int, 7 bits a byte, low bits first.</summary>
        public OctetsStream MarshalSize(int size)
        {
            if (size < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(size));
            }
            uint rest = (uint)size;
            while (rest >= 0x80)
            {
                MarshalByte((byte)(rest | 0x80));
                rest >>= 7;
            }
            return MarshalByte((byte)rest);
        }

        public bool UnmarshalBool()
        {
            return UnmarshalByte() != 0;
        }

        public byte UnmarshalByte()
        {
            return Take(1)[0];
        }

        public sbyte UnmarshalSbyte()
        {
            return (sbyte)UnmarshalByte();
        }

        public ushort UnmarshalUshort()
        {
            return BinaryPrimitives.ReadUInt16BigEndian(Take(2));
        }

        public short UnmarshalShort()
        {
            return BinaryPrimitives.ReadInt16BigEndian(Take(2));
        }

        public uint UnmarshalUint()
        {
            return BinaryPrimitives.ReadUInt32BigEndian(Take(4));
        }

        public int UnmarshalInt()
        {
            return BinaryPrimitives.ReadInt32BigEndian(Take(4));
        }

        public ulong UnmarshalUlong()
        {
            return BinaryPrimitives.ReadUInt64BigEndian(Take(8));
        }

        public long UnmarshalLong()
        {
            return BinaryPrimitives.ReadInt64BigEndian(Take(8));
        }

        public float UnmarshalFloat()
        {
            return BinaryPrimitives.ReadSingleBigEndian(Take(4));
        }

        public double UnmarshalDouble()
        {
            return BinaryPrimitives.ReadDoubleBigEndian(Take(8));
        }

        public Octets UnmarshalOctets()
        {
            return new Octets(UnmarshalSizeBytes());
        }

        public byte[] UnmarshalSizeBytes()
        {
            return UnmarshalBytes(UnmarshalSize());
        }

        /// <summary>The given number of bytes, as written by MarshalBytes.</summary>
        public byte[] UnmarshalBytes(int size)
        {
            return Take(size).ToArray();
        }

        public string UnmarshalString()
        {
            return Encoding.UTF8.GetString(UnmarshalSizeBytes());
        }

        public string UnmarshalString_Octets()
        {
            return Encoding.UTF8.GetString(UnmarshalOctets().Bytes);
        }

        public OctetsStream Unmarshal(IMarshal value)
        {
            value.Unmarshal(this);
            return this;
        }

        public int UnmarshalSize()
        {
            ulong size = 0;
            for (int shift = 0; shift < 35; shift += 7)
            {
                byte b = UnmarshalByte();
                size |= (ulong)(b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    if (size > int.MaxValue)
                    {
                        break;
                    }
                    return (int)size;
                }
            }
            throw new InvalidDataException("OctetsStream holds a malformed size");
        }
    }
}
