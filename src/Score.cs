/*
 * Adds each point value passed to ScoreCount into one static score shared by every instance.
 */
using UnityEngine;

public class Score : MonoBehaviour {

	public static int score;

	void ScoreCount(int point){
		score += point;
	}
}
