// Stand-in for the mapping attributes of Devart's LinqConnect, with the members the entity classes set.
using System;

namespace Devart.Data.Linq.Mapping
{
	public enum AutoSync
	{
		Default,
		OnInsert
	}

	public enum UpdateCheck
	{
		Always,
		Never
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class TableAttribute : Attribute
	{
		public string Name { get; set; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ColumnAttribute : Attribute
	{
		public string Name { get; set; }

		public string Storage { get; set; }

		public string DbType { get; set; }

		public bool CanBeNull { get; set; }

		public bool IsPrimaryKey { get; set; }

		public bool IsDbGenerated { get; set; }

		public AutoSync AutoSync { get; set; }

		public UpdateCheck UpdateCheck { get; set; }
	}
}
