/*
 * Carries the data for starting an automatic run: the session, DupCommonData, a list of 64-bit
 * card values, a start time and a list of strings. The wire order is session, dupData, card list,
 * start_time, then the string list, and Deserialize mirrors it exactly.
 */
using System;
using System.Collections.Generic;

namespace FastBuf {
public class C2S_AutoDuplicateBegin : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();


	public DupCommonData dupData = new DupCommonData();


	public List<long> cardPosList = new List<long>();


	public List<string> battleData = new List<string>();


	public uint start_time;

	public C2S_AutoDuplicateBegin() {

	}


	public void Serialize(BufferWriter buffer) {

		this.sessionInfo.Serialize(buffer);

		this.dupData.Serialize(buffer);



		{
		buffer.WriteInt16((short)this.cardPosList.Count);
		Helpers.DebugAssert(this.cardPosList.Count <= 6);
			for(int i = 0; i < this.cardPosList.Count; ++i) {
				buffer.WriteInt64(this.cardPosList[i]);
		}
		}

		// start_time sits between the two lists, so moving this write shifts every later field for
		// the reader.
		buffer.WriteUInt32(this.start_time);


		{
		buffer.WriteInt16((short)this.battleData.Count);
		// This list is asserted at 80 strings, against 6 for the card list, and each string goes
		// through WriteString after the 16-bit count.
		Helpers.DebugAssert(this.battleData.Count <= 80);
			for(int i = 0; i < this.battleData.Count; ++i) {
				buffer.WriteString(this.battleData[i]);
		}
		}

	}


	public void Deserialize(BufferReader buffer) {

		this.sessionInfo.Deserialize(buffer);

		this.dupData.Deserialize(buffer);



		{
		int count = buffer.ReadInt16();
			for(int i = 0; i < count; ++i) {
			    long item = buffer.ReadInt64();
				this.cardPosList.Add(item);
		}
		}

		this.start_time = buffer.ReadUInt32();


		{
		int count = buffer.ReadInt16();
			for(int i = 0; i < count; ++i) {
			    string item = buffer.ReadString();
				this.battleData.Add(item);
		}
		}

	}


	public void SetSessionInfo(Session session) {
		this.sessionInfo = session;
	}
}
}
