using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Missions run in list order, and currentMission indexes them. Once it passes the last mission,
/// every accessor returns an empty string, 0 or false.
/// </summary>
public class MissionSystem : MonoBehaviour
{
	private List<Mission> missions;
	private int currentMission;

	/// <summary>
	/// The missions list is only built here, so other components must call in after Start.
	/// getCurrentMission reads missions.Count.
	/// </summary>
	void Start ()
	{
		// Objective names must be unique within a mission. Mission keys its Hashtable by Name, and
		// Hashtable.Add throws on a duplicate key.
		List<Objective> firstMissionObjectives = new List<Objective> ();
		firstMissionObjectives.Add (new Objective (){
			Name = "food",
			Description="Find A Pooka!",
			LongDescription="Welcome to the clearing! Let's get started.  To find Pooka tap the food dish to fill it with a tasty treat!",
			ExperienceValue=1.0f,
			NumberOfTimes=0,
			RequiredTimes=1
		});
		
		Mission firstMission = new Mission ("Find Pooka", firstMissionObjectives)
			{Description = "Learn how to lure a pooka into your trap.", Reward="level up"};
		// The two objectives give 0.5 + 0.5 = 1.0 experience in total.
		Mission secondMission = new Mission("Get To Level Two",
			new List<Objective>{
				new Objective(){
					Name="fun",
					Description="Fun For All The Pooka",
					ExperienceValue=0.5f,
					NumberOfTimes=0,
					RequiredTimes=1
				},
				new Objective(){
					Name="food",
					Description="Eating Time!",
					ExperienceValue=0.5f,
					NumberOfTimes=0,
					RequiredTimes=1
				}
			})
			{Reward="level up"};
		// The three objectives give 0.33 × 3 = 0.99 experience in total.
		Mission thirdMission = new Mission("Get To Level Three",
			new List<Objective>{
			new Objective(){
				Name="fun",
				Description="Your Pooka Looks Bored. Give Her Some Fun, Yo!",
				ExperienceValue=0.33f,
				NumberOfTimes=0,
				RequiredTimes=1
			},
			new Objective(){
				Name="food",
				Description="Don't Be Cruel: Give That Skinny Pooka Some Grub!",
				ExperienceValue=0.33f,
				NumberOfTimes=0,
				RequiredTimes=1
			},
			new Objective(){
				Name="attention",
				Description="Spread the Love",
				ExperienceValue=0.33f,
				NumberOfTimes=0,
				RequiredTimes=1
			}
		})
			{Reward="level up"};
		
		missions = new List<Mission>();
		missions.Add(firstMission);
		missions.Add(secondMission);
		missions.Add(thirdMission);
		
		currentMission = 0;
	}
	
	/* 
	 * Returns the experience value of the requested
	 * objective.
	 * */
	public float AttemptMissionFulfillment(string objectiveName){
		Mission current = getCurrentMission();
		// Once the mission is complete, actions award nothing until StartNextMission moves on.
		if(current==null||current.Complete){
			return 0;
		}
		
		float experienceValue = current.AttemptObjectiveComplete(objectiveName);
		
		/* 
		 * Return the experience value of the given action 
		 * for the current mission. Mission will return
		 * 0 if the objective is not found, already complete,
		 * or anything else.
		 * */
		return experienceValue;
	}
	
	/* 
	 * Used to check if current mission is complete. Great when checking
	 * at the beginning a certain scene, or after doing an objective
	 * action.
	 * */
	public bool CurrentMissionComplete(){
		Mission current = getCurrentMission();
		if(current==null){
			return false;
		}
		return current.Complete;
	}
	
	/* 
	 * Moves to the next mission in the series 
	 * */
	public void StartNextMission(){
		// This does not check that the current mission is complete. Past the last mission,
		// getCurrentMission returns null and the accessors fall back to defaults.
		currentMission++;
	}
	
	/* 
	 * Return the current mission's reward.
	 * */
	public string GetMissionReward(){
		Mission current = getCurrentMission();
		if(current==null){
			return string.Empty;
		}
		return current.Reward;
	}
	
	/* 
	 * The name of the current Mission
	 * */
	public string GetCurrentMissionName(){
		Mission current = getCurrentMission();
		if(current==null){
			return string.Empty;
		}
		return current.Name;
	}
	
	/* 
	 * The description of the current Mission
	 * */
	public string GetCurrentMissionDescription(){
		Mission current = getCurrentMission();
		if(current==null){
			return string.Empty;
		}
		return current.Description;
	}
	
	/* 
	 * Get the number of objectives within the current mission.
	 * */
	public int GetNumberOfObjectivesInCurrentMission(){
		Mission current = getCurrentMission();
		if(current==null){
			return 0;
		}
		return current.GetNumberOfObjectives();
	}
	
	/* 
	 * Get the description using a potential index. If the 
	 * description is not found, or cannot be accessed via index
	 * string.Empty will be returned.
	 * */
	public string GetObjectiveDescription(int index){
		Mission current = getCurrentMission();
		if(current==null){
			return string.Empty;
		}
		
		// Indices follow Hashtable enumeration order, not the order the objectives were listed in
		// Start.
		return current.GetObjectiveDescription(index);
		
	}
	
	/* 
	 * Get the long description using a potential index. If the 
	 * description is not found, or cannot be accessed via index
	 * string.Empty will be returned.
	 * */
	public string GetObjectiveLongDescription(int index){
		Mission current = getCurrentMission();
		if(current==null){
			return string.Empty;
		}
		
		return current.GetObjectiveLongDescription(index);		
	}
	
	/* 
	 * Determines whether an objective is complete using 
	 * a number index as opposed to a name key.
	 * */
	public bool GetObjectiveComplete(int index){
		Mission current = getCurrentMission();
		if(current==null){
			return false;
		}
		
		return current.GetObjectiveComplete(index);				
	}
	
	/// <summary>
	/// Returns null once the index runs past the end of the list.
	/// </summary>
	private Mission getCurrentMission(){
		if(currentMission>=missions.Count){
			return null;
		}
		return missions[currentMission];				
	}
}
