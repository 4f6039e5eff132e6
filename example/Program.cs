using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using AC;

// Does the scene's part: sets up the puzzle in args[0] and sends it each tap in the rest.
public static class Program
{
	public static void Main( string[] args )
	{
		var solved = new ActionListAsset { name = "solved" };
		var bridge = new BridgeController
		{
			_stand = Images( true ),
			_down = Images( false ),
			_asset = solved,
			_attackSound = new ActionListAsset { name = "attack sound" }
		};
		var countUp = new CountUpController
		{
			_texs = Enumerable.Range( 0, 3 ).Select( i => new Text { text = "0" } ).ToList(),
			_charas = Enumerable.Range( 0, 10 ).Select( i => i.ToString() ).ToList(),
			_nums = new List<int> { 0, 0, 0 },
			_answer = new List<int> { 1, 2, 3 },
			_asset = solved
		};

		foreach ( int n in args.Skip( 1 ).Select( int.Parse ) )
		{
			if ( args[0] == "bridge" )
			{
				bridge.Tap( n );
				Debug.Log( string.Concat( bridge._stand.Select( s => s.enabled ? "|" : "_" ) ) );
			}
			else
			{
				countUp.Tap( n );
				Debug.Log( string.Join( " ", countUp._texs.Select( t => t.text ) ) );
			}
		}
	}

	static List<Image> Images( bool enabled )
	{
		return Enumerable.Range( 0, 4 ).Select( i => new Image { enabled = enabled } ).ToList();
	}
}
