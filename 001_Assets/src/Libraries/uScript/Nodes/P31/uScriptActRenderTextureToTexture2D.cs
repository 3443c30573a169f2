/*
 * Copies a rectangle of pixels from a render texture into a Texture2D, creating the texture or
 * resizing it to the rectangle's size as needed. ReadPixels reads from RenderTexture.active, so a
 * given source is made active for the copy and the previously active one is restored afterwards.
 * With no usable source and nothing active, the call returns a null output.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Texture")]
[NodeToolTip("Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
[FriendlyName("Render Texture To 2D", "Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
public class uScriptAct_RenderTextureToTexture2D : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The target Texture2D into which the desired content of the Render Texture will be rendered. If null then a new Texture2D will be created and assigned to the Destination Texture2D.")]Texture2D targetTex, [FriendlyName("Source", "The optional Render Texture to use as a source. If not specified then the currently active Render Texture will be used.")]object renderTex, [FriendlyName("Source Bounds", "The region within the Source Render Texture to render to the Destination Texture2D.")]Rect sourceArea, [SocketState(false, false), FriendlyName("Destination X", "An optional X offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")]int destinationX, [SocketState(false, false), FriendlyName("Destination Y", "An optional Y offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")]int destinationY, [SocketState(false, false), FriendlyName("Generate Mips", "Should Mip maps be generated for the Destination Texture2D.")]bool generateMips, [SocketState(false, false), FriendlyName("Wrap Mode", "The Texture Wrap Mode for the Destination Texture2D.")]TextureWrapMode wrapMode, [FriendlyName("Desintation", "The desired contents of the Render Texture as a Texture2D.")]out Texture2D outputTex)
    {
        outputTex = null;

        // The current active render texture is saved so it can be put back after ReadPixels.
        RenderTexture restoreRT = RenderTexture.active;

        // The as cast gives null for an object that is not a RenderTexture, so a wrong type falls
        // back to whatever is already active.
        RenderTexture sourceRT = (renderTex != null) ? (renderTex as RenderTexture) : null;
        if (sourceRT != null)
        {
            RenderTexture.active = sourceRT;
        }

        // Active is changed only when sourceRT is non-null, so reaching this return means nothing
        // was changed and nothing needs restoring.
        if (RenderTexture.active == null)
        {
            return;
        }

        // Casting truncates the Rect's float size; e.g. a width of 255.9 becomes 255.
        int sourceWidth = (int)sourceArea.width;
        int sourceHeight = (int)sourceArea.height;

        if (targetTex == null)
        {
            // With no target supplied, a new ARGB32 texture sized to the source area is created,
            // with mipmaps as requested.
            outputTex = new Texture2D(sourceWidth, sourceHeight, TextureFormat.ARGB32, generateMips);
        }
        else
        {
            outputTex = targetTex;

            if (outputTex.width != sourceWidth || outputTex.height != sourceHeight)
            {
                outputTex.Resize(sourceWidth, sourceHeight);
            }
        }

        outputTex.wrapMode = wrapMode;
        // Copies sourceArea from the active render texture into the texture at (destinationX,
        // destinationY); mipmaps are not recalculated here because Apply does that.
        outputTex.ReadPixels(sourceArea, destinationX, destinationY, false);

        // Apply uploads the changed pixels, rebuilding mipmaps only when generateMips is true.
        outputTex.Apply(generateMips);

        // The previous active render texture is restored only on the path that replaced it.
        if (sourceRT != null)
        {
            RenderTexture.active = restoreRT;
        }
    }
}
