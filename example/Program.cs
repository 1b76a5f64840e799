/*
 * Builds a signature request over a session and serializes it, then serializes a reply and passes
 * its bytes through a CircleBuffer. It reads the reply back with BufferReader and shrinks the
 * buffer by what was read. It then loads two tab-separated holy rows into a dictionary keyed by
 * entry, reads the event name attached to an OpcodeType field, and fills a list with test friends.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FastBuf;

// The caller's part: a request out, a reply in through the receive buffer, two table rows,
// an event name and the test friends.
class Program
{
	static void Main()
	{
		Session session = new Session();
		session.account_id = 10001;
		session.sessionId = "session-abc";

		C2S_SetSignature request = new C2S_SetSignature();
		request.SetSessionInfo(session);
		request.signature = "hello";
		BufferWriter requestBytes = new BufferWriter();
		request.Serialize(requestBytes);
		Console.WriteLine("request: " + requestBytes.Length + " bytes");

		S2C_SetSignature sent = new S2C_SetSignature();
		sent.result = OpResult.OpResult_Ok;
		sent.signature = "hello";
		BufferWriter replyBytes = new BufferWriter();
		sent.Serialize(replyBytes);

		CircleBuffer received = new CircleBuffer();
		// Enlarge takes the bytes DataBuffer[0 .. Length), and the reader then reads the received
		// buffer from its start up to its Length.
		received.Enlarge(replyBytes.DataBuffer, replyBytes.Length);
		BufferReader reader = new BufferReader(received.DataBuffer, received.Length);
		S2C_SetSignature reply = new S2C_SetSignature();
		reply.Deserialize(reader);
		// Position is the count of bytes the reply used, so shrinking by it drops exactly that
		// reply from the buffer.
		received.Shrink(reader.Position);
		Console.WriteLine("reply: signature=" + reply.signature + " result=" + reply.GetOpResult());
		Console.WriteLine("buffer left: " + received.Length + " bytes");

		Dictionary<int, holy_config> holies = new Dictionary<int, holy_config>();
		foreach (string row in new[] { "1\tDawn\tseal_1\ticon_1\tFirst light\tbg_1", "2\tDusk\tseal_2\ticon_2\tLast light\tbg_2" })
		{
			holy_config holy = new holy_config();
			holy.Deserialize(row);
			// The indexer, unlike Add, lets a later row with the same entry replace an earlier one
			// instead of throwing.
			holies[holy.getEntry()] = holy;
		}
		Console.WriteLine("holy 2: " + holies[2].name + " (" + holies.Count + " rows)");

		// GetField gives null for an unknown name and GetCustomAttribute gives null when the
		// attribute is absent, so either case throws on the next line.
		PlayMakerNetWork_Event netEvent = typeof(OpcodeType).GetField("S2C_LOGIN").GetCustomAttribute<PlayMakerNetWork_Event>();
		Console.WriteLine("S2C_LOGIN event: " + netEvent.Value);

		List<KakaoFriends.Friend> friends = new List<KakaoFriends.Friend>();
		PlatformTestData.Add300Sparta(friends);
		Console.WriteLine("test friends: " + friends.Count + ", first " + friends[0].id + " " + friends[0].nickname + " " + friends[0].pictureUrl);
	}
}
