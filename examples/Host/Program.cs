// Plays Unity's part for one uScript graph: creates a GameObject, adds the graph's <Graph>_Component,
// runs frames on the engine stand-in and prints what was logged (Debug.Log writes to the console).
using System;
using System.Linq;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		var components = typeof(uScriptCode).Assembly.GetTypes()
			.Where(t => typeof(uScriptCode).IsAssignableFrom(t) && !t.IsAbstract && t.Name.EndsWith("_Component"))
			.OrderBy(t => t.Name).ToList();
		string graph = args.Length > 0 ? args[0] : null;
		Type component = components.FirstOrDefault(t => t.Name == graph + "_Component");
		if (component == null)
		{
			Console.WriteLine("usage: dotnet run --project examples/Host -- <Graph> [frames]");
			Console.WriteLine("graphs in the build (" + components.Count + "):");
			foreach (Type t in components) Console.WriteLine("  " + t.Name.Substring(0, t.Name.Length - "_Component".Length));
			return 1;
		}
		int frames = args.Length > 1 ? int.Parse(args[1]) : 120;

		EngineLoop.Reset();
		GameObject host = new GameObject(graph);
		host.AddComponent(component);
		for (int frame = 0; frame < frames; frame++) EngineLoop.Step(1f / 60f);
		Console.WriteLine(graph + ": ran " + frames + " frames");
		return 0;
	}
}
