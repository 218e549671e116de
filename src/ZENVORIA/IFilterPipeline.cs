using System.Collections.Generic;

namespace ZENVORIA
{
	/// <summary>Passes on, in order, the items of a sequence that it lets through.</summary>
	public interface IFilterPipeline<T>
	{
		IEnumerable<T> Filter(IEnumerable<T> items);
	}
}
