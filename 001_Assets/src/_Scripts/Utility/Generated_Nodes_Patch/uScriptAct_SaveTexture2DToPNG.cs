/*
 * Encodes a Texture2D as PNG and writes it to a file path, and can create a missing directory
 * first. The call writes nothing if the texture is null, the path is empty, the directory is
 * missing while Create Path is false, or the file cannot be opened. Errors during the write are
 * caught and ignored.
 */
using UnityEngine;
using System.IO;

[NodeToolTip("Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
[FriendlyName("Save Texture", "Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
[NodePath("Actions/Texture")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SaveTexture2DToPNG : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Texture2D to be saved to disk.")] Texture2D texture,
				   [FriendlyName("Path", "The path (including file name) to the desired local file system destination for the Target Texture2D as a PNG.")] string savePath,
				   [FriendlyName("Create Path", "If true then ensure that the path exists. If it does not then create it.")]
				   [SocketState(false, false)] bool createPath)
	{
		if(texture == null) return;

		if(!string.IsNullOrEmpty(savePath))
		{
			// does the destination path exist?
			string directoryPath = Path.GetDirectoryName(savePath);
			// An empty directory part means the path is a bare file name, which resolves against
			// the working directory, so no existence check is needed.
			if(!string.IsNullOrEmpty(directoryPath) && !Directory.Exists(directoryPath))
			{
				if(createPath) Directory.CreateDirectory(directoryPath);
				else return;
			}

			// update extension on save name to be a .png
			savePath = Path.ChangeExtension(savePath, ".png");

			// open a steam for writing to the disk
			FileStream fs = null;
			try
			{
				// FileMode.Create overwrites an existing file, and FileShare.Read lets other
				// processes open the file for reading while it is being written.
				fs = new FileStream(savePath, FileMode.Create, FileAccess.Write, FileShare.Read);
			}
			catch(System.Exception)
			{
				if(fs != null) fs.Close();
				return;
			}

			// save the current Texture2D as a png
			byte[] encodedData = texture.EncodeToPNG();
			if(encodedData != null && encodedData.Length > 0)
			{
				try
				{
					fs.Write(encodedData, 0, encodedData.Length);
				}
				catch(System.Exception)
				{
				}
			}

			// close the stream
			fs.Close();
		}
	}
}
