using System.Collections.Generic;
using KakaoFriends;

public static class PlatformTestData
{
	public static void Add300Sparta(List<Friend> testFriend)
	{
		// Starts at 1 and runs through 300, so 300 friends are added, numbered 001 to 300.
		for (int i = 1; i <= 300; i++)
		{
			string number = i.ToString("000");
			// Appends without clearing, so calling twice adds duplicate ids; the path uses
			// backslash separators.
			testFriend.Add(new Friend("test" + number, number, "file:///" + System.IO.Path.Combine(UnityEngine.Application.dataPath, "Resources\\GUI\\Share\\share.png"), true));
		}
	}
}
