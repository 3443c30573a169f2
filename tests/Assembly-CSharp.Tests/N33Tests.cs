/*
 * Checks the share availability conditions. Before the platform is changed, the share sheet reads
 * available, while the Twitter prompt also needs a signed-in account. Both read false on a macOS
 * editor platform.
 */
using UnityEngine;
using Xunit;

// N33 Social share availability (Twitter, share sheet)
public class N33Tests
{
	public N33Tests()
	{
		EngineLoop.Reset();
		WELTAREXNativeSocialSharingInterface.TwitterAccountSignedIn = false;
	}

	[Fact]
	public void ShareSheetIsOnMobileAndTheTwitterPromptNeedsAnAccountToo()
	{
		uScriptCon_IsShareInterfaceAvailable sheet = new uScriptCon_IsShareInterfaceAvailable();
		uScriptCon_TW_IsSharePromptAvailable twitter = new uScriptCon_TW_IsSharePromptAvailable();
		sheet.In();
		twitter.In();
		Assert.True(sheet.True);
		Assert.True(twitter.False);

		WELTAREXNativeSocialSharingInterface.TwitterAccountSignedIn = true;
		twitter.In();
		Assert.True(twitter.True);

		Application.platform = RuntimePlatform.OSXEditor;
		sheet.In();
		twitter.In();
		Assert.True(sheet.False);
		Assert.True(twitter.False);
		// The static flag is cleared on the way out as well as in the constructor.
		WELTAREXNativeSocialSharingInterface.TwitterAccountSignedIn = false;
	}
}
