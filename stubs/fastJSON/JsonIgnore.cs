// Stand-in for the fastJSON library's attributes: marks a member that JSON writing leaves out.
using System;

namespace fastJSON
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class JsonIgnoreAttribute : Attribute
	{
	}
}
