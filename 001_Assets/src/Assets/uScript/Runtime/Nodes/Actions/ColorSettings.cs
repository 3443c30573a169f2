using UnityEngine;

// The colour of a Game Object's renderers: its main colour, and a flash colour that it moves to and back from
// over time (transition on, on interval, transition off, off interval), once or looping until stopped.
public class ColorSettings : MonoBehaviour
{
    public Color mainColor = Color.white;

    private Color flashColor;
    private float flashOnInterval, flashOffInterval, flashTransitionOn, flashTransitionOff;
    private bool flashLooping;
    private float flashTime = -1.0f; // time into the flash cycle; negative while not flashing

    public Color MainColor
    {
        get { return mainColor; }
    }

    public void StartColorFlash(Color color, float onInterval, float offInterval, float transitionOn, float transitionOff, bool resetIfActive, bool looping)
    {
        flashColor = color;
        flashOnInterval = onInterval;
        flashOffInterval = offInterval;
        flashTransitionOn = transitionOn;
        flashTransitionOff = transitionOff;
        flashLooping = looping;
        if (flashTime < 0.0f || resetIfActive)
        {
            flashTime = 0.0f;
        }
    }

    // Stops at once, back to the main colour, or lets the current flash cycle end first.
    public void StopColorFlash(bool immediate)
    {
        flashLooping = false;
        if (immediate)
        {
            flashTime = -1.0f;
            ApplyColor(mainColor);
        }
    }

    private void Start()
    {
        ApplyColor(mainColor);
    }

    private void Update()
    {
        if (flashTime < 0.0f)
        {
            return;
        }

        flashTime += Time.deltaTime;
        float cycle = flashTransitionOn + flashOnInterval + flashTransitionOff + flashOffInterval;
        if (flashTime >= cycle)
        {
            flashTime = (flashLooping && cycle > 0.0f) ? flashTime % cycle : -1.0f;
        }
        ApplyColor(flashTime < 0.0f ? mainColor : Color.Lerp(mainColor, flashColor, FlashAmount(flashTime)));
    }

    // How far towards the flash colour the cycle is at the time: rising, on, falling, then off.
    private float FlashAmount(float time)
    {
        if (time < flashTransitionOn)
        {
            return time / flashTransitionOn;
        }
        time -= flashTransitionOn;
        if (time < flashOnInterval)
        {
            return 1.0f;
        }
        time -= flashOnInterval;
        return (time < flashTransitionOff) ? 1.0f - time / flashTransitionOff : 0.0f;
    }

    private void ApplyColor(Color color)
    {
        foreach (Renderer colorRenderer in GetComponentsInChildren<Renderer>())
        {
            colorRenderer.material.color = color;
        }
    }
}
