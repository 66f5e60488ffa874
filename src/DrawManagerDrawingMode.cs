/*
 * Lists three drawing modes: golden balls, daily reward and normal.
 */
using GameManagerComponents;
using UnityEngine;

public enum DrawManagerDrawingMode {
	GoldenBalls,
	DailyReward,
	Normal
}
