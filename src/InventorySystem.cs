/*
 * Keeps a fixed, in-code catalogue of cosmetic items and answers lookups on it for a Unity scene.
 * When the component starts, LoadInventory fills the catalogue, and LoadOwnedList then records
 * which Ids the player has saved in PlayerPrefs. GetInventoryItemsByCategory picks one category,
 * sorts it by Seq and caches the list. Every by-index getter reads from that cached list, so an
 * index is a position in Seq order. The rating getters instead scan the whole catalogue by Id on
 * each call. Nothing here writes PlayerPrefs or clears the cache, so the ownership list and each
 * category list are fixed from their first load.
 */
using UnityEngine;
using System;

/// <summary>
/// As a MonoBehaviour this lives on a GameObject, and Unity calls Start before the first frame
/// update while the component is enabled. Any lookup made before Start runs sees an empty catalogue
/// and an empty owned list. A category asked for that early is cached as an empty list and stays
/// empty.
/// </summary>
public class InventorySystem : MonoBehaviour
{

	/// <summary>
	/// Plain data record for one catalogue entry. IComparable is implemented only so that List.Sort
	/// with no arguments orders a category by Seq. No other member takes part in ordering, so two
	/// items with equal Seq compare as equal whatever their Id.
	/// </summary>
	public class InventoryItem : IComparable<InventoryItem>
	{
		/// <summary>
		/// Key of the item. The ById rating getters match on it with ordinal ==. LoadOwnedList uses
		/// it unchanged as the PlayerPrefs key, so renaming an Id stops any ownership flag saved
		/// under the old name from being read.
		/// </summary>
		public string Id { get; set; }

		// These are used to split items on the inventory screen
		public string Category { get; set; }

		// These are used to detail items on the inventory screen
		public string Description { get; set; }

		/// <summary>
		/// Returned as stored by GetInventoryItemIconByCategoryAndIndex. The five removal entries
		/// (Seq -1) all share one icon string, so the icon alone does not identify an item.
		/// </summary>
		public string Icon { get; set; }

		/// <summary>
		/// Free text handed back to callers by index. Its wording is not built from Id or Icon: the
		/// entry with Id "Coat Purple" carries "Apply Violet Coat". A caller therefore cannot
		/// rebuild the event text from the Id, or the Id from the event text.
		/// </summary>
		public string OnClickEvent { get; set; }

		/// <summary>
		/// Stored per item and returned by GetInventoryItemLevelByCategoryAndIndex. Nothing in this
		/// class compares, sorts or filters on it. Catalogue values run from 1 up to 17, and they
		/// do not rise with Seq.
		/// </summary>
		public int Level { get; set; }

		/// <summary>
		/// Sort key within a category. Values only need to be distinct and ordered, not contiguous.
		/// The removal entries use -1 to sort ahead of Seq 1. Accessory jumps from 15 to 100, 200,
		/// 300, 400 and 500, yet list positions still run 0, 1, 2 and so on with no holes.
		/// </summary>
		public int Seq { get; set; }

		/// <summary>
		/// Defaults to false, so only entries that set it report true. In the catalogue, every true
		/// entry comes after every false one in its category's Seq order; for Coat these are Seq 21
		/// to 27.
		/// </summary>
		public bool IsNew { get; set; }

		/// <summary>
		/// The six rating floats are read only through the ById getters, which return 0.0 for an Id
		/// they cannot find. Every value set in LoadInventory lies between 0.0 and 1.0 in steps of
		/// 0.2.
		/// </summary>
		public float BasicRating { get; set; }

		public float CuteRating { get; set; }

		public float CoolRating { get; set; }

		public float FancyRating { get; set; }

		public float NaturalRating { get; set; }

		public float FunkyRating { get; set; }

		/// <summary>
		/// Debug text holding only Id and Seq, separated by three spaces, for example "ID: Coat
		/// White   Seq: 1". Category, ratings and flags are left out.
		/// </summary>
		public override string ToString() {
			return ("ID: " + Id + "   Seq: " + Seq);
		}

		/// <summary>
		/// Orders by Seq alone using int.CompareTo, so a removal entry at -1 sorts before 1, and
		/// Accessory Seq 100 sorts after 15. With a null argument, this item sorts after the null.
		/// </summary>
		public int CompareTo(InventoryItem compareInventoryItem)
		{
			// A null value means that this object is greater.
			if (compareInventoryItem == null)
				return 1;
			
			else
				return this.Seq.CompareTo(compareInventoryItem.Seq);
		}
	}

	/// <summary>
	/// Ids that LoadOwnedList found saved with value 1. It is empty until Start runs. It is
	/// consulted only when a category list is first built with allowAll set to false. Each
	/// membership test is a linear List.Contains scan.
	/// </summary>
	private System.Collections.Generic.List<string> owned = new System.Collections.Generic.List<string>();

	/// <summary>
	/// Full catalogue in insertion order, filled once by LoadInventory. Category lists are built
	/// from it on demand, and the rating getters walk it on every call.
	/// </summary>
	private System.Collections.Generic.List<InventoryItem> allInventoryItems = new System.Collections.Generic.List<InventoryItem>();

	/// <summary>
	/// Cache keyed by the exact category string. An entry is stored the first time a category is
	/// asked for and is never replaced or removed. The stored list reflects the catalogue, the
	/// owned list and the allowAll flag as they were at that first request.
	/// </summary>
	private System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<InventoryItem>> allInventoryItemsByCategory = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<InventoryItem>>();

    // Use this for initialization
    void Start()
    {
		// The catalogue must be filled before ownership is read. LoadOwnedList iterates
		// allInventoryItems, so with these two calls swapped it would find no items and mark
		// nothing as owned.
		LoadInventory();
		LoadOwnedList();
	}

	/// <summary>
	/// On a cache hit the stored list is returned and allowAll is ignored. The first call for a
	/// category therefore decides, for every later caller, whether unowned items are included; the
	/// count and by-index getters always pass the default true. The list returned is the cached
	/// instance itself, so sorting, adding or removing on it changes what later calls see. A null
	/// category throws from Dictionary.ContainsKey.
	/// </summary>
	public System.Collections.Generic.List<InventoryItem> GetInventoryItemsByCategory(string category, bool allowAll = true) {
		System.Collections.Generic.List<InventoryItem> retList;
		if (allInventoryItemsByCategory.ContainsKey(category)) { 
			retList = allInventoryItemsByCategory[category];
		}
		else { 
			// A category that matches nothing still yields a new empty list, and that list is
			// cached. Unknown names therefore return an empty list, never null.
			retList = new System.Collections.Generic.List<InventoryItem>();
			foreach (InventoryItem item in allInventoryItems) { 
				// The match is ordinal and case-sensitive through string.Equals, so "coat" finds
				// nothing. An item with a null Category would throw here. The catalogue uses
				// exactly seven category strings: Coat, Pattern, Eye, Wing, Hair, Tail and
				// Accessory.
				if (item.Category.Equals(category)) {
					// With allowAll false, only Ids present in owned are kept. For example, if
					// only "Coat Rose" had been saved as 1, the first allowAll-false call for Coat
					// would cache a one-item list.
					if (allowAll || owned.Contains(item.Id)) { 
						retList.Add(item);
					}
				}
			}
			// Sorts by ascending Seq through InventoryItem.CompareTo. List.Sort is not stable, so
			// items sharing a Seq would have no fixed order; each category in the catalogue uses
			// distinct Seq values. Worked case: the Pattern list starts with "Pattern None" (Seq
			// -1) at index 0, then "Pattern Cherry Blossom" (Seq 1) at index 1.
			retList.Sort();

			// Stored under the requested string even when nothing matched, so a repeated lookup of
			// the same name skips the scan.
			allInventoryItemsByCategory[category] = retList;
		}
		return retList;
	}

	/// <summary>
	/// Always passes allowAll true, so the count covers the whole category unless an earlier
	/// allowAll-false call already cached a filtered list. The null test never fires, because
	/// GetInventoryItemsByCategory never returns null. Counts from the catalogue: Coat 27, Pattern
	/// 26, Eye 18, Wing 15, Hair 25, Tail 32, Accessory 44.
	/// </summary>
	public int GetInventoryItemsByCategoryCount(string category) {
		System.Collections.Generic.List<InventoryItem> retList = this.GetInventoryItemsByCategory(category);
		return retList == null ? 0 : retList.Count;
	}

	/// <summary>
	/// index is a position in the Seq-sorted list, not a Seq value. In Accessory, index 2 is
	/// "Accessory Collar Tropical", whose Seq is 4. Indexes below 0, or at or above the count,
	/// throw ArgumentOutOfRangeException from the list indexer.
	/// </summary>
	public string GetInventoryItemIdByCategoryAndIndex(string category, int index) {
		// Get the ID from the list of items in that category
		InventoryItem item = this.GetInventoryItemsByCategory(category)[index];
		return item.Id;
	}

	/// <summary>
	/// Uses the same path as the Id getter. Each by-index getter fetches the cached category list
	/// again and reads one property, so reading several fields of one item costs one dictionary
	/// lookup per field.
	/// </summary>
	public string GetInventoryItemIconByCategoryAndIndex(string category, int index) { 
		InventoryItem item = this.GetInventoryItemsByCategory(category)[index];
		return item.Icon;
	}	

