using System;

// Receives the answers of the native share prompts, which arrive as the native side's messages do (on the next frame),
// and raises them as events.
public class SocialSharingInterface : SingletonMonoBehavior<SocialSharingInterface>
{
    public event Action FacebookShareCancelled;
    public event Action FacebookShareCompleted;

    private bool? facebookShareCompleted;

    public void OnFacebookShareFinished(bool completed)
    {
        facebookShareCompleted = completed;
    }

    private void Update()
    {
        if (facebookShareCompleted == null)
        {
            return;
        }

        Action handler = facebookShareCompleted.Value ? FacebookShareCompleted : FacebookShareCancelled;
        facebookShareCompleted = null;
        if (handler != null)
        {
            handler();
        }
    }
}
