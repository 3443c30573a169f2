/*
 * Exercises the promotion graph on one GameObject. The constructor stores a URL for every
 * promotion and store. Each test builds a graph with AddGraph and drives it with signals, panel
 * toggles and the platform and UICamera statics. It then reads the opened URL, the widgets'
 * textures or the selected object.
 */
using UnityEngine;
using Xunit;

// G10 graph CrossPromoSystem: at start it reads the platform's three cross-promotion URLs from the Settings; the
// "CrossPromo1..3" signals open them. The panel shows the promotion textures while enabled ("MenuClosed" clears them)
// and, navigated by the controller, hands the selection back when it is disabled.
public class CrossPromoSystemTests
{
	public CrossPromoSystemTests()
	{
		EngineLoop.Reset();
		// Every store gets all three keys, so the tests show that the platform chooses the store
		// suffix; no key exists for one store alone.
		foreach (string store in new[] { "Google", "Amazon", "iOS", "Win" })
		{
			for (int promo = 1; promo <= 3; promo++)
			{
				string key = "CrossPromo" + promo + store;
				// Each stored URL ends in its own key, so the opened URL shows exactly which key
				// the graph read, for example CrossPromo2Google.
				PersistentData.Instance.SetString(key, "Settings", PersistentData.DataType.Persistent, "https://promo/" + key);
			}
		}
	}

	private static CrossPromoSystem_Component AddGraph()
	{
		GameObject menu = new GameObject("CrossPromo");
		CrossPromoSystem_Component graph = menu.AddComponent<CrossPromoSystem_Component>();
		graph.Panel = new GameObject("Panel");
		graph.PromoTextureWidget1 = new GameObject("Promo1").AddComponent<UITexture>().gameObject;
		graph.PromoTextureWidget2 = new GameObject("Promo2").AddComponent<UITexture>().gameObject;
		graph.PromoTextureWidget3 = new GameObject("Promo3").AddComponent<UITexture>().gameObject;
		// Steps two frames before returning, so the graph has started and read its URLs before the
		// caller signals it.
		EngineLoop.Step(0.1f);
		EngineLoop.Step(0.1f);
		return graph;
	}

	private static void Signal(CrossPromoSystem_Component graph, string signal)
	{
		new uScriptAct_SendSignal().SendSignal(graph.gameObject, signal);
	}

	[Fact]
	public void OnAndroidTheSignalsOpenTheGooglePromotions()
	{
		// No platform is set here, so this relies on the reset leaving Android, which maps to the
		// Google keys.
		CrossPromoSystem_Component graph = AddGraph();
		Signal(graph, "CrossPromo2");
		Assert.Equal("https://promo/CrossPromo2Google", Application.openedURL);
		Signal(graph, "CrossPromo3");
		Assert.Equal("https://promo/CrossPromo3Google", Application.openedURL);
	}

	[Fact]
	public void WindowsAndOtherPlatformsOpenTheirOwnPromotions()
	{
		// WSAPlayerARM maps to the Win keys and IPhonePlayer to the iOS keys. A new graph is built
		// after each platform change, because the URLs are read when a graph starts.
		Application.platform = RuntimePlatform.WSAPlayerARM;
		Signal(AddGraph(), "CrossPromo1");
		Assert.Equal("https://promo/CrossPromo1Win", Application.openedURL);

		Application.platform = RuntimePlatform.IPhonePlayer;
		Signal(AddGraph(), "CrossPromo3");
		Assert.Equal("https://promo/CrossPromo3iOS", Application.openedURL);
	}

	[Fact]
	public void TheEnabledPanelShowsThePromotionsUntilTheMenuCloses()
	{
		Texture2D[] textures = new Texture2D[3];
		for (int promo = 0; promo < 3; promo++)
		{
			textures[promo] = new Texture2D(4, 4, TextureFormat.ARGB32, false);
			// The enabled panel loads the textures registered under these resource paths; the
			// assertions check that these same instances land on the three widgets.
			EngineLoop.AddResource("Textures/UI/CrossPromo" + (promo + 1), textures[promo]);
		}
		CrossPromoSystem_Component graph = AddGraph();
		UITexture[] widgets = { graph.PromoTextureWidget1.GetComponent<UITexture>(), graph.PromoTextureWidget2.GetComponent<UITexture>(), graph.PromoTextureWidget3.GetComponent<UITexture>() };

		// Toggling off then on gives the already started graph an enable event for its panel.
		graph.Panel.SetActive(false);
		graph.Panel.SetActive(true);
		for (int promo = 0; promo < 3; promo++) Assert.Same(textures[promo], widgets[promo].mainTexture);

		Signal(graph, "MenuClosed");
		foreach (UITexture widget in widgets) Assert.Null(widget.mainTexture);
	}

	[Fact]
	public void UnderControllerNavigationThePanelHandsTheSelectionBack()
	{
		CrossPromoSystem_Component graph = AddGraph();
		graph.Panel.SetActive(false);
		GameObject previous = new GameObject("Play");
		// The controller scheme and Play's selection are set before enabling, so the panel has
		// Play to hand back when it is disabled.
		UICamera.currentScheme = UICamera.ControlScheme.Controller;
		UICamera.selectedObject = previous;
		graph.Panel.SetActive(true);

		UICamera.selectedObject = graph.PromoTextureWidget1;
		graph.Panel.SetActive(false);
		Assert.Same(previous, UICamera.selectedObject);

		// Under the mouse scheme, disabling the panel leaves the selection on the widget.
		UICamera.currentScheme = UICamera.ControlScheme.Mouse;
		UICamera.selectedObject = graph.PromoTextureWidget1;
		graph.Panel.SetActive(true);
		graph.Panel.SetActive(false);
		Assert.Same(graph.PromoTextureWidget1, UICamera.selectedObject);
	}
}
