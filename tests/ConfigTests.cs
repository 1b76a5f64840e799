/*
 * Tests the ConfigExtensible parsers and table rows. Each row's Deserialize takes a tab-separated
 * line and fills typed fields. The tests check blank cells, enums given by name or number, floats
 * read the same under any culture, and throwing on bad text or too few columns.
 */
using System;
using System.Globalization;
using System.Threading;
using FastBuf;
using Xunit;

public class ConfigTests
{
	[Fact]
	public void TableRowFillsIntFloatBoolAndTextColumnsAndIsKeyedByEntry()
	{
		world_boss_config row = new world_boss_config();
		row.Deserialize("901\tFrost King\tatlas\tbg\t3001\t30\t2\t12:00\t3600\t\t1\tscene_9\tanim\t1.25\t4\t0");
		Assert.Equal(901, row.getEntry());
		Assert.Equal("Frost King", row.name);
		Assert.Equal(3001, row.monster_card_entry);
		Assert.Equal(0, row.cd);
		Assert.True(row.is_open);
		Assert.Equal(1.25f, row.zoom);
		Assert.Equal("scene_9", row.scene);
		Assert.Equal(4, row.start_pos);
	}

	[Fact]
	public void ErrorCodeRowGivesItsOpResultAndTexts()
	{
		err_code_config row = new err_code_config();
		row.Deserialize("7\tOpResult_Ok\t成功\tdone\tjp\tother");
		Assert.Equal(7, row.getEntry());
		Assert.Equal(OpResult.OpResult_Ok, row.err_code);
		Assert.Equal("成功", row.cn);
		Assert.Equal("done", row.en);

		// Enum.Parse also takes a number, so "12" gives (OpResult)12 although OpResult names only
		// 0.
		row.Deserialize("8\t12\tcn\ten\tjp\tother");
		Assert.Equal((OpResult)12, row.err_code);
	}

	[Fact]
	public void ParsersReadBlankCellsAsZeroIgnoreCultureAndRejectBadText()
	{
		holy_config parser = new holy_config();
		Assert.Equal(0, parser.ParseDecInt(""));
		Assert.Equal(0f, parser.ParseFloat(" "));
		Assert.Equal(-42, parser.ParseDecInt("-42"));
		Assert.False(parser.ParseBool("", true));
		Assert.False(parser.ParseBool("0", true));
		Assert.True(parser.ParseBool("1", true));

		// The culture belongs to the whole thread, so it is restored in finally, even when the
		// assert fails, to keep later code on this thread unchanged.
		CultureInfo before = Thread.CurrentThread.CurrentCulture;
		try
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			// Under de-DE the decimal separator is ',', yet the invariant culture still reads
			// "3.5" as 3.5.
			Assert.Equal(3.5f, parser.ParseFloat("3.5"));
		}
		finally
		{
			Thread.CurrentThread.CurrentCulture = before;
		}

		Assert.Throws<FormatException>(() => parser.ParseDecInt("ten"));
		Assert.Throws<FormatException>(() => parser.ParseFloat("1,5x"));
		Assert.Throws<ArgumentException>(() => parser.ParseEnum<OpResult>("OpResult_Nope"));
	}

	[Fact]
	public void RowShortOfColumnsThrows()
	{
		// Three cells, where the holy rows above have six, make Deserialize index past the end of
		// its columns.
		Assert.Throws<IndexOutOfRangeException>(() => new holy_config().Deserialize("1\tname\tseal"));
	}
}
