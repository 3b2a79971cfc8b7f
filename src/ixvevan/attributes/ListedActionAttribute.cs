using System;

namespace ixvevan.attributes
{
	/// <summary>
	/// Marks an action class as one of the actions the rules list (and so can name and rebuild).
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public class ListedActionAttribute : Attribute
	{
	}
}
