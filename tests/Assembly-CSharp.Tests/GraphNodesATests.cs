using System;
using System.IO;
using UnityEngine;
using Xunit;

// Nodes that the batch A graphs create: GetFocusNavigationActive, AttackController.
public class GraphNodesATests
{
	public GraphNodesATests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void FocusNavigationIsActiveOnlyUnderTheControllerScheme()
	{
		GetFocusNavigationActive node = new GetFocusNavigationActive();
		string fired = null;
		node.Active += (o, e) => fired = "Active";
		node.Inactive += (o, e) => fired = "Inactive";

		UICamera.currentScheme = UICamera.ControlScheme.Controller;
		node.Get_Active();
		Assert.Equal("Active", fired);
		UICamera.currentScheme = UICamera.ControlScheme.Touch;
		node.Get_Active();
		Assert.Equal("Inactive", fired);
	}

	[Fact]
	public void DeactivateFiresDeactivatedWithNoTargetAndLogsWhenVerbose()
	{
		AttackController node = new AttackController();
		node.SetParent(new GameObject("Turret"));
		AttackController.LogicEventArgs args = null;
		node.Deactivated += (o, e) => args = e;

		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		try
		{
			node.Deactivate(1f, 2f, 3f, true);
		}
		finally
		{
			Console.SetOut(console);
		}
		Assert.False(args.Can_Attack || args.Attacking);
		Assert.Null(args.Current_Target);
		Assert.Contains("AttackController on Turret: deactivated", log.ToString());
	}
}
