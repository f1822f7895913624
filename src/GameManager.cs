/*
 * Holds tables that the player indexes by a jelly's ID, and gives an animator the controller for a
 * 1-based level.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
	public int[] jellyGoldList;
	public int[] jellyJelatinList;
	public int[] clickGoldList;
	public int[] numGoldList;
	public Vector3[] PointList;
	public Sprite[] jellySpriteList;
	public string[] jellyNameList;
	public RuntimeAnimatorController[] LevelAc;

	// Levels are counted from 1, like a jelly's Level.
	public void ChangeAc(Animator _ac, int target)
	{
		// Target 2 selects LevelAc[1]; a target of 0 throws.
		_ac.runtimeAnimatorController = LevelAc[target - 1];
	}
}
