// Part of the stand-in for Devart's LinqConnect: the table and columns that an entity class maps to, read from its attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Devart.Data.Linq.Mapping;

namespace Devart.Data.Linq
{
	internal class MetaTable
	{
		private static Dictionary<Type, MetaTable> tables = new Dictionary<Type, MetaTable>();

		private MetaTable(Type type)
		{
			this.Name = type.GetCustomAttribute<TableAttribute>().Name;
			this.Columns = type.GetProperties()
				.Where(property => property.IsDefined(typeof(ColumnAttribute)))
				.Select(property => new MetaColumn(type, property))
				.ToList();
		}

		public string Name { get; private set; }

		public List<MetaColumn> Columns { get; private set; }

		public static MetaTable Of(Type type)
		{
			MetaTable table;
			if (!tables.TryGetValue(type, out table))
			{
				table = new MetaTable(type);
				tables[type] = table;
			}
			return table;
		}

		public object[] Read(object row)
		{
			return this.Columns.Select(column => column.Field.GetValue(row)).ToArray();
		}
	}

	internal class MetaColumn
	{
		public MetaColumn(Type type, PropertyInfo property)
		{
			this.Attribute = property.GetCustomAttribute<ColumnAttribute>();
			this.Name = "\"" + (this.Attribute.Name ?? property.Name) + "\"";
			// Storage must name a non-public instance field here, or GetField gets null;
			// LinqConnect, like LINQ to SQL, uses the property itself when Storage is not set.
			this.Field = type.GetField(this.Attribute.Storage, BindingFlags.Instance | BindingFlags.NonPublic);
		}

		public ColumnAttribute Attribute { get; private set; }

		public string Name { get; private set; }

		public FieldInfo Field { get; private set; }

		public void Set(object row, object value)
		{
			Type type = Nullable.GetUnderlyingType(this.Field.FieldType) ?? this.Field.FieldType;
			this.Field.SetValue(row, value is DBNull ? null : Convert.ChangeType(value, type));
		}
	}
}
