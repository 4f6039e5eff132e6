// Stand-in for the Unity engine: only the members that src/ calls.
using System;
using System.Collections;
using System.Threading;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Runs the routine to its end at once, sleeping through each wait.
		public void StartCoroutine( IEnumerator routine )
		{
			while ( routine.MoveNext() )
			{
				if ( routine.Current is WaitForSeconds wait )
					Thread.Sleep( (int)( wait.seconds * 1000 ) );
			}
		}
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds( float seconds )
		{
			this.seconds = seconds;
		}
	}

	public static class Debug
	{
		public static void Log( object message )
		{
			Console.WriteLine( message );
		}
	}
}

namespace UnityEngine.UI
{
	public class Image
	{
		public bool enabled;
	}

	public class Text
	{
		public string text;
	}
}
