using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Holds objectives keyed by name and counts how many have completed, to decide whether the mission
/// is done.
/// </summary>
public class Mission
{
	private Hashtable objectives;	
	private int numberOfObjectivesComplete;
	
	/* 
	 * Creates a mission without any objectives.
	 */
	public Mission (string name)
	{
		objectives = new Hashtable();
		Name = name;
	}
	
	/* 
	 * Cool constructor that take a List of objectives to
	 * add to the mission.
	 */
	public Mission(string name, List<Objective> objectives):this(name)
	{
		foreach(Objective o in objectives){
			// Hashtable.Add throws for a duplicate or null Name.
			this.objectives.Add(o.Name,o);
		}
	}
	
	/* 
	 * Name of the mission 
	 * */
	public string Name { get; set; }
	
	/* 
	 * Description of the mission 
	 * */
	public string Description { get; set; }
	
	/* 
	 * The reward for completing the mission
	 * */
	public string Reward { get; set; }
	
	/* 
	 * Returns whether a missions has completed all of
	 * the associated objectives.
	 * */
	public bool Complete { 
		get{
			// A mission with no objectives counts as complete from the start, since 0 == 0.
			return numberOfObjectivesComplete == objectives.Keys.Count;
		}
	}
	
	/* 
	 * Get the number of objectives within a mission
	 * */
	public int GetNumberOfObjectives(){
		return objectives.Count;
	}
	
	/* 
	 * Get the description using a potential index. If the 
	 * description is not found, or cannot be accessed via index
	 * string.Empty will be returned.
	 * */
	public string GetObjectiveDescription(int index){
		Objective objective = GetObjective(index);
		if(objective==null){
			return string.Empty;
		}
		
		return objective.Description;
	}
	
	/* 
	 * Get the long description using a potential index. If the 
	 * description is not found, or cannot be accessed via index
	 * string.Empty will be returned.
	 * */
	public string GetObjectiveLongDescription(int index){
		Objective objective = GetObjective(index);
		if(objective==null){
			return string.Empty;
		}
		
		return objective.LongDescription;		
	}
	
	/* 
	 * Determines whether an objective is complete using 
	 * a number index as opposed to a name key.
	 * */
	public bool GetObjectiveComplete(int index){
		Objective objective = GetObjective(index);
		if(objective==null){
			return false;
		}
		
		return objective.Complete;				
	}
	
	/* 
	 * Used to get an objective based on the index of a 
	 * result set instead of a key. This is because of the 
	 * way the iterating of the Hashtable returns results
	 * in an unspecified order.
	 * */
	private Objective GetObjective(int index){
		// Walks the keys each call, so lookup cost grows with the objective count. A negative or
		// too-large index falls through and returns null.
		ICollection keys = objectives.Keys; 
		int i=0;
		foreach(object key in keys){
			if(i==index){
				return (Objective)objectives[key];
			}				
			i++;
		}
		
		return null;
	}
	
	/* 
	 * Return the experience value upon completion of
	 * an objective, or zero if no objective or objective
	 * has already been completed.
	 * */
	public float AttemptObjectiveComplete(string name){
		
		if(!objectives.Contains(name)){
			return 0;
		}
		
		Objective objective = (Objective)objectives[name];
		
		//If objective is already complete return 0
		if(objective.Complete){
			return 0;
		}
		
		//Otherwise count this attempt
		objective.NumberOfTimes++;
		
		//Check if any remaining results.
		if(objective.RequiredTimes==objective.NumberOfTimes){
			objective.Complete=true;
			// This rises at most once per objective, because completed objectives return early
			// above.
			numberOfObjectivesComplete++;
		}
		
		// Experience is paid for every counted attempt, not only the completing one. For example,
		// RequiredTimes 3 at 0.5 pays 1.5 in total.
		return objective.ExperienceValue;
	}	
}
