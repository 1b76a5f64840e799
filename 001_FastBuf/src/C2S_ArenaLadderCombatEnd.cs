/*
 * Holds the result of a ladder fight for sending: the session, a BattleBack record, the target's
 * id, type and order, and per-card damage lists for both sides. Serialize and Deserialize walk the
 * same fixed order, which differs from the declaration order, so any field added or moved must
 * change both together.
 */
using System;
using System.Collections.Generic;

namespace FastBuf {
public class C2S_ArenaLadderCombatEnd : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();


	public BattleBack battleData = new BattleBack();


	public List<int> attackerCardDmgList = new List<int>();


	public List<int> defenderCardDmgList = new List<int>();


	public long targetId;

	public int targetType;

	public int targetOrder;



	public C2S_ArenaLadderCombatEnd() {

	}


	public void Serialize(BufferWriter buffer) {

		this.sessionInfo.Serialize(buffer);

		this.battleData.Serialize(buffer);

		buffer.WriteInt64(this.targetId);
		buffer.WriteInt32(this.targetType);
		buffer.WriteInt32(this.targetOrder);



		{
		// Each list goes out as a 16-bit count and then one Int32 per entry, so damage [120, 80]
		// becomes count 2, then 120, then 80. The loop writes every entry; the limit of six is
		// only asserted.
		buffer.WriteInt16((short)this.attackerCardDmgList.Count);
		Helpers.DebugAssert(this.attackerCardDmgList.Count <= 6);
			for(int i = 0; i < this.attackerCardDmgList.Count; ++i) {
				buffer.WriteInt32(this.attackerCardDmgList[i]);
		}
		}


		{
		buffer.WriteInt16((short)this.defenderCardDmgList.Count);
		Helpers.DebugAssert(this.defenderCardDmgList.Count <= 6);
			for(int i = 0; i < this.defenderCardDmgList.Count; ++i) {
				buffer.WriteInt32(this.defenderCardDmgList[i]);
		}
		}

	}


	public void Deserialize(BufferReader buffer) {

		this.sessionInfo.Deserialize(buffer);

		this.battleData.Deserialize(buffer);

		this.targetId = buffer.ReadInt64();
		this.targetType = buffer.ReadInt32();
		this.targetOrder = buffer.ReadInt32();



		{
		// Reads the count written above and appends each value with Add to the list the field
		// initializer created.
		int count = buffer.ReadInt16();
			for(int i = 0; i < count; ++i) {
			    int item = buffer.ReadInt32();
				this.attackerCardDmgList.Add(item);
		}
		}


		{
		int count = buffer.ReadInt16();
			for(int i = 0; i < count; ++i) {
			    int item = buffer.ReadInt32();
				this.defenderCardDmgList.Add(item);
		}
		}

	}


	public void SetSessionInfo(Session session) {
		this.sessionInfo = session;
	}
}
}
