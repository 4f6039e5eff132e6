/*
 * Four-button order puzzle: each Tap knocks one element down only once, plays _attackSound and
 * advances answerWay; only the tap order 2, 0, 3, 1 runs _asset, while any other order resets all
 * four half a second after the last one falls.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using AC;

public class BridgeController : MonoBehaviour
{
	int answerWay = -1;
	public List<int> _nums = new List<int>(){ 0, 0, 0, 0 };

	public List<Image> _stand;
	public List<Image> _down;

	public ActionListAsset _asset;
	public ActionListAsset _attackSound;

    public void Tap(int n)
	{
		if ( _nums[n] != 0 )
			return;

		_nums[n] = 1;

		_stand[n].enabled = false;
		_down[n].enabled = true;

		AdvGame.RunActionListAsset( _attackSound );
		Check( n );
    }

	void Check( int n )
	{
		// An out-of-order tap sets -2, which matches no branch, so the round stays failed until
		// _NotClear restores -1.
		if ( answerWay == -1 && n == 2 )
			answerWay = 0;
		else if ( answerWay == 0 && n == 0 )
			answerWay = 1;
		else if ( answerWay == 1 && n == 3 )
			answerWay = 2;
		else if ( answerWay == 2 && n == 1 )
			answerWay = 3;
		else
			answerWay = -2;

		if ( answerWay == 3 )
			_Clear();
		else
        {
			for ( int i = 0; i < _nums.Count; i ++ )
			{
				if ( _nums[i] != 1 )
					return;
			}
			StartCoroutine( _NotClear() );
        }
    }

	void _Clear()
	{
		Debug.Log( "clear" );
		AdvGame.RunActionListAsset( _asset );
    }

	IEnumerator _NotClear()
	{
		yield return new WaitForSeconds( 0.5f );

		for ( int i = 0; i < _nums.Count; i ++ )
		{
			_nums[i] = 0;
			_stand[i].enabled = true;
			_down[i].enabled = false;
		}

		answerWay = -1;
	}
}
