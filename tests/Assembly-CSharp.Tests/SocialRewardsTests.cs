using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G35 graph SocialRewards: its component runs the SocialRewardsParent graph, whose ARButton it shares.
public class SocialRewardsTests
{
	public SocialRewardsTests() { EngineLoop.Reset(); }

	[Fact]
	public void SocialOffATelevisionOpensTheMenu()
	{
		List<string> signals = new List<string>();
		SocialRewardsParentTests.AddGraph(signals, (SocialRewards_Component component) => component.ExposedVariables);
		Assert.Equal(new[] { "Social", "MenuOpen" }, signals);
	}
}