	/// <summary>
	/// At index 0 of Pattern, Wing, Hair, Tail or Accessory this returns a "Remove All" text from
	/// the removal entry. Coat and Eye have no such entry, so their index 0 is a real item to
	/// apply.
	/// </summary>
	public string GetInventoryItemOnClickEventByCategoryAndIndex(string category, int index) { 
		InventoryItem item = this.GetInventoryItemsByCategory(category)[index];
		return item.OnClickEvent;	
	}

	/// <summary>
	/// Worked case: in Tail, the removal entry takes index 0 and Seq runs 1 to 31 without gaps, so
	/// index 31 is "Tail Deer White" and returns Level 17.
	/// </summary>
	public int GetInventoryItemLevelByCategoryAndIndex(string category, int index) { 
		InventoryItem item = this.GetInventoryItemsByCategory(category)[index];
		return item.Level;	
	}

	/// <summary>
	/// Returns Seq, which differs from the index passed in whenever a category has a removal entry
	/// or gaps. Hair index 0 gives -1, and Accessory index 14 gives 100.
	/// </summary>
	public int GetInventoryItemSeqByCategoryAndIndex(string category, int index) { 
		InventoryItem item = this.GetInventoryItemsByCategory(category)[index];
		return item.Seq;	
	}

	/// <summary>
	/// Reports the stored flag only; nothing in this class clears it, whether or not the item is
	/// owned. Eye index 15 ("Eye Deer", Seq 16) gives true, while index 14 ("Eye Robot") gives
	/// false.
	/// </summary>
	public bool GetInventoryItemIsNewByCategoryAndIndex(string category, int index) { 
		InventoryItem item = this.GetInventoryItemsByCategory(category)[index];
		return item.IsNew;	
	}

	/// <summary>
	/// Scans the whole catalogue without stopping at a match, so if two items shared an Id the
	/// later one in insertion order would win. An unknown or null Id leaves ret at 0.0. Callers
	/// cannot tell that apart from a real 0.0 rating, such as "Coat Blue", whose Basic rating is
	/// 0.0.
	/// </summary>
	public float GetInventoryItemBasicRatingById(string id) { 

		// Get item with this ID from all items
		float ret = 0.0f;
		foreach (InventoryItem item in allInventoryItems) {
			if (item.Id == id) { 
				ret = item.BasicRating;
			}
		}
		return ret;

	}

	/// <summary>
	/// Same full scan as the Basic getter, reading NaturalRating instead. "Coat Gold" returns 1.0,
	/// while "Coat Robot Blue" and any Id missing from the catalogue both return 0.0.
	/// </summary>
	public float GetInventoryItemNaturalRatingById(string id) { 
		
		// Get item with this ID from all items
		float ret = 0.0f;
		foreach (InventoryItem item in allInventoryItems) {
			if (item.Id == id) { 
				ret = item.NaturalRating;
			}
		}
		return ret;
		
	}

	/// <summary>
	/// Worked case: "Eye Round" returns 1.0 and "Eye Male" returns 0.0. Each call walks all 187
	/// catalogue entries, so looking up many Ids costs a full pass per Id.
	/// </summary>
	public float GetInventoryItemCuteRatingById(string id) { 

		
		// Get item with this ID from all items
		float ret = 0.0f;
		foreach (InventoryItem item in allInventoryItems) {
			if (item.Id == id) { 
				ret = item.CuteRating;
			}
		}
		return ret;
		
	}
	/// <summary>
	/// Worked case: "Coat Blue" returns 1.0 and "Coat White" returns 0.0. Neither the cache nor the
	/// owned list is consulted, so unowned items are rated too.
	/// </summary>
	public float GetInventoryItemFancyRatingById(string id) { 

		
		// Get item with this ID from all items
		float ret = 0.0f;
		foreach (InventoryItem item in allInventoryItems) {
			if (item.Id == id) { 
				ret = item.FancyRating;
			}
		}
		return ret;
		
	}
	/// <summary>
	/// Worked case: "Coat Rose" returns 1.0. An Id spelled with different case, such as "coat
	/// rose", matches nothing and returns 0.0.
	/// </summary>
	public float GetInventoryItemCoolRatingById(string id) { 

		
		// Get item with this ID from all items
		float ret = 0.0f;
		foreach (InventoryItem item in allInventoryItems) {
			if (item.Id == id) { 
				ret = item.CoolRating;
			}
		}
		return ret;
		
	}

	/// <summary>
	/// Worked case: "Coat Cherry" returns 1.0, and "Wing None" returns 0.0, the same result as an
	/// Id that is not in the catalogue.
	/// </summary>
	public float GetInventoryItemFunkyRatingById(string id) { 

		
		// Get item with this ID from all items
		float ret = 0.0f;
		foreach (InventoryItem item in allInventoryItems) {
			if (item.Id == id) { 
				ret = item.FunkyRating;
			}
		}
		return ret;
		
	}
	
	/// <summary>
	/// Runs after LoadInventory. An item is owned when the game has saved the int 1 under its Id.
	/// </summary>
	private void LoadOwnedList() { 
		// PlayerPrefs.GetInt returns 0 for a key never saved, so unsaved items stay unowned. Any
		// stored value other than 1, such as 2, also leaves the item out. Each call appends
		// without clearing owned; Start calls it once, so each owned Id is listed once.
		foreach (InventoryItem item in allInventoryItems) {
			if (PlayerPrefs.GetInt(item.Id) == 1) {
				owned.Add(item.Id);
			}
		}
	}

