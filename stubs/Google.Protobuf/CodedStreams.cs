// Stand-in for the protocol-buffer runtime (Google.Protobuf): only the members this library's
// generated messages and tests call. This file holds the wire format: varints, fixed64, tags and
// length-delimited fields.
using System;
using System.Text;

namespace Google.Protobuf {

  /// <summary>
  /// Thrown when a byte stream is truncated or does not follow the wire format.
  /// </summary>
  public sealed class InvalidProtocolBufferException : System.IO.IOException {
    internal InvalidProtocolBufferException(string message) : base(message) {
    }
  }

  /// <summary>
  /// Writes fields in the wire format into a buffer sized beforehand by CalculateSize.
  /// </summary>
  public sealed class CodedOutputStream {
    private readonly byte[] buffer;
    private int position;

    internal CodedOutputStream(byte[] buffer) {
      this.buffer = buffer;
    }

    public void WriteRawTag(byte b1) {
      buffer[position++] = b1;
    }

    public void WriteRawTag(byte b1, byte b2) {
      buffer[position++] = b1;
      buffer[position++] = b2;
    }

    public void WriteBool(bool value) {
      WriteVarint(value ? 1UL : 0UL);
    }

    /// <summary>
    /// A negative value is sign-extended to 64 bits, so it always takes 10 bytes.
    /// </summary>
    public void WriteInt32(int value) {
      WriteVarint((ulong) (long) value);
    }

    public void WriteInt64(long value) {
      WriteVarint((ulong) value);
    }

    public void WriteEnum(int value) {
      WriteInt32(value);
    }

    /// <summary>
    /// Fixed64: the 8 bytes of the IEEE 754 value, least significant first.
    /// </summary>
    public void WriteDouble(double value) {
      ulong bits = (ulong) BitConverter.DoubleToInt64Bits(value);
      for (int i = 0; i < 8; i++) {
        buffer[position++] = (byte) (bits >> (8 * i));
      }
    }

    public void WriteString(string value) {
      int length = Encoding.UTF8.GetByteCount(value);
      WriteVarint((ulong) length);
      position += Encoding.UTF8.GetBytes(value, 0, value.Length, buffer, position);
    }

    public void WriteMessage(IMessage value) {
      WriteVarint((ulong) value.CalculateSize());
      value.WriteTo(this);
    }

    public static int ComputeInt32Size(int value) {
      return ComputeVarintSize((ulong) (long) value);
    }

    public static int ComputeInt64Size(long value) {
      return ComputeVarintSize((ulong) value);
    }

    public static int ComputeEnumSize(int value) {
      return ComputeInt32Size(value);
    }

    public static int ComputeStringSize(string value) {
      int length = Encoding.UTF8.GetByteCount(value);
      return ComputeVarintSize((ulong) length) + length;
    }

    public static int ComputeMessageSize(IMessage value) {
      int length = value.CalculateSize();
      return ComputeVarintSize((ulong) length) + length;
    }

    private void WriteVarint(ulong value) {
      while (value >= 0x80) {
        buffer[position++] = (byte) (value | 0x80);
        value >>= 7;
      }
      buffer[position++] = (byte) value;
    }

    private static int ComputeVarintSize(ulong value) {
      int size = 1;
      while (value >= 0x80) {
        value >>= 7;
        size++;
      }
      return size;
    }
  }

  /// <summary>
  /// Reads fields in the wire format. A nested message is read inside a limit set from its length
  /// prefix, and ReadTag returns 0 when the current limit is reached.
  /// </summary>
  public sealed class CodedInputStream {
    private readonly byte[] buffer;
    private int position;
    private int limit;
    private uint lastTag;

    internal CodedInputStream(byte[] buffer) {
      this.buffer = buffer;
      limit = buffer.Length;
    }

    /// <summary>
    /// Returns the next tag, or 0 at the end of the input or of the current nested message.
    /// </summary>
    public uint ReadTag() {
      if (position == limit) {
        lastTag = 0;
        return 0;
      }
      ulong tag = ReadVarint();
      if (tag > uint.MaxValue || (tag >> 3) == 0) {
        throw new InvalidProtocolBufferException("Invalid tag " + tag + ".");
      }
      lastTag = (uint) tag;
      return lastTag;
    }

    /// <summary>
    /// Skips the value of the field whose tag was read last, by its wire type.
    /// </summary>
    public void SkipLastField() {
      switch (lastTag & 7) {
        case 0:
          ReadVarint();
          break;
        case 1:
          Skip(8);
          break;
        case 2:
          Skip(ReadLength());
          break;
        case 5:
          Skip(4);
          break;
        default:
          throw new InvalidProtocolBufferException("Unsupported wire type " + (lastTag & 7) + ".");
      }
    }

    public bool ReadBool() {
      return ReadVarint() != 0;
    }

    public int ReadInt32() {
      return (int) ReadVarint();
    }

    public long ReadInt64() {
      return (long) ReadVarint();
    }

    public int ReadEnum() {
      return (int) ReadVarint();
    }

    public double ReadDouble() {
      Require(8);
      ulong bits = 0;
      for (int i = 0; i < 8; i++) {
        bits |= (ulong) buffer[position++] << (8 * i);
      }
      return BitConverter.Int64BitsToDouble((long) bits);
    }

    public string ReadString() {
      int length = ReadLength();
      Require(length);
      string value = Encoding.UTF8.GetString(buffer, position, length);
      position += length;
      return value;
    }

    public void ReadMessage(IMessage builder) {
      int length = ReadLength();
      Require(length);
      int outerLimit = limit;
      limit = position + length;
      builder.MergeFrom(this);
      limit = outerLimit;
    }

    private ulong ReadVarint() {
      ulong value = 0;
      for (int shift = 0; shift < 64; shift += 7) {
        Require(1);
        byte b = buffer[position++];
        value |= (ulong) (b & 0x7F) << shift;
        if (b < 0x80) {
          return value;
        }
      }
      throw new InvalidProtocolBufferException("Malformed varint: more than 10 bytes.");
    }

    private int ReadLength() {
      ulong length = ReadVarint();
      if (length > int.MaxValue) {
        throw new InvalidProtocolBufferException("Negative or oversized length.");
      }
      return (int) length;
    }

    private void Skip(int count) {
      Require(count);
      position += count;
    }

    /// <summary>
    /// Fails when fewer than count bytes remain before the current limit.
    /// </summary>
    private void Require(int count) {
      if (count > limit - position) {
        throw new InvalidProtocolBufferException("Truncated message: the input ended inside a field.");
      }
    }
  }
}
