// Stand-in for Adventure Creator: only the members that src/ calls.
using UnityEngine;

namespace AC
{
	public class ActionListAsset
	{
		public string name;
	}

	public static class AdvGame
	{
		public static void RunActionListAsset( ActionListAsset asset )
		{
			Debug.Log( "run " + asset.name );
		}
	}
}
