/*
 * Checks that Add300Sparta fills an empty list with 300 friends, whose ids run test001 to test300
 * and whose picture URLs start under the data folder.
 */
using System.Collections.Generic;
using KakaoFriends;
using Xunit;

public class PlatformTests
{
	[Fact]
	public void Add300SpartaAddsThreeHundredNumberedFriends()
	{
		List<Friend> friends = new List<Friend>();
		PlatformTestData.Add300Sparta(friends);
		Assert.Equal(300, friends.Count);
		Assert.Equal("test001", friends[0].id);
		Assert.Equal("test300", friends[299].id);
		Assert.Equal("300", friends[299].nickname);
		Assert.StartsWith("file:///" + UnityEngine.Application.dataPath, friends[0].pictureUrl);
	}
}
