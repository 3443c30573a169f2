// uScript runtime: the attributes that describe a node, its sockets and its events to the uScript editor.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class FriendlyNameAttribute : Attribute
{
	public readonly string FriendlyName;
	public readonly string Description;

	public FriendlyNameAttribute(string friendlyName) : this(friendlyName, "")
	{
	}

	public FriendlyNameAttribute(string friendlyName, string description)
	{
		FriendlyName = friendlyName;
		Description = description;
	}
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class NodePathAttribute : Attribute
{
	public readonly string Value;

	public NodePathAttribute(string path)
	{
		Value = path;
	}
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class NodeToolTipAttribute : Attribute
{
	public readonly string Value;

	public NodeToolTipAttribute(string toolTip)
	{
		Value = toolTip;
	}
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class NodeCopyrightAttribute : Attribute
{
	public readonly string Value;

	public NodeCopyrightAttribute(string copyright)
	{
		Value = copyright;
	}
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class NodeAuthorAttribute : Attribute
{
	public readonly string Author;
	public readonly string URL;

	public NodeAuthorAttribute(string author, string url)
	{
		Author = author;
		URL = url;
	}
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class NodeHelpAttribute : Attribute
{
	public readonly string Value;

	public NodeHelpAttribute(string url)
	{
		Value = url;
	}
}

// Whether a socket shows on the node and whether it is locked there.
[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
public class SocketStateAttribute : Attribute
{
	public readonly bool Visible;
	public readonly bool Locked;

	public SocketStateAttribute(bool visible, bool locked)
	{
		Visible = visible;
		Locked = locked;
	}
}

// Marks the method that a graph calls every frame while the node has work in progress.
[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
public class DrivenAttribute : Attribute
{
}

// The value a socket starts with in the uScript editor.
[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
public class DefaultValueAttribute : Attribute
{
	public readonly object Value;

	public DefaultValueAttribute(object value)
	{
		Value = value;
	}
}
