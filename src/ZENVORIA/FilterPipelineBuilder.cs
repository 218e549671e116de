using System;
using System.Collections.Generic;
using System.Linq;

namespace ZENVORIA
{
	/// <summary>
	/// Puts filters together into one pipeline that lets an item through only when every filter does.
	/// ToPipeline takes a snapshot, so later changes to the builder reach only later pipelines.
	/// </summary>
	public class FilterPipelineBuilder<T> : IFilterPipeline<T>
	{
		private readonly List<IFilterPipeline<T>> filters;

		private FilterPipelineBuilder(IEnumerable<IFilterPipeline<T>> filters)
		{
			this.filters = filters.ToList();
		}

		public static FilterPipelineBuilder<T> Create()
		{
			return new FilterPipelineBuilder<T>(Enumerable.Empty<IFilterPipeline<T>>());
		}

		/// <summary>Puts the filter in place of the first one of its type, or adds it at the end.</summary>
		public FilterPipelineBuilder<T> ReplaceOrAddFilter<TFilter>(TFilter filter) where TFilter : IFilterPipeline<T>
		{
			int index = filters.FindIndex(f => f is TFilter);
			if (index >= 0)
			{
				filters[index] = filter;
			}
			else
			{
				filters.Add(filter);
			}
			return this;
		}

		public FilterPipelineBuilder<T> RemoveFilters(Type filterType)
		{
			filters.RemoveAll(f => filterType.IsInstanceOfType(f));
			return this;
		}

		public IFilterPipeline<T> ToPipeline()
		{
			return new FilterPipelineBuilder<T>(filters);
		}

		public IEnumerable<T> Filter(IEnumerable<T> items)
		{
			foreach (IFilterPipeline<T> filter in filters)
			{
				items = filter.Filter(items);
			}
			return items;
		}
	}
}
