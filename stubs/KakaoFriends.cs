// Stand-in for the Kakao friends SDK, which can't be had here. It holds only what the parts
// call: a friend keeps the four values it is built with.
namespace KakaoFriends
{
	public class Friend
	{
		public string id;
		public string nickname;
		public string pictureUrl;
		public bool flag;

		public Friend(string id, string nickname, string pictureUrl, bool flag)
		{
			this.id = id;
			this.nickname = nickname;
			this.pictureUrl = pictureUrl;
			this.flag = flag;
		}
	}
}
