// Part of the stand-in for Devart's LinqConnect: a mapped table, enumerated by a SELECT and queried with LINQ to Objects.
using System.Collections;
using System.Collections.Generic;

namespace Devart.Data.Linq
{
	public class Table<T> : IEnumerable<T> where T : class
	{
		private DataContext context;

		internal Table(DataContext context)
		{
			this.context = context;
		}

		public void InsertOnSubmit(T entity)
		{
			this.context.Inserts.Add(entity);
		}

		public void DeleteOnSubmit(T entity)
		{
			if (!this.context.Inserts.Remove(entity))
			{
				this.context.Deletes.Add(entity);
			}
		}

		public IEnumerator<T> GetEnumerator()
		{
			return this.context.Load<T>().GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
}
