// Stand-in for Devart's LinqConnect data context over SQLite: loads mapped rows, keeps the values of each
// changed row from before its first change, and writes inserts, updates and deletes in one transaction.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Linq;
using Devart.Data.Linq.Mapping;
using Devart.Data.SQLite;

namespace Devart.Data.Linq
{
	/// <summary>
	/// Unlike LinqConnect, the connection opens here, as soon as the context is built, and stays
	/// open until Dispose.
	/// </summary>
	public class DataContext : IDisposable
	{
		private DbConnection connection;

		/// <summary>
		/// Each loaded or inserted row, with its column values from before its first change, or null while unchanged.
		/// </summary>
		private Dictionary<object, object[]> tracked = new Dictionary<object, object[]>();

		public DataContext(string connectionString)
		{
			this.connection = SQLiteProvider.Open(connectionString);
			this.Inserts = new List<object>();
			this.Deletes = new List<object>();
		}

		internal List<object> Inserts { get; private set; }

		internal List<object> Deletes { get; private set; }

		public Table<T> GetTable<T>() where T : class
		{
			return new Table<T>(this);
		}

		/// <summary>
		/// Takes the command text alone and runs it with no parameters, where LinqConnect's
		/// ExecuteCommand also takes arguments that it sends as command parameters.
		/// </summary>
		public int ExecuteCommand(string command)
		{
			using (DbCommand dbCommand = this.connection.CreateCommand())
			{
				dbCommand.CommandText = command;
				return dbCommand.ExecuteNonQuery();
			}
		}

		public void SubmitChanges()
		{
			List<Action> done = new List<Action>();
			using (DbTransaction transaction = this.connection.BeginTransaction())
			{
				foreach (object row in this.Inserts)
				{
					this.Insert(transaction, row, done);
				}
				foreach (KeyValuePair<object, object[]> entry in this.tracked.Where(entry => entry.Value != null && !this.Deletes.Contains(entry.Key)))
				{
					this.Update(transaction, entry.Key, entry.Value);
					done.Add(() => this.tracked[entry.Key] = null);
				}
				foreach (object row in this.Deletes)
				{
					this.Delete(transaction, row);
					done.Add(() => this.Untrack(row));
				}
				transaction.Commit();
			}
			foreach (Action action in done)
			{
				action();
			}
			this.Inserts.Clear();
			this.Deletes.Clear();
		}

		public void Dispose()
		{
			this.connection.Dispose();
		}

		/// <summary>
		/// Every enumeration reads the whole table and builds new objects, so a row read twice
		/// gives two separately tracked objects; LinqConnect instead hands back the object it
		/// already tracks for that key.
		/// </summary>
		internal List<T> Load<T>()
		{
			MetaTable table = MetaTable.Of(typeof(T));
			List<T> rows = new List<T>();
			using (DbCommand command = this.connection.CreateCommand())
			{
				command.CommandText = "SELECT " + string.Join(", ", table.Columns.Select(column => column.Name)) + " FROM " + table.Name;
				using (DbDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						object row = Activator.CreateInstance(typeof(T));
						for (int i = 0; i < table.Columns.Count; i++)
						{
							table.Columns[i].Set(row, reader.GetValue(i));
						}
						this.Track(row);
						rows.Add((T)row);
					}
				}
			}
			return rows;
		}

		/// <summary>
		/// Inserts the row without its generated columns; its generated key and its tracking wait in done for the commit.
		/// </summary>
		private void Insert(DbTransaction transaction, object row, List<Action> done)
		{
			MetaTable table = MetaTable.Of(row.GetType());
			object[] values = table.Read(row);
			List<int> columns = Enumerable.Range(0, values.Length).Where(i => !table.Columns[i].Attribute.IsDbGenerated).ToList();
			string text = "INSERT INTO " + table.Name + " (" + string.Join(", ", columns.Select(c => table.Columns[c].Name)) + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
			using (DbCommand command = this.Command(transaction, text, columns.Select(c => values[c])))
			{
				command.ExecuteNonQuery();
				foreach (MetaColumn column in table.Columns.Where(column => column.Attribute.AutoSync == AutoSync.OnInsert))
				{
					object key = SQLiteProvider.LastInsertId(command);
					done.Add(() => column.Set(row, key));
				}
			}
			done.Add(() => this.Track(row));
		}

		/// <summary>
		/// Sets the columns that differ from the original values, where the old key and every checked column still match.
		/// </summary>
		private void Update(DbTransaction transaction, object row, object[] original)
		{
			MetaTable table = MetaTable.Of(row.GetType());
			object[] values = table.Read(row);
			List<int> changed = Enumerable.Range(0, values.Length).Where(i => !object.Equals(values[i], original[i])).ToList();
			if (changed.Count == 0)
			{
				return;
			}
			List<int> checks = Enumerable.Range(0, values.Length).Where(i => table.Columns[i].Attribute.IsPrimaryKey || table.Columns[i].Attribute.UpdateCheck != UpdateCheck.Never).ToList();
			string text = "UPDATE " + table.Name + " SET " + string.Join(", ", changed.Select((c, i) => table.Columns[c].Name + " = @p" + i)) + " WHERE " + Match(table, checks, changed.Count);
			if (this.Execute(transaction, text, changed.Select(c => values[c]).Concat(checks.Select(c => original[c]))) == 0)
			{
				throw new ChangeConflictException("Row not found or changed.");
			}
		}

		private void Delete(DbTransaction transaction, object row)
		{
			MetaTable table = MetaTable.Of(row.GetType());
			object[] original;
			object[] values = this.tracked.TryGetValue(row, out original) && original != null ? original : table.Read(row);
			List<int> keys = Enumerable.Range(0, values.Length).Where(i => table.Columns[i].Attribute.IsPrimaryKey).ToList();
			this.Execute(transaction, "DELETE FROM " + table.Name + " WHERE " + Match(table, keys, 0), keys.Select(c => values[c]));
		}

		/// <summary>
		/// The null-safe match of the given columns to the parameters from @p first on.
		/// </summary>
		private static string Match(MetaTable table, List<int> columns, int first)
		{
			return string.Join(" AND ", columns.Select((c, i) => table.Columns[c].Name + " IS @p" + (first + i)));
		}

		private DbCommand Command(DbTransaction transaction, string text, IEnumerable<object> values)
		{
			DbCommand command = this.connection.CreateCommand();
			command.Transaction = transaction;
			command.CommandText = text;
			foreach (object value in values)
			{
				DbParameter parameter = command.CreateParameter();
				parameter.ParameterName = "@p" + command.Parameters.Count;
				parameter.Value = value ?? DBNull.Value;
				command.Parameters.Add(parameter);
			}
			return command;
		}

		private int Execute(DbTransaction transaction, string text, IEnumerable<object> values)
		{
			using (DbCommand command = this.Command(transaction, text, values))
			{
				return command.ExecuteNonQuery();
			}
		}

		private void Track(object row)
		{
			this.tracked[row] = null;
			((INotifyPropertyChanging)row).PropertyChanging += this.OnPropertyChanging;
		}

		private void Untrack(object row)
		{
			this.tracked.Remove(row);
			((INotifyPropertyChanging)row).PropertyChanging -= this.OnPropertyChanging;
		}

		private void OnPropertyChanging(object sender, PropertyChangingEventArgs e)
		{
			if (this.tracked[sender] == null)
			{
				this.tracked[sender] = MetaTable.Of(sender.GetType()).Read(sender);
			}
		}
	}

	public class ChangeConflictException : Exception
	{
		public ChangeConflictException(string message) : base(message)
		{
		}
	}
}
