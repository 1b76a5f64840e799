/*
 * Holds one player's guild membership record and converts it to and from a binary stream.
 * Serialize writes each field to a BufferWriter in a fixed order, with the goods list and the
 * parkour star record written inline. Deserialize reads the fields back from a BufferReader in
 * exactly that order, so the two methods must always change together.
 */
using System;
using FastBuf;

namespace FastBuf
{
	public class UserGuildMemberData : IExtensible
	{
		public System.Int64 guild_id;
		public System.Int32 position;
		public System.Int32 contribution;
		public System.Int32 contribution_of_day;
		public System.Int32 tech;
		public System.Int32 bufftimes;
		public System.Int32 contribute_times;
		/// <summary>
		/// Created along with the object so both methods can call into it directly. If it is set to
		/// null, Serialize and Deserialize throw NullReferenceException.
		/// </summary>
		public DropItemList goods = new DropItemList();
		public System.Int32 refresh_shop_times;
		public System.UInt32 dupenergy_phy_of_day;
		public System.UInt32 parkour_times;
		public ParkourStar parkour_star = new ParkourStar();
		public System.UInt32 parkour_reset_times;
		public System.UInt32 parkour_revive_times;
		public System.UInt32 accuse_vote_time;

		/// <summary>
		/// The order of these calls is the wire format: guild_id as Int64, then six Int32 values,
		/// then goods. Moving or retyping one write shifts every later field for the reader.
		/// </summary>
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.guild_id);
			buffer.WriteInt32(this.position);
			buffer.WriteInt32(this.contribution);
			buffer.WriteInt32(this.contribution_of_day);
			buffer.WriteInt32(this.tech);
			buffer.WriteInt32(this.bufftimes);
			buffer.WriteInt32(this.contribute_times);
			this.goods.Serialize(buffer);
			buffer.WriteInt32(this.refresh_shop_times);
			buffer.WriteUInt32(this.dupenergy_phy_of_day);
			buffer.WriteUInt32(this.parkour_times);
			this.parkour_star.Serialize(buffer);
			buffer.WriteUInt32(this.parkour_reset_times);
			buffer.WriteUInt32(this.parkour_revive_times);
			buffer.WriteUInt32(this.accuse_vote_time);
		}
		/// <summary>
		/// Mirrors Serialize call for call, and fills goods and parkour_star in place rather than
		/// replacing them.
		/// </summary>
		public void Deserialize(BufferReader buffer)
		{
			this.guild_id = buffer.ReadInt64();
			this.position = buffer.ReadInt32();
			this.contribution = buffer.ReadInt32();
			this.contribution_of_day = buffer.ReadInt32();
			this.tech = buffer.ReadInt32();
			this.bufftimes = buffer.ReadInt32();
			this.contribute_times = buffer.ReadInt32();
			this.goods.Deserialize(buffer);
			this.refresh_shop_times = buffer.ReadInt32();
			this.dupenergy_phy_of_day = buffer.ReadUInt32();
			this.parkour_times = buffer.ReadUInt32();
			this.parkour_star.Deserialize(buffer);
			this.parkour_reset_times = buffer.ReadUInt32();
			this.parkour_revive_times = buffer.ReadUInt32();
			this.accuse_vote_time = buffer.ReadUInt32();
		}
	}
}
