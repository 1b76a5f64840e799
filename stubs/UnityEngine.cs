// Stand-in for the Unity engine, which loads these parts in the game and can't be had here.
// It holds only the member that the parts call.
namespace UnityEngine
{
	public static class Application
	{
		/// <summary>
		/// The folder that holds the game's data: here the current directory of this machine.
		/// </summary>
		public static string dataPath
		{
			get { return System.IO.Directory.GetCurrentDirectory(); }
		}
	}
}
