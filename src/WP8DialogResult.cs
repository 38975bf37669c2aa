/*
 * Declares an enum of five dialog results, numbered zero through four.
 */
using UnityEngine;


public enum WP8DialogResult {
	YES = 0,
	NO = 1,
	RATED = 2,
	REMIND = 3,
	DECLINED = 4
}
