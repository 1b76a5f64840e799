using System;
using System.IO;
using System.Text;

namespace FastBuf
{
	/// <summary>
	/// Reads back what BufferWriter wrote, from the first Length bytes of a byte array such as
	/// CircleBuffer's DataBuffer. Position tells how many bytes have been read, which is what the
	/// caller then shrinks the CircleBuffer by.
	/// </summary>
	public class BufferReader
	{
		private readonly byte[] data;
		private readonly int length;
		public int Position;

		public BufferReader(byte[] data, int length)
		{
			this.data = data;
			this.length = length;
		}

		public byte ReadUInt8()
		{
			Require(1);
			return data[Position++];
		}

		public short ReadInt16() { return (short)ReadLittleEndian(2); }
		public ushort ReadUInt16() { return (ushort)ReadLittleEndian(2); }
		public int ReadInt32() { return (int)ReadLittleEndian(4); }
		public uint ReadUInt32() { return (uint)ReadLittleEndian(4); }
		public long ReadInt64() { return (long)ReadLittleEndian(8); }
		public ulong ReadUInt64() { return ReadLittleEndian(8); }

		public float ReadFloat()
		{
			return BitConverter.ToSingle(BitConverter.GetBytes(ReadInt32()), 0);
		}

		public bool ReadBool()
		{
			return ReadUInt8() != 0;
		}

		public string ReadString()
		{
			int count = ReadUInt16();
			Require(count);
			string value = Encoding.UTF8.GetString(data, Position, count);
			Position += count;
			return value;
		}

		private ulong ReadLittleEndian(int width)
		{
			Require(width);
			ulong value = 0;
			for (int i = 0; i < width; i++)
			{
				value |= (ulong)data[Position++] << (8 * i);
			}
			return value;
		}

		/// <summary>
		/// Reading past Length throws; no zeros are made up for missing bytes.
		/// </summary>
		private void Require(int count)
		{
			if (Position + count > length)
			{
				throw new EndOfStreamException("BufferReader: " + count + " bytes wanted at " + Position + " of " + length);
			}
		}
	}
}
