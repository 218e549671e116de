// Stand-in for the fastJSON library's JsonSerialized attribute: marks a non-public field that JSON
// reading and writing include.
using System;

namespace fastJSON
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class JsonSerialized : Attribute
	{
	}
}
