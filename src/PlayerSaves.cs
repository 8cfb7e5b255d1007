/*
 * Reads a stored integer preference as a boolean flag.
 */
using UnityEngine;

public class PlayerSaves {

	public static bool GetBool (string key) {
		// Only 1 counts as true; 0, 2 or -1 give false.
		return PlayerPrefs.GetInt(key) == 1;
	}
}
