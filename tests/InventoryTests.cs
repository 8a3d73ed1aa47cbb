/*
 * Tests InventorySystem's public lookups after Scene.Start has sent Awake and Start: listing a
 * category in Seq order, the owned-only filter driven by PlayerPrefs, the six ratings of an item,
 * and the empty or zero answers for unknown categories and ids. Each test starts its own
 * InventorySystem. PlayerPrefs is static and shared, so the test that saves keys resets them
 * afterward.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class InventoryTests {
	[Fact]
	public void ListsACategoryInSeqOrder() {
		InventorySystem inventory = Scene.Start<InventorySystem>();

		Assert.Equal(32, inventory.GetInventoryItemsByCategoryCount("Tail"));
		// The remove entry has Seq -1 and sorts first, followed by Seq 1 to 31, for 32 entries.
		// From index 1 on, the index equals the Seq, so index 8 has Seq 8.
		Assert.Equal(new[] { -1 }.Concat(Enumerable.Range(1, 31)), inventory.GetInventoryItemsByCategory("Tail").Select(item => item.Seq));
		Assert.Equal("Tail None", inventory.GetInventoryItemIdByCategoryAndIndex("Tail", 0));
		Assert.Equal("icon_remove", inventory.GetInventoryItemIconByCategoryAndIndex("Tail", 0));
		Assert.Equal("Remove All Tails", inventory.GetInventoryItemOnClickEventByCategoryAndIndex("Tail", 0));
		Assert.Equal("Tail Grey", inventory.GetInventoryItemIdByCategoryAndIndex("Tail", 8));
		Assert.Equal(4, inventory.GetInventoryItemLevelByCategoryAndIndex("Tail", 8));
		Assert.Equal(8, inventory.GetInventoryItemSeqByCategoryAndIndex("Tail", 8));
		Assert.False(inventory.GetInventoryItemIsNewByCategoryAndIndex("Tail", 8));

		// This is the last position by Seq order, not by id.
		int last = inventory.GetInventoryItemsByCategoryCount("Accessory") - 1;
		Assert.Equal("Accessory Moustache Yellow", inventory.GetInventoryItemIdByCategoryAndIndex("Accessory", last));
		Assert.Equal(505, inventory.GetInventoryItemSeqByCategoryAndIndex("Accessory", last));
		Assert.True(inventory.GetInventoryItemIsNewByCategoryAndIndex("Accessory", last));
	}

	[Fact]
	public void AnUnknownCategoryIsEmpty() {
		InventorySystem inventory = Scene.Start<InventorySystem>();

		Assert.Equal(0, inventory.GetInventoryItemsByCategoryCount("Hat"));
		// Coat has items, but coat is empty, so the category match is case-sensitive.
		Assert.Empty(inventory.GetInventoryItemsByCategory("coat"));
	}

	[Fact]
	public void ListsOnlyTheSavedOwnedItemsWhenAllowAllIsFalse() {
		PlayerPrefs.SetInt("Wing Evil", 1);
		PlayerPrefs.SetInt("Wing Curl Pink", 1);
		// A saved 0 counts as not owned, the same as a key that was never set, which also reads as
		// 0.
		PlayerPrefs.SetInt("Wing Plain Blue", 0);
		try {
			InventorySystem inventory = Scene.Start<InventorySystem>();

			// Curl Pink comes first although Evil was saved first, so the result follows list
			// order rather than save order.
			Assert.Equal(new[] { "Wing Curl Pink", "Wing Evil" }, inventory.GetInventoryItemsByCategory("Wing", false).Select(item => item.Id));
			Assert.Empty(inventory.GetInventoryItemsByCategory("Coat", false));
		}
		finally {
			// The PlayerPrefs stub has no delete, so the keys are reset to 0, which reads the same
			// as unset.
			PlayerPrefs.SetInt("Wing Evil", 0);
			PlayerPrefs.SetInt("Wing Curl Pink", 0);
		}
	}

	[Fact]
	public void GivesTheSixRatingsOfAnItem() {
		InventorySystem inventory = Scene.Start<InventorySystem>();

		Assert.Equal(1.0f, inventory.GetInventoryItemBasicRatingById("Coat White"));
		Assert.Equal(0.8f, inventory.GetInventoryItemCuteRatingById("Coat White"));
		Assert.Equal(0.6f, inventory.GetInventoryItemCoolRatingById("Coat White"));
		Assert.Equal(0.0f, inventory.GetInventoryItemFancyRatingById("Coat White"));
		Assert.Equal(0.2f, inventory.GetInventoryItemFunkyRatingById("Coat White"));
		Assert.Equal(0.4f, inventory.GetInventoryItemNaturalRatingById("Coat White"));
	}

	[Fact]
	public void AnUnknownIdRatesZero() {
		InventorySystem inventory = Scene.Start<InventorySystem>();

		// An id that is not listed gives 0 instead of failing.
		Assert.Equal(0f, inventory.GetInventoryItemBasicRatingById("Coat Plaid"));
	}
}
