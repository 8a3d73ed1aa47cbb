using UnityEngine;

public class Objective
{
	public Objective ()
	{
	}
	
	public bool Complete { get; set; }
	
	public string Name { get; set; }
	
	public string Description { get; set; }
	
	public string LongDescription { get; set; }
	
	/// <summary>
	/// Both counts are floats but are compared with ==, so keep them whole numbers.
	/// </summary>
	public float RequiredTimes { get; set; }
	
	public float NumberOfTimes { get; set; }
	
	/* 
	 * Experience awarded for each attempt at the objective.
	 * */
	public float ExperienceValue { get; set; }
}
