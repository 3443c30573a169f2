using UnityEngine;
using Xunit;

// G31 graph ScoreDisplay: the "SetPlayerCollection" custom event names the local player's network collection; its team
// id puts the player's team on the left label and slider and the other on the right, each showing its team's points
// (and their part of the match's points to win); the "RefreshScore" signal shows the points again.
public class G31Tests
{
	private readonly GameObject board;
	private readonly UILabel left;
	private readonly UILabel right;
	private readonly UISlider leftSlider;

	public G31Tests()
	{
		EngineLoop.Reset();
		PersistentData data = PersistentData.Instance;
		data.SetInt("MatchPointsToWin", "Gameplay", PersistentData.DataType.Runtime, 10);
		SetPoints("Team1", 3);
		SetPoints("Team2", 5);

		left = new GameObject("PtsLeft").AddComponent<UILabel>();
		right = new GameObject("PtsRight").AddComponent<UILabel>();
		leftSlider = new GameObject("SliderLeft").AddComponent<UISlider>();
		board = new GameObject("ScoreDisplay");
		board.SetActive(false);
		ScoreDisplay_Component graph = board.AddComponent<ScoreDisplay_Component>();
		graph.PtsLabelLeft = left.gameObject;
		graph.PtsLabelRight = right.gameObject;
		graph.PtsSliderLeft = leftSlider.gameObject;
		graph.PtsSliderRight = new GameObject("SliderRight").AddComponent<UISlider>().gameObject;
		board.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	private static void SetPoints(string team, int points)
	{
		PersistentData.Instance.SetInt("Points", team, PersistentData.DataType.Persistent, points);
	}

	private void JoinTeam(int team)
	{
		PersistentData.Instance.SetInt("TeamId", "Player7", PersistentData.DataType.Runtime, team);
		uScriptCustomEvent.SendCustomEventUp("SetPlayerCollection", "Player7", board);
	}

	[Fact]
	public void PlayerOfTeamOneSeesItsPointsOnTheLeftAndRefreshesThem()
	{
		JoinTeam(1);
		Assert.Equal("3", left.text);
		Assert.Equal("5", right.text);
		Assert.Equal(0.3f, leftSlider.value, 4);

		SetPoints("Team1", 4);
		board.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(board, "RefreshScore");
		Assert.Equal("4", left.text);
	}

	[Fact]
	public void PlayerOfTeamTwoSeesItsPointsOnTheLeft()
	{
		JoinTeam(2);
		Assert.Equal("5", left.text);
		Assert.Equal("3", right.text);
	}

	[Fact]
	public void OtherCustomEventsLeaveTheLabels()
	{
		uScriptCustomEvent.SendCustomEventUp("SetIndicator", "Player7", board);
		Assert.Equal("", left.text);
	}
}
