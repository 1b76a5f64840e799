/*
 * Wraps a list of LimitFuncData entries for binary transfer. It writes an Int16 count followed by
 * each entry, and reads them back the same way.
 */
using System;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf
{
	public class UserLimitFuncData : IExtensible
	{
		public System.Collections.Generic.List<LimitFuncData> data = new System.Collections.Generic.List<LimitFuncData>();

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt16((System.Int16)this.data.Count);
			Helpers.DebugAssert(this.data.Count <= 10);
			for (int _i0 = 0; _i0 < this.data.Count; _i0++)
			{
				this.data[_i0].Serialize(buffer);
			}
		}
		/// <summary>
		/// Appends to data without clearing it, so entries already present stay ahead of the ones
		/// read.
		/// </summary>
		public void Deserialize(BufferReader buffer)
		{
			int _l0 = buffer.ReadInt16();
			for (int _i0 = 0; _i0 < _l0; _i0++)
			{
				LimitFuncData _e0 = new LimitFuncData();
				_e0.Deserialize(buffer);
				this.data.Add(_e0);
			}
		}
	}
}
