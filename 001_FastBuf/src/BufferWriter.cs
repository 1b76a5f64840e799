using System;
using System.Text;

namespace FastBuf
{
	/// <summary>
	/// Writes the fields of a record into a growing byte array, little-endian, with no tags. The
	/// bytes written are DataBuffer[0 .. Length), as CircleBuffer.Enlarge takes them.
	/// </summary>
	public class BufferWriter
	{
		public byte[] DataBuffer = new byte[256];
		public int Length;

		public void WriteUInt8(byte value)
		{
			Reserve(1);
			DataBuffer[Length++] = value;
		}

		public void WriteInt16(short value) { WriteLittleEndian((ushort)value, 2); }
		public void WriteUInt16(ushort value) { WriteLittleEndian(value, 2); }
		public void WriteInt32(int value) { WriteLittleEndian((uint)value, 4); }
		public void WriteUInt32(uint value) { WriteLittleEndian(value, 4); }
		public void WriteInt64(long value) { WriteLittleEndian((ulong)value, 8); }
		public void WriteUInt64(ulong value) { WriteLittleEndian(value, 8); }

		public void WriteFloat(float value)
		{
			WriteInt32(BitConverter.ToInt32(BitConverter.GetBytes(value), 0));
		}

		public void WriteBool(bool value)
		{
			WriteUInt8((byte)(value ? 1 : 0));
		}

		/// <summary>
		/// A 16-bit byte count, then the UTF-8 bytes. A null string goes out as an empty one.
		/// </summary>
		public void WriteString(string value)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(value ?? "");
			WriteUInt16((ushort)bytes.Length);
			Reserve(bytes.Length);
			Helpers.BlockCopy(bytes, 0, DataBuffer, Length, bytes.Length);
			Length += bytes.Length;
		}

		private void WriteLittleEndian(ulong value, int width)
		{
			Reserve(width);
			for (int i = 0; i < width; i++)
			{
				DataBuffer[Length++] = (byte)(value >> (8 * i));
			}
		}

		private void Reserve(int count)
		{
			if (Length + count > DataBuffer.Length)
			{
				Array.Resize(ref DataBuffer, Math.Max(DataBuffer.Length * 2, Length + count));
			}
		}
	}
}
