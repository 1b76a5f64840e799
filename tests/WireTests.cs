/*
 * Tests the FastBuf wire format. The main test finds every concrete IExtensible class, fills its
 * public fields through Fill and Value, serializes it, and reads it into a fresh instance. It then
 * serializes that copy again, so a lost or misread field shows up as a byte difference. Other
 * tests check the session prefix on requests, a reply read from a CircleBuffer filled in two
 * appends, reader behaviour at the end of the data, stat scaling, opcode event attributes and
 * WORD_ID values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using FastBuf;
using Xunit;

public class WireTests
{
	/// <summary>
	/// Shared by every Value call in one test, so neighbouring fields get different numbers and a
	/// swapped field changes the bytes.
	/// </summary>
	private int next = 1;

	[Fact]
	public void EveryRecordReadsBackWhatItWrote()
	{
		List<string> failures = new List<string>();
		Type[] records = typeof(IExtensible).Assembly.GetTypes()
			.Where(t => typeof(IExtensible).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract).ToArray();
		// Stops the test from passing with nothing checked if the type scan finds few types; the
		// message gives the count found.
		Assert.True(records.Length > 700, records.Length + " records");
		foreach (Type type in records)
		{
			try
			{
				IExtensible record = (IExtensible)Fill(type, 0);
				BufferWriter first = new BufferWriter();
				record.Serialize(first);
				// The reader is bounded by Length, because DataBuffer can hold more than was
				// written, as Bytes also assumes.
				BufferReader reader = new BufferReader(first.DataBuffer, first.Length);
				IExtensible copy = (IExtensible)Activator.CreateInstance(type);
				copy.Deserialize(reader);
				BufferWriter second = new BufferWriter();
				copy.Serialize(second);
				// The read must stop exactly at the end; otherwise a written field was not read
				// back, or extra bytes were read.
				if (reader.Position != first.Length)
				{
					failures.Add(type.Name + ": read " + reader.Position + " of " + first.Length + " bytes");
				}
				else if (!Bytes(first).SequenceEqual(Bytes(second)))
				{
					failures.Add(type.Name + ": wrote other bytes after reading");
				}
			}
			catch (Exception e)
			{
				// Failures are collected per type so one bad record does not hide the rest; they
				// are all reported at once below.
				failures.Add(type.Name + ": " + e.GetType().Name + " " + e.Message);
			}
		}
		Assert.True(failures.Count == 0, string.Join("\n", failures));
	}

	[Fact]
	public void RequestsWriteTheSessionFirstButLoginAndRegisterWriteNone()
	{
		Session session = new Session();
		session.account_id = 77;
		session.sessionId = "s-1";
		BufferWriter sessionBytes = new BufferWriter();
		session.Serialize(sessionBytes);

		C2S_SetSignature request = new C2S_SetSignature();
		request.SetSessionInfo(session);
		request.signature = "sig";
		BufferWriter requestBytes = new BufferWriter();
		request.Serialize(requestBytes);
		// The session's own bytes must be the exact prefix of the request's bytes.
		Assert.Equal(Bytes(sessionBytes), Bytes(requestBytes).Take(sessionBytes.Length));

		// For login and register, setting a session must leave the serialized output unchanged.
		foreach (ISendCommandable unsessioned in new ISendCommandable[] { new C2S_Login(), new C2S_Register() })
		{
			BufferWriter without = new BufferWriter();
			((IExtensible)unsessioned).Serialize(without);
			unsessioned.SetSessionInfo(session);
			BufferWriter with = new BufferWriter();
			((IExtensible)unsessioned).Serialize(with);
			Assert.Equal(Bytes(without), Bytes(with));
		}
	}

	[Fact]
	public void ReplyIsReadOutOfACircleBufferFilledInTwoParts()
	{
		S2C_SetSignature sent = new S2C_SetSignature();
		sent.result = (OpResult)5;
		sent.signature = "héllo";
		BufferWriter bytes = new BufferWriter();
		sent.Serialize(bytes);
		bytes.WriteUInt8(0xAB);

		CircleBuffer received = new CircleBuffer();
		byte[] all = Bytes(bytes);
		// Five then three zeros shows the result is written as a four-byte little-endian value.
		Assert.Equal(new byte[] { 5, 0, 0, 0 }, all.Take(4));
		// Splitting after three bytes places the seam inside that four-byte result.
		received.Enlarge(all, 3);
		received.Enlarge(all.Skip(3).ToArray(), all.Length - 3);
		BufferReader reader = new BufferReader(received.DataBuffer, received.Length);
		S2C_SetSignature reply = new S2C_SetSignature();
		reply.Deserialize(reader);
		// Removing the consumed bytes must leave only the trailing 0xAB, which stands for the
		// start of the next message.
		received.Shrink(reader.Position);

		Assert.Equal((OpResult)5, reply.GetOpResult());
		Assert.Equal("héllo", reply.signature);
		Assert.Equal(1, received.Length);
		Assert.Equal(0xAB, received.DataBuffer[0]);
	}

	[Fact]
	public void ReaderThrowsPastTheEndAndNullStringsComeBackEmpty()
	{
		BufferWriter bytes = new BufferWriter();
		bytes.WriteString(null);
		bytes.WriteInt16(-2);
		BufferReader reader = new BufferReader(bytes.DataBuffer, bytes.Length);
		Assert.Equal("", reader.ReadString());
		// Only the two Int16 bytes remain, so a four-byte read throws. The next line's -2 shows
		// the failed read did not move the position.
		Assert.Throws<EndOfStreamException>(() => reader.ReadInt32());
		Assert.Equal(-2, reader.ReadInt16());
		Assert.Throws<EndOfStreamException>(() => reader.ReadUInt8());

		// A string whose count runs past the bytes held throws rather than reading zeros.
		BufferWriter cut = new BufferWriter();
		cut.WriteUInt16(5);
		cut.WriteUInt8(65);
		Assert.Throws<EndOfStreamException>(() => new BufferReader(cut.DataBuffer, cut.Length).ReadString());
	}

	[Fact]
	public void ScalingTriplesEveryDefenceAndDoublesTheRecoveries()
	{
		CombatDetailActor actor = new CombatDetailActor { attack = 10, hpRecover = 10, dazeDefence = 10, sleepDefence = 10 };
		// Deserialize with no arguments scales the fields in place: 10 becomes 30 for attack and
		// the defences, and 20 for hpRecover.
		actor.Deserialize();
		Assert.Equal(new[] { 30, 20, 30, 30 }, new[] { actor.attack, actor.hpRecover, actor.dazeDefence, actor.sleepDefence });
	}

	[Fact]
	public void EveryReplyCodeCarriesItsEventName()
	{
		PlayMakerNetWork_Event login = typeof(OpcodeType).GetField("S2C_LOGIN").GetCustomAttributes(typeof(PlayMakerNetWork_Event), false)[0] as PlayMakerNetWork_Event;
		Assert.Equal("NET/LOGIN/S2C_LOGIN", login.Value);
		foreach (System.Reflection.FieldInfo member in typeof(OpcodeType).GetFields())
		{
			if (member.Name.StartsWith("S2C_"))
			{
				object[] events = member.GetCustomAttributes(typeof(PlayMakerNetWork_Event), false);
				Assert.True(events.Length == 1, member.Name);
				string value = ((PlayMakerNetWork_Event)events[0]).Value;
				// The text after the last '/' must equal the field name, as with
				// "NET/LOGIN/S2C_LOGIN".
				Assert.Equal(member.Name, value.Substring(value.LastIndexOf('/') + 1));
			}
		}
	}

	[Fact]
	public void EveryMailWordIdIsItsOwn()
	{
		List<string> words = Enum.GetNames(typeof(ConstantDefine)).Where(name => name.StartsWith("WORD_ID")).ToList();
		// GetNames also lists aliases, so two names sharing a value make the distinct count
		// smaller.
		Assert.Equal(words.Count, words.Select(name => (int)Enum.Parse(typeof(ConstantDefine), name)).Distinct().Count());
	}

	private static byte[] Bytes(BufferWriter writer)
	{
		return writer.DataBuffer.Take(writer.Length).ToArray();
	}

	private object Fill(Type type, int depth)
	{
		// Needs a parameterless constructor; readonly fields are skipped.
		object record = Activator.CreateInstance(type);
		foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			if (!field.IsInitOnly)
			{
				field.SetValue(record, Value(field.FieldType, depth));
			}
		}
		return record;
	}

	private object Value(Type type, int depth)
	{
		// With n = 7 this gives true, "s7", 7.5, enum value 1 and 7. The n % 100 keeps even byte
		// and sbyte in range.
		int n = next++;
		if (type == typeof(bool)) return n % 2 == 1;
		if (type == typeof(string)) return "s" + n;
		if (type == typeof(float)) return n + 0.5f;
		if (type == typeof(double)) return n + 0.5;
		if (type.IsEnum) return Enum.ToObject(type, n % 3);
		if (type.IsPrimitive) return Convert.ChangeType(n % 100, type);
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
		{
			IList list = (IList)Activator.CreateInstance(type);
			// Past depth 4, lists stay empty and classes keep their defaults, which ends recursion
			// through self-referencing records. Two elements check both count and order.
			if (depth < 4)
			{
				list.Add(Value(type.GetGenericArguments()[0], depth + 1));
				list.Add(Value(type.GetGenericArguments()[0], depth + 1));
			}
			return list;
		}
		return depth < 4 ? Fill(type, depth + 1) : Activator.CreateInstance(type);
	}
}
