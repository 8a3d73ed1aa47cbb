/*
 * Tests MissionSystem stepping through its missions in order, and Mission on its own. A completed
 * objective pays its experience value, a mission whose objectives are all done is complete and
 * pays nothing until StartNextMission moves on, and an index outside the objectives, or a position
 * past the last mission, gives empty strings, zero and false.
 */
using System.Linq;
using System.Collections.Generic;
using Xunit;

public class MissionTests {
	[Fact]
	public void CompletingTheObjectivesEarnsExperienceAndCompletesTheMission() {
		MissionSystem missions = Scene.Start<MissionSystem>();

		Assert.False(missions.CurrentMissionComplete());
		// The single food objective pays 1.0 and on its own completes mission one.
		Assert.Equal(1.0f, missions.AttemptMissionFulfillment("food"));
		Assert.True(missions.CurrentMissionComplete());
	}

	[Fact]
	public void UnknownFinishedAndCompleteMissionObjectivesPayNothing() {
		MissionSystem missions = Scene.Start<MissionSystem>();
		missions.AttemptMissionFulfillment("food");

		// Mission one is complete: nothing pays until the next mission starts.
		Assert.Equal(0f, missions.AttemptMissionFulfillment("fun"));
		missions.StartNextMission();
		Assert.Equal(0.5f, missions.AttemptMissionFulfillment("fun"));
		// An objective already done pays 0 when attempted again.
		Assert.Equal(0f, missions.AttemptMissionFulfillment("fun"));
		Assert.Equal(0f, missions.AttemptMissionFulfillment("attention"));
		Assert.False(missions.CurrentMissionComplete());
		// Mission two needs both fun and food, paying 0.5 each. It completes only after the
		// second.
		Assert.Equal(0.5f, missions.AttemptMissionFulfillment("food"));
		Assert.True(missions.CurrentMissionComplete());
	}

	[Fact]
	public void AnObjectiveNeedingSeveralAttemptsPaysEachOne() {
		// Built directly with RequiredTimes 3. Each of the three attempts pays 0.5, for 1.5 in
		// all, the objective completes on the third, and a fourth attempt pays 0.
		Mission mission = new Mission("Practice", new List<Objective> {
			new Objective { Name = "fun", ExperienceValue = 0.5f, RequiredTimes = 3 }
		});

		Assert.Equal(0.5f, mission.AttemptObjectiveComplete("fun"));
		Assert.Equal(0.5f, mission.AttemptObjectiveComplete("fun"));
		Assert.False(mission.Complete);
		Assert.Equal(0.5f, mission.AttemptObjectiveComplete("fun"));
		Assert.True(mission.Complete);
		Assert.True(mission.GetObjectiveComplete(0));
		Assert.Equal(0f, mission.AttemptObjectiveComplete("fun"));
	}

	[Fact]
	public void ShowsTheCurrentMissionAndItsObjectives() {
		MissionSystem missions = Scene.Start<MissionSystem>();

		Assert.Equal("Find Pooka", missions.GetCurrentMissionName());
		Assert.Equal("Learn how to lure a pooka into your trap.", missions.GetCurrentMissionDescription());
		Assert.Equal("level up", missions.GetMissionReward());
		Assert.Equal(1, missions.GetNumberOfObjectivesInCurrentMission());
		Assert.Equal("Find A Pooka!", missions.GetObjectiveDescription(0));
		Assert.StartsWith("Welcome to the clearing!", missions.GetObjectiveLongDescription(0));
		Assert.False(missions.GetObjectiveComplete(0));

		missions.StartNextMission();
		// Two calls move from mission one to mission three.
		missions.StartNextMission();
		Assert.Equal("Get To Level Three", missions.GetCurrentMissionName());
		Assert.Equal(3, missions.GetNumberOfObjectivesInCurrentMission());
		// Only membership is checked, so the order of the three objectives is not fixed by this
		// test.
		Assert.Contains("Spread the Love", new[] { 0, 1, 2 }.Select(missions.GetObjectiveDescription));
	}

	[Fact]
	public void AnObjectiveIndexOutOfRangeGivesTheEmptyValue() {
		MissionSystem missions = Scene.Start<MissionSystem>();
		missions.AttemptMissionFulfillment("food");

		// These indexes fall one below and one past mission one's single objective.
		foreach (int index in new[] { -1, 1 }) {
			Assert.Equal(string.Empty, missions.GetObjectiveDescription(index));
			Assert.Equal(string.Empty, missions.GetObjectiveLongDescription(index));
			Assert.False(missions.GetObjectiveComplete(index));
		}
	}

	[Fact]
	public void PastTheLastMissionEveryAccessorIsEmpty() {
		MissionSystem missions = Scene.Start<MissionSystem>();
		// Three calls step past mission one, mission two and mission three. Two calls still reach
		// mission three in the test above, so the missions end at the third.
		for (int i = 0; i < 3; i++) {
			missions.StartNextMission();
		}

		Assert.Equal(string.Empty, missions.GetCurrentMissionName());
		Assert.Equal(string.Empty, missions.GetCurrentMissionDescription());
		Assert.Equal(string.Empty, missions.GetMissionReward());
		Assert.Equal(0, missions.GetNumberOfObjectivesInCurrentMission());
		Assert.Equal(string.Empty, missions.GetObjectiveDescription(0));
		Assert.Equal(string.Empty, missions.GetObjectiveLongDescription(0));
		Assert.False(missions.GetObjectiveComplete(0));
		Assert.False(missions.CurrentMissionComplete());
		Assert.Equal(0f, missions.AttemptMissionFulfillment("food"));
	}
}
