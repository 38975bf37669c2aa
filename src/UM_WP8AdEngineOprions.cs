/*
 * Declares an enum whose single member, GoogleMobileAd, has the value zero.
 */
using UnityEngine;
using Tapjoy;

public enum UM_WP8AdEngineOprions {
	GoogleMobileAd = 0
}
