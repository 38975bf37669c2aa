/*
 * Declares two enums with explicit values: two product types and four purchase codes.
 */
using UnityEngine;

public enum WP8PurchaseProductType {
	Consumable = 0,
	Durable = 1
}

public enum WP8PurchaseCodes {
	SUCCSES   = 0,
	CANCELED  = 1,
	ERROR     = 2,
	PURCHASED = 3
}
