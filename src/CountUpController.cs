/*
 * Digit-lock puzzle: each Tap steps one slot through 0 to 9, wrapping 9 back to 0, shows _charas
 * at that value, and runs _asset once every slot matches _answer.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using AC;

public class CountUpController : MonoBehaviour
{

	public List<Text> _texs;
	public List<string> _charas;

	public List<int> _nums;
	public List<int> _answer;

	public ActionListAsset _asset;

	public void Tap( int n )
	{
		int i = _nums[n];

		i ++;

		if ( i > 9 )
			i = 0;

		_nums[n] = i;

		_texs[n].text = _charas[i];
		Check();
	}

	void Check()
	{
		for ( int i = 0; i < _nums.Count; i ++ )
		{
			if ( _answer[i] != _nums[i] )
				return;
		}

		Debug.Log( "clear" );
		AdvGame.RunActionListAsset( _asset );
    }
}
