// Stand-in for UnityEngine.Assertions (Unity engine): the exception that a failed assertion throws.
using System;

namespace UnityEngine.Assertions
{
	public class AssertionException : Exception
	{
		public AssertionException(string message, string userMessage) : base(userMessage + "\n" + message) { }
	}
}