	/// <summary>
	/// Appends every catalogue entry in a fixed order grouped by category. Insertion order matters
	/// only to the ById scans, because category lists are re-sorted by Seq. The list is not cleared
	/// first; Start calls this once.
	/// </summary>
	private void LoadInventory() { 

		// Loads a list of all possible inventory items.

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat White",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_white",
			OnClickEvent = "Apply White Coat",
			Level = 6,
			Seq = 1, 

			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});
		
		// Coat has no removal entry and Seq runs 1 to 27 without gaps. Each coat's list index is
		// therefore its Seq minus one, so this entry sits at index 1 after "Coat White" at index
		// 0.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Black",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_black",
			OnClickEvent = "Apply Black Coat",
			Level = 2, 
			Seq = 2, 
			
			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Rose",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_rose",
			OnClickEvent = "Apply Rose Coat",
			Level = 1, 
			Seq = 3, 
			
			BasicRating = 0.6f,
			CuteRating = 0.0f,
			CoolRating = 1.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});
		
		// Id and event text word the item differently ("Pink Mix" against "Apply Pink Coat").
		// Lookups by Id and handling of the event string have to use their own forms.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Pink Mix",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_pinkmix",
			OnClickEvent = "Apply Pink Coat",
			Level = 1, 
			Seq = 4, 
			
			BasicRating = 0.4f,
			CuteRating = 1.0f,
			CoolRating = 0.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.2f,
			NaturalRating = 0.6f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Blue",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_blue",
			OnClickEvent = "Apply Blue Coat",
			Level = 2, 
			Seq = 5, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});
		
		// Holds the same six ratings as "Coat Blue". A comparison by rating cannot separate the
		// two; only Id, Icon, event text, Level and Seq differ.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Purple",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_purple",
			OnClickEvent = "Apply Violet Coat",
			Level = 1, 
			Seq = 6, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Brown",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_brown",
			OnClickEvent = "Apply Brown Coat",
			Level = 1, 
			Seq = 7, 
			
			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Yellow",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_yellow",
			OnClickEvent = "Apply Yellow Coat",
			Level = 2, 
			Seq = 8, 
			
			BasicRating = 0.8f,
			CuteRating = 1.0f,
			CoolRating = 0.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.2f,
			NaturalRating = 0.6f
		});
		
		// Level does not follow Seq order: this entry at Seq 9 is Level 6, while "Coat Pea Green"
		// at Seq 13 is Level 1. The list order comes from Seq alone.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Gold",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_gold",
			OnClickEvent = "Apply Gold Coat",
			Level = 6, 
			Seq = 9, 
			
			BasicRating = 0.4f,
			CuteRating = 0.6f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.4f,
			NaturalRating = 1.0f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Grey",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_grey",
			OnClickEvent = "Apply Grey Coat",
			Level = 4, 
			Seq = 10, 
			
			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Blue Grey",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_bluegrey",
			OnClickEvent = "Apply Blue Grey Coat",
			Level = 4, 
			Seq = 11, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Cherry",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_cherry",
			OnClickEvent = "Apply Cherry Coat",
			Level = 3, 
			Seq = 12, 
			
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.8f,
			FancyRating = 0.6f,
			FunkyRating = 1.0f,
			NaturalRating = 0.4f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Pea Green",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_peagreen",
			OnClickEvent = "Apply Pea Green Coat",
			Level = 1, 
			Seq = 13, 
			
			BasicRating = 0.8f,
			CuteRating = 0.6f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.4f,
			NaturalRating = 1.0f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Green",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_green",
			OnClickEvent = "Apply Green Coat",
			Level = 3, 
			Seq = 14, 
			
			BasicRating = 0.8f,
			CuteRating = 0.6f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.4f,
			NaturalRating = 1.0f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Orange",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_orange",
			OnClickEvent = "Apply Orange Coat",
			Level = 3, 
			Seq = 15, 
			
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.8f,
			FancyRating = 0.6f,
			FunkyRating = 1.0f,
			NaturalRating = 0.4f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Honey",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_honey",
			OnClickEvent = "Apply Honey Coat",
			Level = 1, 
			Seq = 16, 
			
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.8f,
			FancyRating = 0.6f,
			FunkyRating = 1.0f,
			NaturalRating = 0.4f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Robot Blue",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_robotblue",
			OnClickEvent = "Apply Robot Blue Coat",
			Level = 6, 
			Seq = 17, 
			
			BasicRating = 0.6f,
			CuteRating = 0.2f,
			CoolRating = 1.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.8f,
			NaturalRating = 0.0f
		});
		
		// Its event text omits the colour that its Id and Icon carry. Callers matching on event
		// text should not expect the Id words in it.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Robot Grey",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_robotgrey",
			OnClickEvent = "Apply Robot Coat",
			Level = 5, 
			Seq = 18, 
			
			BasicRating = 0.6f,
			CuteRating = 0.2f,
			CoolRating = 1.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.8f,
			NaturalRating = 0.0f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Robot Pink",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_robotpink",
			OnClickEvent = "Apply Robot Pink Coat",
			Level = 7, 
			Seq = 19, 
			
			BasicRating = 0.4f,
			CuteRating = 1.0f,
			CoolRating = 0.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.2f,
			NaturalRating = 0.6f
		});
		
		// Unlike its Robot neighbours, this entry has no 1.0 rating and has 0.0 for both Cool and
		// Natural. Its highest score from the ById getters is Funky, at 0.8.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Robot Green",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_robotgreen",
			OnClickEvent = "Apply Robot Green Coat",
			Level = 5, 
			Seq = 20, 
			
			BasicRating = 0.6f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.8f,
			NaturalRating = 0.0f
		});
		
		// First coat with IsNew set. Every coat from Seq 21 through 27 sets it, so
		// GetInventoryItemIsNewByCategoryAndIndex returns true for Coat indexes 20 to 26.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Chocolate",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_cakechocolate",
			OnClickEvent = "Apply Chocolate Coat",
			Level = 8, 
			Seq = 21, 
			IsNew = true, 
			
			BasicRating = 0.2f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 1.0f,
			FunkyRating = 0.6f,
			NaturalRating = 0.4f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Strawberry",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_cakestrawberry",
			OnClickEvent = "Apply Strawberry Coat",
			Level = 8, 
			Seq = 22, 
			IsNew = true, 
			
			BasicRating = 0.2f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 1.0f,
			FunkyRating = 0.6f,
			NaturalRating = 0.4f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Vanilla",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_cakevanilla",
			OnClickEvent = "Apply Vanilla Coat",
			Level = 8, 
			Seq = 23, 
			IsNew = true, 
			
			BasicRating = 0.2f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 1.0f,
			FunkyRating = 0.6f,
			NaturalRating = 0.4f
		});
		
		// IsNew does not track Level: this new entry is Level 4, while the older "Coat White" sits
		// at Level 6.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Deer",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_deerbrown",
			OnClickEvent = "Apply Deer Coat",
			Level = 4, 
			Seq = 24, 
			IsNew = true, 
			
			BasicRating = 0.2f,
			CuteRating = 0.4f,
			CoolRating = 0.6f,
			FancyRating = 0.8f,
			FunkyRating = 0.0f,
			NaturalRating = 1.0f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Grey Deer",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_deergrey",
			OnClickEvent = "Apply Deer Grey Coat",
			Level = 7, 
			Seq = 25, 
			IsNew = true, 
			
			BasicRating = 0.2f,
			CuteRating = 0.4f,
			CoolRating = 0.6f,
			FancyRating = 0.8f,
			FunkyRating = 0.0f,
			NaturalRating = 1.0f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat Pink Deer",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_deerpink",
			OnClickEvent = "Apply Deer Pink Coat",
			Level = 5, 
			Seq = 26, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 1.0f,
			CoolRating = 0.2f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.8f
		});
		
		// Last coat, at index 26, which brings the Coat count to 27. A Seq added above 27 would
		// land after it; a Seq below would shift later indexes by one.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Coat White Deer",
			Category = "Coat",
			Description = "",
			Icon = "icon_coat_deerwhite",
			OnClickEvent = "Apply Deer White Coat",
			Level = 7, 
			Seq = 27, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 1.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.8f
		});
		
		

		// First removal entry. Seq -1 sorts it ahead of Seq 1, making it index 0 of the Pattern
		// list. Because the patterns run Seq 1 to 25 without gaps, every real pattern's index
		// equals its Seq. Wing, Hair, Tail and Accessory use the same removal pattern.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern None",
			Category = "Pattern",
			Description = "",
			Icon = "icon_remove",
			OnClickEvent = "Remove All Patterns",
			Level = 1, 
			Seq = -1, 
			
			BasicRating = 1.0f,
			CuteRating = 0.4f,
			CoolRating = 0.4f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.6f
		});

		// Index 1 of the Pattern list. Its Natural rating of 1.0 is the value
		// GetInventoryItemNaturalRatingById returns for this Id.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Cherry Blossom",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_cherryblossom",
			OnClickEvent = "Apply Cherry Blossom Pattern",
			Level = 6, 
			Seq = 1, 

			BasicRating = 0.4f,
			CuteRating = 0.6f,
			CoolRating = 0.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});
	
		// The Id says "Color" while the event text says "Rainbow". The Id form is the one to use
		// for rating lookups and saved ownership.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Zebra Color",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_zebracolor",
			OnClickEvent = "Apply Zebra Rainbow Pattern",
			Level = 3, 
			Seq = 2, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.6f,
			FancyRating = 0.4f,
			FunkyRating = 1.0f,
			NaturalRating = 0.8f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Panda",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_panda",
			OnClickEvent = "Apply Panda Pattern",
			Level = 6, 
			Seq = 3, 

			BasicRating = 0.4f,
			CuteRating = 0.6f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.8f,
			NaturalRating = 1.0f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Dart Frog Blue",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_dartfrogblue",
			OnClickEvent = "Apply Dart Frog Pattern",
			Level = 5, 
			Seq = 4, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.6f,
			FancyRating = 0.4f,
			FunkyRating = 1.0f,
			NaturalRating = 0.8f
		});

		// Level 1 at Seq 5 sits between Level 6 and Level 4 neighbours. Nothing here reorders by
		// Level, so it keeps index 5.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Tribal Black",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_tribalblack",
			OnClickEvent = "Apply Tribal Pattern",
			Level = 1, 
			Seq = 5, 

			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 0.8f,
			FancyRating = 0.6f,
			FunkyRating = 1.0f,
			NaturalRating = 0.2f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Star Color",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_starcolor",
			OnClickEvent = "Apply Stars Color Pattern",
			Level = 4, 
			Seq = 6, 
			
			BasicRating = 0.4f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 1.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.6f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Heart Pink",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_heartpink",
			OnClickEvent = "Apply Heart Pink Pattern",
			Level = 5, 
			Seq = 7, 
		
			BasicRating = 0.8f,
			CuteRating = 1.0f,
			CoolRating = 0.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.2f,
			NaturalRating = 0.6f
		});	

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Skull Black",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_skullblack",
			OnClickEvent = "Apply Skull Black Pattern",
			Level = 2, 
			Seq = 8, 
			
			BasicRating = 0.4f,
			CuteRating = 0.2f,
			CoolRating = 1.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.8f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Skull White",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_skullwhite",
			OnClickEvent = "Apply Skull White Pattern",
			Level = 1, 
			Seq = 9, 
			
			BasicRating = 0.4f,
			CuteRating = 0.2f,
			CoolRating = 1.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.8f,
			NaturalRating = 0.0f
		});
	
		// Shares all six ratings with "Pattern Spot White" at Seq 12, so the two differ only in
		// Level, Icon, event and position.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Spot Black",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_spotblack",
			OnClickEvent = "Apply Spots Dark Pattern",
			Level = 4, 
			Seq = 10, 
			
			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.4f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.6f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Zebra",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_zebrablack",
			OnClickEvent = "Apply Zebra Pattern",
			Level = 1, 
			Seq = 11, 
			
			BasicRating = 0.6f,
			CuteRating = 0.2f,
			CoolRating = 0.4f,
			FancyRating = 0.0f,
			FunkyRating = 0.8f,
			NaturalRating = 1.0f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Spot White",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_spotwhite",
			OnClickEvent = "Apply Spots Light Pattern",
			Level = 2, 
			Seq = 12, 
			
			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.4f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.6f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Giraffe",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_giraffe",
			OnClickEvent = "Apply Giraffe Pattern",
			Level = 5, 
			Seq = 13, 
		
			BasicRating = 0.4f,
			CuteRating = 0.6f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.8f,
			NaturalRating = 1.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Fleur",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_fleur",
			OnClickEvent = "Apply Fleur Pattern",
			Level = 1, 
			Seq = 14, 
			
			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 0.8f,
			FancyRating = 1.0f,
			FunkyRating = 0.6f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Heart Black",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_heartblack",
			OnClickEvent = "Apply Heart Black Pattern",
			Level = 2, 
			Seq = 15, 
		
			BasicRating = 0.8f,
			CuteRating = 0.8f,
			CoolRating = 0.4f,
			FancyRating = 0.0f,
			FunkyRating = 0.6f,
			NaturalRating = 0.2f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Star White",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_starwhite",
			OnClickEvent = "Apply Stars Light Pattern",
			Level = 3, 
			Seq = 16, 
			
			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.0f,
			FunkyRating = 0.4f,
			NaturalRating = 0.2f
		});

		// This Id string is also the PlayerPrefs key read by LoadOwnedList. Its exact spelling
		// must stay as it is for ownership saved under it to keep loading.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Dalmation",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_dalmation",
			OnClickEvent = "Apply Dalmation Pattern",
			Level = 3, 
			Seq = 17, 
			
			BasicRating = 0.4f,
			CuteRating = 0.6f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.8f,
			NaturalRating = 1.0f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Heart White",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_heartwhite",
			OnClickEvent = "Apply Heart White Pattern",
			Level = 1, 
			Seq = 18, 
			
			BasicRating = 0.8f,
			CuteRating = 1.0f,
			CoolRating = 0.4f,
			FancyRating = 0.0f,
			FunkyRating = 0.6f,
			NaturalRating = 0.2f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Pattern Star Black",
			Category = "Pattern",
			Description = "",
			Icon = "icon_patt_starblack",
			OnClickEvent = "Apply Stars Dark Pattern",
			Level = 4, 
			Seq = 19, 
			
			BasicRating = 0.8f,
			CuteRating = 0.8f,
			CoolRating = 0.8f,
			FancyRating = 0.0f,
			FunkyRating = 0.4f,
			NaturalRating = 0.2f
		});
	
		// Start of the new patterns, Seq 20 through 25. Because the removal entry takes index 0,
		// they are Pattern indexes 20 to 25 and report IsNew true.
		allInventoryItems.Add(new InventoryItem() { 
		Id = "Pattern Fish Black",
		Category = "Pattern",
		Description = "",
		Icon = "icon_patt_fishblack",
		OnClickEvent = "Apply Fish Black Pattern",
		Level = 7, 
		Seq = 20, 
		IsNew = true,
		
		BasicRating = 0.0f,
		CuteRating = 0.2f,
		CoolRating = 0.8f,
		FancyRating = 1.0f,
		FunkyRating = 0.6f,
		NaturalRating = 0.4f
	});

	allInventoryItems.Add(new InventoryItem() { 
		Id = "Pattern Fish Blue",
		Category = "Pattern",
		Description = "",
		Icon = "icon_patt_fishblue",
		OnClickEvent = "Apply Fish Blue Pattern",
		Level = 7, 
		Seq = 21, 
		IsNew = true,
		
		BasicRating = 0.0f,
		CuteRating = 0.2f,
		CoolRating = 0.8f,
		FancyRating = 1.0f,
		FunkyRating = 0.6f,
		NaturalRating = 0.4f
	});

	allInventoryItems.Add(new InventoryItem() { 
		Id = "Pattern Fish",
		Category = "Pattern",
		Description = "",
		Icon = "icon_patt_fishred",
		OnClickEvent = "Apply Fish Pattern",
		Level = 6, 
		Seq = 22, 
		IsNew = true,
		
		BasicRating = 0.0f,
		CuteRating = 0.2f,
		CoolRating = 0.8f,
		FancyRating = 1.0f,
		FunkyRating = 0.6f,
		NaturalRating = 0.4f
	});

	allInventoryItems.Add(new InventoryItem() { 
		Id = "Pattern Chocolate Stripe",
		Category = "Pattern",
		Description = "",
		Icon = "icon_patt_cakechocolate",
		OnClickEvent = "Apply Chocolate Stripe Pattern",
		Level = 8, 
		Seq = 23, 
		IsNew = true,
		
		BasicRating = 0.0f,
		CuteRating = 0.6f,
		CoolRating = 0.4f,
		FancyRating = 1.0f,
		FunkyRating = 0.8f,
		NaturalRating = 0.2f
	});

	allInventoryItems.Add(new InventoryItem() { 
		Id = "Pattern Chocolate Sprinkles",
		Category = "Pattern",
		Description = "",
		Icon = "icon_patt_cakesprinkleschoc",
		OnClickEvent = "Apply Chocolate Sprinkles Pattern",
		Level = 9, 
		Seq = 24, 
		IsNew = true,
		
		BasicRating = 0.0f,
		CuteRating = 0.6f,
		CoolRating = 0.4f,
		FancyRating = 1.0f,
		FunkyRating = 0.8f,
		NaturalRating = 0.2f
	});

	// Last pattern, at index 25, which makes 26 entries including the removal entry. Its Level of
	// 10 is the highest among patterns.
	allInventoryItems.Add(new InventoryItem() { 
		Id = "Pattern Cake Sprinkles Color",
		Category = "Pattern",
		Description = "",
		Icon = "icon_patt_cakesprinklescolor",
		OnClickEvent = "Apply Rainbow Sprinkles Pattern",
		Level = 10, 
		Seq = 25, 
		IsNew = true,
		
		BasicRating = 0.0f,
		CuteRating = 0.6f,
		CoolRating = 0.4f,
		FancyRating = 1.0f,
		FunkyRating = 0.8f,
		NaturalRating = 0.2f
	});
		
		


		// Eye has no removal entry, so this Seq 1 entry is index 0 and every eye's index is its
		// Seq minus one. A caller that assumes index 0 removes an item would apply this eye
		// instead.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Blue Girl",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_femblue",
			OnClickEvent = "Apply Girl Blue Eyes",
			Level = 1, 
			Seq = 1, 
			
			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});

	
		// Shares all six ratings with "Eye Blue Girl" and "Eye Red Girl". Only Level (1, 2, 3),
		// Icon and event tell the three apart.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Girl",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_femgreen",
			OnClickEvent = "Apply Girl Eyes",
			Level = 2, 
			Seq = 2, 
			
			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Red Girl",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_femred",
			OnClickEvent = "Apply Girl Red Eyes",
			Level = 3, 
			Seq = 3, 
			
			BasicRating = 1.0f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});


		// Same ratings as the Girl eyes except that Basic and Cute are swapped (0.8 and 1.0).
		// GetInventoryItemCuteRatingById therefore gives 1.0 here but 0.8 for "Eye Girl".
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Round",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_roundblue",
			OnClickEvent = "Apply Round Eyes",
			Level = 1, 
			Seq = 4, 
			
			BasicRating = 0.8f,
			CuteRating = 1.0f,
			CoolRating = 0.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Green Round",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_roundgreen",
			OnClickEvent = "Apply Round Green Eyes",
			Level = 2, 
			Seq = 5, 
			
			BasicRating = 0.8f,
			CuteRating = 1.0f,
			CoolRating = 0.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Pink Round",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_roundpink",
			OnClickEvent = "Apply Round Pink Eyes",
			Level = 3, 
			Seq = 6, 
			
			BasicRating = 0.8f,
			CuteRating = 1.0f,
			CoolRating = 0.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.2f,
			NaturalRating = 0.4f
		});


		// Funky is 1.0 and Basic 0.0 here, so it scores highest through the Funky getter and
		// lowest through the Basic getter.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Anime",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_animepurple",
			OnClickEvent = "Apply Anime Eyes",
			Level = 3, 
			Seq = 7, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 0.8f,
			FunkyRating = 1.0f,
			NaturalRating = 0.2f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Blue Cat",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_catblue",
			OnClickEvent = "Apply Cat Blue Eyes",
			Level = 1, 
			Seq = 8, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.2f,
			FancyRating = 1.0f,
			FunkyRating = 0.4f,
			NaturalRating = 0.8f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Cat",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_catgreen",
			OnClickEvent = "Apply Cat Eyes",
			Level = 2, 
			Seq = 9, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.2f,
			FancyRating = 1.0f,
			FunkyRating = 0.4f,
			NaturalRating = 0.8f
		});


		// Its ratings are shared by "Eye Red Male" and "Eye Male". Cool is 1.0 for all three, and
		// Cute is 0.0.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Almond",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_almond",
			OnClickEvent = "Apply Almond Eyes",
			Level = 1, 
			Seq = 10, 
			
			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 1.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.8f,
			NaturalRating = 0.6f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Red Male",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_malered",
			OnClickEvent = "Apply Male Red Eyes",
			Level = 4, 
			Seq = 11, 
			
			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 1.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.8f,
			NaturalRating = 0.6f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Male",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_malebrown",
			OnClickEvent = "Apply Male Eyes",
			Level = 1, 
			Seq = 12, 
			
			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 1.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.8f,
			NaturalRating = 0.6f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Sleepy",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_sleepygrey",
			OnClickEvent = "Apply Sleepy Eyes",
			Level = 4, 
			Seq = 13, 
			
			BasicRating = 0.2f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 1.0f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Green Sleepy",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_sleepygreen",
			OnClickEvent = "Apply Sleepy Green Eyes",
			Level = 1, 
			Seq = 14, 
			
			BasicRating = 0.2f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 1.0f
		});


		// Both Cute and Natural are 0.0, so two of its six ById getters return the same value as
		// an Id that is not in the catalogue.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Robot",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_robot",
			OnClickEvent = "Apply Robot Eyes",
			Level = 5, 
			Seq = 15, 
			
			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 1.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.8f,
			NaturalRating = 0.0f
		});


		// New eyes run from Seq 16 to 18, which are Eye indexes 15 to 17. Levels here are 4, 6 and
		// 8 rather than rising in step with Seq.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Deer",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_deerfacebrown",
			OnClickEvent = "Apply Deer Eyes",
			Level = 4, 
			Seq = 16, 
			IsNew = true, 
			
			BasicRating = 0.6f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});


		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Fish",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_fish",
			OnClickEvent = "Apply Fish Eyes",
			Level = 6, 
			Seq = 17, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 0.8f,
			FancyRating = 0.6f,
			FunkyRating = 1.0f,
			NaturalRating = 0.2f
		});


		// Last eye, at index 17, for a count of 18. A new eye given Seq 19 would become index 18.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Eye Cupcake",
			Category = "Eye",
			Description = "",
			Icon = "icon_eye_cakepink",
			OnClickEvent = "Apply Cupcake Eyes",
			Level = 8, 
			Seq = 18, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 1.0f,
			CoolRating = 0.2f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.4f
		});



		   
		// Removal entry with Basic 1.0 and every other rating 0.0. For this Id,
		// GetInventoryItemBasicRatingById returns 1.0, while the other five getters return the
		// same 0.0 as an unknown Id.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing None",
			Category = "Wing",
			Description = "",
			Icon = "icon_remove",
			OnClickEvent = "Remove All Wings",
			Level = 1, 
			Seq = -1, 
			
			BasicRating = 1.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		// Scores 1.0 in Basic, Cool and Natural at once. The three getters for those styles all
		// return their top value for this Id.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Plain Blue",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_plainblue",
			OnClickEvent = "Apply Standard Wings",
			Level = 1, 
			Seq = 1, 

			BasicRating = 1.0f,
			CuteRating = 0.4f,
			CoolRating = 1.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.0f,
			NaturalRating = 1.0f
		});

		// The four Curl wings share identical ratings; they differ only in Level, Icon and event
		// text. Their Levels of 1, 1, 3 and 2 do not follow their Seq order.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Curl Pink",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_curlpink",
			OnClickEvent = "Apply Girl Wings",
			Level = 1, 
			Seq = 2, 

			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 1.0f,
			FunkyRating = 1.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Curl Blue",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_curlblue",
			OnClickEvent = "Apply Girl Blue Wings",
			Level = 1, 
			Seq = 3, 

			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 1.0f,
			FunkyRating = 1.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Curl Purple",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_curlpurple",
			OnClickEvent = "Apply Girl Purple Wings",
			Level = 3, 
			Seq = 4, 

			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 1.0f,
			FunkyRating = 1.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Curl Orange",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_curlorange",
			OnClickEvent = "Apply Girl Orange Wings",
			Level = 2, 
			Seq = 5, 

			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 1.0f,
			FunkyRating = 1.0f,
			NaturalRating = 0.0f
		});

		// The Small wings keep Cute and Natural at 1.0. This black one alone also has Basic at
		// 1.0, while the other three carry 0.6.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Small Black",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_smblack",
			OnClickEvent = "Apply Little Black Wings",
			Level = 1, 
			Seq = 6, 

			BasicRating = 1.0f,
			CuteRating = 1.0f,
			CoolRating = 0.4f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 1.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Small Red",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_smred",
			OnClickEvent = "Apply Little Red Wings",
			Level = 3, 
			Seq = 7, 

			BasicRating = 0.6f,
			CuteRating = 1.0f,
			CoolRating = 0.4f,
			FancyRating = 0.2f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Small Yellow",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_smyellow",
			OnClickEvent = "Apply Little Wings",
			Level = 2, 
			Seq = 8, 

			BasicRating = 0.6f,
			CuteRating = 1.0f,
			CoolRating = 0.4f,
			FancyRating = 0.2f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Small Green",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_smgreen",
			OnClickEvent = "Apply Little Green Wings",
			Level = 2, 
			Seq = 9, 

			BasicRating = 0.6f,
			CuteRating = 1.0f,
			CoolRating = 0.4f,
			FancyRating = 0.2f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});

		// IsNew at Level 1. Wing indexes 10 to 14 report new, because the removal entry takes
		// index 0 and Seq runs 1 to 14 without gaps.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Evil",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_evilblue",
			OnClickEvent = "Apply Evil Wings",
			Level = 1, 
			Seq = 10, 
			IsNew = true, 

			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 1.0f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.4f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Evil Brown",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_evilbrown",
			OnClickEvent = "Apply Evil Brown Wings",
			Level = 3, 
			Seq = 11, 
			IsNew = true, 

			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 1.0f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.4f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Evil Green",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_evilgreen",
			OnClickEvent = "Apply Evil Green Wings",
			Level = 4, 
			Seq = 12, 
			IsNew = true, 

			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 1.0f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.4f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Evil Red",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_evilred",
			OnClickEvent = "Apply Evil Red Wings",
			Level = 4, 
			Seq = 13, 
			IsNew = true, 
			
			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 1.0f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.4f
		});

		// Last wing, at index 14, for a count of 15. Its Level of 8 is the highest among wings.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Wing Chocolate",
			Category = "Wing",
			Description = "",
			Icon = "icon_wing_chocolate",
			OnClickEvent = "Apply Chocolate Wings",
			Level = 8, 
			Seq = 14, 
			IsNew = true, 

			BasicRating = 0.2f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.4f
		});



		   
		// Removal entry with Basic, Funky and Natural at 1.0 and Cool at 0.6. "Tail None" stores
		// the same six ratings, so a lookup by Id is the only way to tell them apart.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair None",
			Category = "Hair",
			Description = "",
			Icon = "icon_remove",
			OnClickEvent = "Remove All Hair",
			Level = 1, 
			Seq = -1, 
			
			BasicRating = 1.0f,
			CuteRating = 0.0f,
			CoolRating = 0.6f,
			FancyRating = 0.0f,
			FunkyRating = 1.0f,
			NaturalRating = 1.0f
		});

		// Hair Ids are grouped as Long, Medium, Short and Cupcake, but all share one Category
		// string. They form a single list ordered only by Seq, so this Long entry is index 1.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Long Black",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairlong_black",
			OnClickEvent = "Apply Firefly Black Hair",
			Level = 1, 
			Seq = 1, 

			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 1.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Long Rainbow",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairlong_rainbow",
			OnClickEvent = "Apply Firefly Rainbow Hair",
			Level = 3, 
			Seq = 2, 

			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Long Pink",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairlong_pink",
			OnClickEvent = "Apply Firefly Pink Hair",
			Level = 2, 
			Seq = 3, 

			BasicRating = 0.2f,
			CuteRating = 1.0f,
			CoolRating = 0.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.4f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Long Blue",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairlong_blue",
			OnClickEvent = "Apply Firefly Blue Hair",
			Level = 4, 
			Seq = 4, 

			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 1.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Long Brown",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairlong_brown",
			OnClickEvent = "Apply Firefly Brown Hair",
			Level = 3, 
			Seq = 5, 

			BasicRating = 1.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});
		   
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Long Blonde",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairlong_blonde",
			OnClickEvent = "Apply Firefly Blonde Hair",
			Level = 1, 
			Seq = 6, 
			
			BasicRating = 0.8f,
			CuteRating = 0.6f,
			CoolRating = 0.2f,
			FancyRating = 0.4f,
			FunkyRating = 0.0f,
			NaturalRating = 1.0f
		});

		// The event says "Fruit Punch" where the Id says "Punch". The Id form is the key for
		// ratings and for saved ownership.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Long Punch",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairlong_punch",
			OnClickEvent = "Apply Firefly Fruit Punch Hair",
			Level = 1, 
			Seq = 7, 
			
			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 0.6f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Medium Red",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairmed_red",
			OnClickEvent = "Apply Standard Red Hair",
			Level = 2, 
			Seq = 8, 

			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 0.8f,
			FancyRating = 0.6f,
			FunkyRating = 1.0f,
			NaturalRating = 0.2f
		});

		// Shares all six ratings with "Hair Medium Brown" at Seq 10, but sits at Level 4 against
		// that entry's Level 1.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Medium Grey",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairmed_grey",
			OnClickEvent = "Apply Standard Grey Hair",
			Level = 4, 
			Seq = 9, 

			BasicRating = 1.0f,
			CuteRating = 0.4f,
			CoolRating = 0.6f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});
		   
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Medium Brown",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairmed_brown",
			OnClickEvent = "Apply Standard Brown Hair",
			Level = 1, 
			Seq = 10, 

			BasicRating = 1.0f,
			CuteRating = 0.4f,
			CoolRating = 0.6f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Medium Gold",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairmed_yellow",
			OnClickEvent = "Apply Standard Gold Hair",
			Level = 4, 
			Seq = 11, 

			BasicRating = 0.6f,
			CuteRating = 1.0f,
			CoolRating = 0.2f,
			FancyRating = 0.4f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});
		   
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Medium Ghost",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairmed_ghost",
			OnClickEvent = "Apply Standard Ghost Hair",
			Level = 5, 
			Seq = 12, 
			
			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 1.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Medium Blood",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairmed_blood",
			OnClickEvent = "Apply Standard Blood Hair",
			Level = 5, 
			Seq = 13, 
			
			BasicRating = 0.2f,
			CuteRating = 0.4f,
			CoolRating = 1.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Medium Green",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairmed_green",
			OnClickEvent = "Apply Standard Green Hair",
			Level = 3, 
			Seq = 14, 
			
			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.4f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});

		// The Short group begins here at Seq 15, which is also index 15 because the removal entry
		// occupies index 0.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Short White",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairshort_white",
			OnClickEvent = "Apply Short White Hair",
			Level = 2, 
			Seq = 15, 
			
			BasicRating = 0.2f,
			CuteRating = 0.6f,
			CoolRating = 0.8f,
			FancyRating = 1.0f,
			FunkyRating = 0.4f,
			NaturalRating = 0.0f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Short Blue",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairshort_blue",
			OnClickEvent = "Apply Short Blue Hair",
			Level = 6, 
			Seq = 16, 
			
			BasicRating = 0.2f,
			CuteRating = 1.0f,
			CoolRating = 0.6f,
			FancyRating = 0.8f,
			FunkyRating = 0.4f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Short Pink",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairshort_pink",
			OnClickEvent = "Apply Short Pink Hair",
			Level = 5, 
			Seq = 17, 
			
			BasicRating = 0.2f,
			CuteRating = 1.0f,
			CoolRating = 0.4f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Short Brown",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairshort_brown",
			OnClickEvent = "Apply Short Brown Hair",
			Level = 6, 
			Seq = 18, 

			BasicRating = 1.0f,
			CuteRating = 0.6f,
			CoolRating = 0.2f,
			FancyRating = 0.4f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Short Purple",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairshort_purple",
			OnClickEvent = "Apply Short Purple Hair",
			Level = 1, 
			Seq = 19, 

			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 0.8f,
			FancyRating = 0.6f,
			FunkyRating = 1.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Short Blonde",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairshort_blonde",
			OnClickEvent = "Apply Short Blonde Hair",
			Level = 6, 
			Seq = 20, 

			BasicRating = 0.6f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Short Green",
			Category = "Hair",
			Description = "",
			Icon = "icon_hairshort_green",
			OnClickEvent = "Apply Short Green Hair",
			Level = 7, 
			Seq = 21, 

			BasicRating = 0.6f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});

		// New hair runs from Seq 22 to 24, which are Hair indexes 22 to 24. All three cupcake
		// entries share one set of ratings.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Chocolate Cupcake",
			Category = "Hair",
			Description = "",
			Icon = "icon_haircake_chocolate",
			OnClickEvent = "Apply Cupcake Chocolate Hair",
			Level = 8, 
			Seq = 22, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		// Id, Icon and event need not share spelling: the Id reads "Lavender", while Icon and
		// event use "lavendar". A lookup by Id must use the Id form.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Lavender Cupcake",
			Category = "Hair",
			Description = "",
			Icon = "icon_haircake_lavendar",
			OnClickEvent = "Apply Cupcake Lavendar Hair",
			Level = 9, 
			Seq = 23, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		// Last hair, at index 24, for a count of 25 including the removal entry.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Hair Strawberry Cupcake",
			Category = "Hair",
			Description = "",
			Icon = "icon_haircake_pink",
			OnClickEvent = "Apply Cupcake Strawberry Hair",
			Level = 10, 
			Seq = 24, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});




		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail None",
			Category = "Tail",
			Description = "",
			Icon = "icon_remove",
			OnClickEvent = "Remove All Tails",
			Level = 1, 
			Seq = -1, 
			
			BasicRating = 1.0f,
			CuteRating = 0.0f,
			CoolRating = 0.6f,
			FancyRating = 0.0f,
			FunkyRating = 1.0f,
			NaturalRating = 1.0f
		});

		// Stores exactly the ratings of "Hair Long Black". Many Tail entries mirror a Hair entry
		// in this way, but each keeps its own Id, so the ById getters treat them separately.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Long Black",
			Category = "Tail",
			Description = "",
			Icon = "icon_taillong_black",
			OnClickEvent = "Apply Firefly Black Tail",
			Level = 1, 
			Seq = 1, 
		
			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 1.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Long Rainbow",
			Category = "Tail",
			Description = "",
			Icon = "icon_taillong_rainbow",
			OnClickEvent = "Apply Firefly Rainbow Tail",
			Level = 3, 
			Seq = 2, 
		
			BasicRating = 0.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Long Pink",
			Category = "Tail",
			Description = "",
			Icon = "icon_taillong_pink",
			OnClickEvent = "Apply Firefly Pink Tail",
			Level = 2, 
			Seq = 3, 
		
			BasicRating = 0.2f,
			CuteRating = 1.0f,
			CoolRating = 0.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.4f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Long Blue",
			Category = "Tail",
			Description = "",
			Icon = "icon_taillong_blue",
			OnClickEvent = "Apply Firefly Blue Tail",
			Level = 4, 
			Seq = 4, 
		
			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 1.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.2f
		});
		   
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Long Blonde",
			Category = "Tail",
			Description = "",
			Icon = "icon_taillong_blonde",
			OnClickEvent = "Apply Firefly Blonde Tail",
			Level = 1, 
			Seq = 5, 
			
			BasicRating = 0.8f,
			CuteRating = 0.6f,
			CoolRating = 0.2f,
			FancyRating = 0.4f,
			FunkyRating = 0.0f,
			NaturalRating = 1.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Long Punch",
			Category = "Tail",
			Description = "",
			Icon = "icon_taillong_punch",
			OnClickEvent = "Apply Firefly Fruit Punch Tail",
			Level = 1, 
			Seq = 6, 
			
			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 0.6f,
			FancyRating = 1.0f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Long Brown",
			Category = "Tail",
			Description = "",
			Icon = "icon_taillong_brown",
			OnClickEvent = "Apply Firefly Brown Tail",
			Level = 3, 
			Seq = 7, 
			
			BasicRating = 1.0f,
			CuteRating = 0.6f,
			CoolRating = 0.4f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});

		// The Id leaves out "Short", which the Icon name carries. Only the Id matters for the ById
		// getters and PlayerPrefs.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Grey",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailshort_grey",
			OnClickEvent = "Apply Standard Grey Tail",
			Level = 4, 
			Seq = 8, 
			
			BasicRating = 1.0f,
			CuteRating = 0.4f,
			CoolRating = 0.6f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Red",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailshort_red",
			OnClickEvent = "Apply Standard Red Tail",
			Level = 2, 
			Seq = 9, 

			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 0.8f,
			FancyRating = 0.6f,
			FunkyRating = 1.0f,
			NaturalRating = 0.2f
		});
		   
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Brown",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailshort_brown",
			OnClickEvent = "Apply Standard Brown Tail",
			Level = 1, 
			Seq = 10, 
			
			BasicRating = 1.0f,
			CuteRating = 0.4f,
			CoolRating = 0.6f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Ghost",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailshort_ghost",
			OnClickEvent = "Apply Standard Ghost Tail",
			Level = 5, 
			Seq = 11, 
			
			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 1.0f,
			FancyRating = 0.6f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Gold",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailshort_yellow",
			OnClickEvent = "Apply Standard Gold Tail",
			Level = 4, 
			Seq = 12, 
			
			BasicRating = 0.6f,
			CuteRating = 1.0f,
			CoolRating = 0.2f,
			FancyRating = 0.4f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Green",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailshort_green",
			OnClickEvent = "Apply Standard Green Tail",
			Level = 3, 
			Seq = 13, 
			
			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.4f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Blood",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailshort_blood",
			OnClickEvent = "Apply Standard Blood Tail",
			Level = 5, 
			Seq = 14, 
			
			BasicRating = 0.2f,
			CuteRating = 0.4f,
			CoolRating = 1.0f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.0f
		});

		// The Whip group starts at Seq 15, which is Tail index 15. Its ratings match "Hair Short
		// Blonde".
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Whip Blonde",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailwhip_blonde",
			OnClickEvent = "Apply Whip Blonde Tail",
			Level = 6, 
			Seq = 15, 

			BasicRating = 0.6f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});
		   
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Whip Brown",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailwhip_brown",
			OnClickEvent = "Apply Whip Brown Tail",
			Level = 6, 
			Seq = 16, 
			
			BasicRating = 1.0f,
			CuteRating = 0.6f,
			CoolRating = 0.2f,
			FancyRating = 0.4f,
			FunkyRating = 0.0f,
			NaturalRating = 0.8f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Whip Pink",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailwhip_pink",
			OnClickEvent = "Apply Whip Pink Tail",
			Level = 5, 
			Seq = 17, 
			
			BasicRating = 0.2f,
			CuteRating = 1.0f,
			CoolRating = 0.4f,
			FancyRating = 0.8f,
			FunkyRating = 0.6f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Whip White",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailwhip_white",
			OnClickEvent = "Apply Whip White Tail",
			Level = 2, 
			Seq = 18, 
			
			BasicRating = 0.2f,
			CuteRating = 0.6f,
			CoolRating = 0.8f,
			FancyRating = 1.0f,
			FunkyRating = 0.4f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Whip Purple",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailwhip_purple",
			OnClickEvent = "Apply Whip Purple Tail",
			Level = 1, 
			Seq = 19, 
			
			BasicRating = 0.0f,
			CuteRating = 0.4f,
			CoolRating = 0.8f,
			FancyRating = 0.6f,
			FunkyRating = 1.0f,
			NaturalRating = 0.2f
		});

		// Its event text has no colour word, unlike the other Whip tails. Callers keyed on event
		// text get this exact string.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Whip Blue",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailwhip_blue",
			OnClickEvent = "Apply Whip Tail",
			Level = 6, 
			Seq = 20, 
			
			BasicRating = 0.2f,
			CuteRating = 1.0f,
			CoolRating = 0.6f,
			FancyRating = 0.8f,
			FunkyRating = 0.4f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Whip Green",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailwhip_green",
			OnClickEvent = "Apply Whip Green Tail",
			Level = 7, 
			Seq = 21, 
			
			BasicRating = 0.6f,
			CuteRating = 0.8f,
			CoolRating = 0.0f,
			FancyRating = 0.4f,
			FunkyRating = 0.2f,
			NaturalRating = 1.0f
		});

		// Level 11, yet the cupcake tails that follow at Seq 25 to 27 drop back to Levels 8 to 10.
		// List order comes from Seq alone, never from Level.
		allInventoryItems.Add(new InventoryItem() { 
		Id = "Tail Fish Black",
		Category = "Tail",
		Description = "",
		Icon = "icon_fishtail_black",
		OnClickEvent = "Apply Fish Black Tail",
		Level = 11, 
		Seq = 22, 
		IsNew = true, 
		
		BasicRating = 0.0f,
		CuteRating = 0.2f,
		CoolRating = 0.4f,
		FancyRating = 1.0f,
		FunkyRating = 0.6f,
		NaturalRating = 0.8f
	});

	allInventoryItems.Add(new InventoryItem() { 
		Id = "Tail Fish Blue",
		Category = "Tail",
		Description = "",
		Icon = "icon_fishtail_blue",
		OnClickEvent = "Apply Fish Blue Tail",
		Level = 12, 
		Seq = 23, 
		IsNew = true, 
		
		BasicRating = 0.0f,
		CuteRating = 0.2f,
		CoolRating = 0.4f,
		FancyRating = 1.0f,
		FunkyRating = 0.6f,
		NaturalRating = 0.8f
	});

	allInventoryItems.Add(new InventoryItem() { 
		Id = "Tail Fish",
		Category = "Tail",
		Description = "",
		Icon = "icon_fishtail_red",
		OnClickEvent = "Apply Fish Tail",
		Level = 13, 
		Seq = 24, 
		IsNew = true, 
		
		BasicRating = 0.0f,
		CuteRating = 0.2f,
		CoolRating = 0.4f,
		FancyRating = 1.0f,
		FunkyRating = 0.6f,
		NaturalRating = 0.8f
	});
		   
		// Cupcake tails at Seq 25 to 27 share one set of ratings. Their Id spelling "Lavender"
		// below differs from the "lavendar" in its Icon and event.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Cupcake Chocolate",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailcake_chocolate",
			OnClickEvent = "Apply Cupcake Chocolate Tail",
			Level = 8, 
			Seq = 25, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.2f,
			FancyRating = 1.0f,
			FunkyRating = 0.4f,
			NaturalRating = 0.6f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Cupcake Lavender",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailcake_lavendar",
			OnClickEvent = "Apply Cupcake Lavendar Tail",
			Level = 9, 
			Seq = 26, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.2f,
			FancyRating = 1.0f,
			FunkyRating = 0.4f,
			NaturalRating = 0.6f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Cupcake Strawberry",
			Category = "Tail",
			Description = "",
			Icon = "icon_tailcake_pink",
			OnClickEvent = "Apply Cupcake Strawberry Tail",
			Level = 10, 
			Seq = 27, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.2f,
			FancyRating = 1.0f,
			FunkyRating = 0.4f,
			NaturalRating = 0.6f
		});
		
		// The four Deer tails carry Levels 14 to 17. Level 17 on "Tail Deer White" is the highest
		// Level in the catalogue.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Deer Brown",
			Category = "Tail",
			Description = "",
			Icon = "icon_taildeer_brown",
			OnClickEvent = "Apply Deer Brown Tail",
			Level = 14, 
			Seq = 28, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.2f,
			FunkyRating = 0.4f,
			NaturalRating = 1.0f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Deer Grey",
			Category = "Tail",
			Description = "",
			Icon = "icon_taildeer_grey",
			OnClickEvent = "Apply Deer Grey Tail",
			Level = 15, 
			Seq = 29, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.8f,
			CoolRating = 0.6f,
			FancyRating = 0.2f,
			FunkyRating = 0.4f,
			NaturalRating = 1.0f
		});
		
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Deer Pink",
			Category = "Tail",
			Description = "",
			Icon = "icon_taildeer_pink",
			OnClickEvent = "Apply Deer Pink Tail",
			Level = 16, 
			Seq = 30, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 1.0f,
			CoolRating = 0.4f,
			FancyRating = 0.6f,
			FunkyRating = 0.8f,
			NaturalRating = 0.2f
		});
		
		// Last tail, at index 31, for a count of 32, the largest category.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Tail Deer White",
			Category = "Tail",
			Description = "",
			Icon = "icon_taildeer_white",
			OnClickEvent = "Apply Deer White Tail",
			Level = 17, 
			Seq = 31, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.6f,
			FancyRating = 0.4f,
			FunkyRating = 1.0f,
			NaturalRating = 0.8f
		});
		


		   
		// Unlike the other removal entries, which have Basic 1.0, this one rates only 0.2. Across
		// all Accessory entries every rating is 0.0 or 0.2, well below the peaks of the other
		// categories.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory None",
			Category = "Accessory",
			Description = "",
			Icon = "icon_remove",
			OnClickEvent = "Remove All Accessories",
			Level = 1, 
			Seq = -1, 
			
			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		// Index 1 with Seq 1. From the next entry on, Seq stops matching index in this category.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Necklace Gem Red",
			Category = "Accessory",
			Description = "",
			Icon = "icon_gemneck_red",
			OnClickEvent = "Apply Gem Necklace Accessory",
			Level = 1, 
			Seq = 1, 

			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		// Seq jumps from 1 to 4 here, but the sorted list has no hole, so this is index 2. Adding
		// an item with Seq 2 or 3 later would shift this and every following accessory up by one
		// index.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Collar Tropical",
			Category = "Accessory",
			Description = "",
			Icon = "icon_ctropical",
			OnClickEvent = "Apply Tropical Collar Accessory",
			Level = 3, 
			Seq = 4, 

			BasicRating = 0.2f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Collar Violet",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cviolet",
			OnClickEvent = "Apply Violet Collar Accessory",
			Level = 3, 
			Seq = 5, 

			BasicRating = 0.2f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Collar Daisy",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cdaisy",
			OnClickEvent = "Apply Daisy Collar Accessory",
			Level = 1, 
			Seq = 6, 
			
			BasicRating = 0.2f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Collar Daisy Petal",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cdaisypetal",
			OnClickEvent = "Apply Daisy Petal Collar Accessory",
			Level = 3, 
			Seq = 7, 
			
			BasicRating = 0.2f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Bracelet Daisy",
			Category = "Accessory",
			Description = "",
			Icon = "icon_daisybracelet",
			OnClickEvent = "Apply Daisy Bracelet Accessory",
			Level = 1, 
			Seq = 8, 

			BasicRating = 0.2f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Flower Crown",
			Category = "Accessory",
			Description = "",
			Icon = "icon_flowercrown",
			OnClickEvent = "Apply Flower Crown Accessory",
			Level = 4, 
			Seq = 9, 

			BasicRating = 0.2f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Ankle Wraps",
			Category = "Accessory",
			Description = "",
			Icon = "icon_footwraps",
			OnClickEvent = "Apply Ankle Wraps Accessory",
			Level = 1, 
			Seq = 10, 

			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 0.2f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		// Only Fancy is set, at 0.2; every other ById getter returns 0.0 for this Id.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Crystal Butt",
			Category = "Accessory",
			Description = "",
			Icon = "icon_crystalbutt",
			OnClickEvent = "Apply Crystal Butt Accessory",
			Level = 2, 
			Seq = 11, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Crystal Head",
			Category = "Accessory",
			Description = "",
			Icon = "icon_crystalhead",
			OnClickEvent = "Apply Crystal Head Accessory",
			Level = 5, 
			Seq = 12, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Crystal Heel",
			Category = "Accessory",
			Description = "",
			Icon = "icon_crystalheel",
			OnClickEvent = "Apply Crystal Heel Accessory",
			Level = 5, 
			Seq = 13, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Hat Leaf",
			Category = "Accessory",
			Description = "",
			Icon = "icon_leafhat",
			OnClickEvent = "Apply Leaf Hat Accessory",
			Level = 1, 
			Seq = 14, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.2f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Hat Mushroom",
			Category = "Accessory",
			Description = "",
			Icon = "icon_mushroom_red",
			OnClickEvent = "Apply Mushroom Hat Accessory",
			Level = 1, 
			Seq = 15, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.2f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.2f
		});


		// Seq 100 starts the bow group at index 14, directly after "Accessory Hat Mushroom" (Seq
		// 15) at index 13.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Bow Head Gold",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_sgoldbow",
			OnClickEvent = "Apply Hair Bow Gold Accessory",
			Level = 4, 
			Seq = 100, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Bow Tail Gold",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_goldbow",
			OnClickEvent = "Apply Tail Bow Gold Accessory",
			Level = 4, 
			Seq = 101, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Bow Head Brown",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_sbrownbow",
			OnClickEvent = "Apply Hair Bow Chocolate Accessory",
			Level = 2, 
			Seq = 102, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Bow Tail Brown",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_brownbow",
			OnClickEvent = "Apply Tail Bow Chocolate Accessory",
			Level = 2, 
			Seq = 103, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});


		// Level 1 despite its late Seq of 104. Levels in the bow group run 4, 4, 2, 2, 1, 1 while
		// Seq rises.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Bow Head Red",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_sredbow",
			OnClickEvent = "Apply Hair Bow Cherry Accessory",
			Level = 1, 
			Seq = 104, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Bow Tail Red",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_redbow",
			OnClickEvent = "Apply Tail Bow Cherry Accessory",
			Level = 1, 
			Seq = 105, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		  
		// Seq 200 places it at index 20, after the six bows at indexes 14 to 19.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Venus Head",
			Category = "Accessory",
			Description = "",
			Icon = "icon_venushead",
			OnClickEvent = "Apply Venus Head Accessory",
			Level = 6, 
			Seq = 200, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Necklace Venus",
			Category = "Accessory",
			Description = "",
			Icon = "icon_venusneck",
			OnClickEvent = "Apply Venus Neck Accessory",
			Level = 5, 
			Seq = 201, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.2f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.2f
		});

		// No accessory uses Seq 202, so this Seq 203 entry is index 22, directly after "Accessory
		// Necklace Venus" at index 21.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Venus Vine",
			Category = "Accessory",
			Description = "",
			Icon = "icon_venusvine",
			OnClickEvent = "Apply Venus Vine Accessory",
			Level = 6, 
			Seq = 203, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.2f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.2f
		});

		// Seq 300, index 23. This is the first accessory with IsNew set, and every later accessory
		// sets it, so indexes 23 to 43 report new.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Antler Brown",
			Category = "Accessory",
			Description = "",
			Icon = "icon_antlerbrown",
			OnClickEvent = "Apply Antlers Brown Accessory",
			Level = 6, 
			Seq = 300, 
			IsNew = true, 
			
			BasicRating = 0.2f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Antler Pink",
			Category = "Accessory",
			Description = "",
			Icon = "icon_antlerpink",
			OnClickEvent = "Apply Antlers Pink Accessory",
			Level = 7, 
			Seq = 301, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Antler White",
			Category = "Accessory",
			Description = "",
			Icon = "icon_antlerwhite",
			OnClickEvent = "Apply Antlers White Accessory",
			Level = 7, 
			Seq = 302, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		// Seq 400 begins a run of twelve accessories up to Seq 411, at indexes 26 to 37.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Collar BF October",
			Category = "Accessory",
			Description = "",
			Icon = "icon_bf_october_collar",
			OnClickEvent = "Apply BF October Collar Accessory",
			Level = 9, 
			Seq = 400, 
			IsNew = true, 

			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.2f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Collar BF July",
			Category = "Accessory",
			Description = "",
			Icon = "icon_bfjuly_collar",
			OnClickEvent = "Apply BF July Collar Accessory",
			Level = 7, 
			Seq = 401, 
			IsNew = true, 

			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Hat BF August",
			Category = "Accessory",
			Description = "",
			Icon = "icon_bfaug_hat",
			OnClickEvent = "Apply BF August Hat Accessory",
			Level = 8, 
			Seq = 402, 
			IsNew = true, 

			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Tail BF August",
			Category = "Accessory",
			Description = "",
			Icon = "icon_bfaug_tail",
			OnClickEvent = "Apply BF August Tail Accessory",
			Level = 8, 
			Seq = 403, 
			IsNew = true, 

			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});
		   
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Hat BF July",
			Category = "Accessory",
			Description = "",
			Icon = "icon_bfjuly_hat",
			OnClickEvent = "Apply BF July Hat Accessory",
			Level = 8, 
			Seq = 404, 
			IsNew = true, 

			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.2f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Hat BF October",
			Category = "Accessory",
			Description = "",
			Icon = "icon_bfoct_hat",
			OnClickEvent = "Apply BF October Hat Accessory",
			Level = 8, 
			Seq = 405, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.2f,
			FancyRating = 0.0f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Blanket BF September",
			Category = "Accessory",
			Description = "",
			Icon = "icon_bfsept_blanket",
			OnClickEvent = "Apply BF September Blanket Accessory",
			Level = 9, 
			Seq = 406, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Hat BF September",
			Category = "Accessory",
			Description = "",
			Icon = "icon_bfsept_hat",
			OnClickEvent = "Apply BF September Hat Accessory",
			Level = 9, 
			Seq = 407, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.2f
		});

		// The event text calls this a hat although the Id does not. Callers match the event string
		// as given.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Cherry",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_cherry",
			OnClickEvent = "Apply Cherry Hat Accessory",
			Level = 11, 
			Seq = 408, 
			IsNew = true, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Frosting Anklets",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_frostinganklet",
			OnClickEvent = "Apply Frosting Anklets Accessory",
			Level = 10, 
			Seq = 409, 
			IsNew = true, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Frosting Necklace",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_frostingnecklace",
			OnClickEvent = "Apply Frosting Necklace Accessory",
			Level = 10, 
			Seq = 410, 
			IsNew = true, 
		
			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Cake Lollipop",
			Category = "Accessory",
			Description = "",
			Icon = "icon_cake_lollipop",
			OnClickEvent = "Apply Lollipop Accessory",
			Level = 11, 
			Seq = 411, 
			IsNew = true, 

			BasicRating = 0.0f,
			CuteRating = 0.2f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.0f,
			NaturalRating = 0.0f
		});

		// Seq 500 places it at index 38. The six moustaches fill indexes 38 to 43.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Moustache Black",
			Category = "Accessory",
			Description = "",
			Icon = "icon_mustache_black",
			OnClickEvent = "Apply Black Moustache",
			Level = 12, 
			Seq = 500, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.2f,
			FancyRating = 0.0f,
			FunkyRating = 0.2f,
			NaturalRating = 0.0f
		});
	
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Moustache Blonde",
			Category = "Accessory",
			Description = "",
			Icon = "icon_mustache_blonde",
			OnClickEvent = "Apply Blonde Moustache",
			Level = 13, 
			Seq = 501, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.2f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Moustache Brown",
			Category = "Accessory",
			Description = "",
			Icon = "icon_mustache_brown",
			OnClickEvent = "Apply Brown Moustache",
			Level = 13, 
			Seq = 502, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.2f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Moustache Grey",
			Category = "Accessory",
			Description = "",
			Icon = "icon_mustache_grey",
			OnClickEvent = "Apply Grey Moustache",
			Level = 13, 
			Seq = 503, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.2f,
			NaturalRating = 0.0f
		});

		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Moustache Pink",
			Category = "Accessory",
			Description = "",
			Icon = "icon_mustache_pink",
			OnClickEvent = "Apply Pink Moustache",
			Level = 15, 
			Seq = 504, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.2f,
			NaturalRating = 0.0f
		});

		// Final catalogue entry, at Accessory index 43, for a count of 44 and 187 items across all
		// categories. It is Level 14, while "Accessory Moustache Pink" before it is Level 15.
		allInventoryItems.Add(new InventoryItem() { 
			Id = "Accessory Moustache Yellow",
			Category = "Accessory",
			Description = "",
			Icon = "icon_mustache_yellow",
			OnClickEvent = "Apply Yellow Moustache",
			Level = 14, 
			Seq = 505, 
			IsNew = true, 
			
			BasicRating = 0.0f,
			CuteRating = 0.0f,
			CoolRating = 0.0f,
			FancyRating = 0.2f,
			FunkyRating = 0.2f,
			NaturalRating = 0.0f
		});
		    }
}
