/*
 * Maps two SQLite tables to entity classes for Devart's LINQ provider, with the attributes giving
 * each table, column, type and key. Every setter compares the new value with the stored one. It
 * raises PropertyChanging before writing the field and PropertyChanged with the property name
 * after, so a change tracker can note the entity before it changes. Teaching is keyed by
 * ClassValue, which the caller supplies. Gender's LabelId is produced by the database and has no
 * public setter. Warning 1591, missing XML comments on public members, is turned off for the whole
 * file.
 */
#pragma warning disable 1591

namespace MainContext
{
	using Devart.Data.Linq.Mapping;
	using Devart.Data.SQLite;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using System.Linq.Expressions;
	
	
	
	/// <summary>
	/// Each row links a class, section, room, item and teacher, all as non-null TEXT columns, in
	/// the table Teaching of the "main" schema.
	/// </summary>
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".Teaching")]
	public class Teaching : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every parameterless
		/// SendPropertyChanging call, so listeners learn that something will change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ClassName;
		
		private string _ClassValue;
		
		private string _SectionName;
		
		private string _SectionValue;
		
		private string _Room;
		
		private string _ItemName;
		
		private string _ItemValue;
		
		private string _TeacherId;

		public Teaching()
		{
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check that is run
		/// when a row is updated.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassName", CanBeNull=false, DbType="TEXT NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string ClassName
		{
			get
			{
				return this._ClassName;
			}
			set
			{
				// String != compares values, so assigning an equal string raises no events and
				// leaves the entity unchanged for the tracker.
				if ((this._ClassName != value))
				{
					// PropertyChanging must fire before the field is written so the tracker can
					// capture the old value.
					this.SendPropertyChanging();
					this._ClassName = value;
					this.SendPropertyChanged("ClassName");
				}
			}
		}
		
		/// <summary>
		/// ClassValue is the only primary key, so each class value can appear in at most one row.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassValue", CanBeNull=false, DbType="TEXT NOT NULL", IsPrimaryKey=true)]
		public string ClassValue
		{
			get
			{
				return this._ClassValue;
			}
			set
			{
				if ((this._ClassValue != value))
				{
					this.SendPropertyChanging();
					this._ClassValue = value;
					this.SendPropertyChanged("ClassValue");
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SectionName", CanBeNull=false, DbType="TEXT NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string SectionName
		{
			get
			{
				return this._SectionName;
			}
			set
			{
				if ((this._SectionName != value))
				{
					this.SendPropertyChanging();
					this._SectionName = value;
					this.SendPropertyChanged("SectionName");
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SectionValue", CanBeNull=false, DbType="TEXT NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string SectionValue
		{
			get
			{
				return this._SectionValue;
			}
			set
			{
				if ((this._SectionValue != value))
				{
					this.SendPropertyChanging();
					this._SectionValue = value;
					this.SendPropertyChanged("SectionValue");
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Room", CanBeNull=false, DbType="TEXT NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string Room
		{
			get
			{
				return this._Room;
			}
			set
			{
				if ((this._Room != value))
				{
					this.SendPropertyChanging();
					this._Room = value;
					this.SendPropertyChanged("Room");
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", CanBeNull=false, DbType="TEXT NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
				if ((this._ItemName != value))
				{
					this.SendPropertyChanging();
					this._ItemName = value;
					this.SendPropertyChanged("ItemName");
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemValue", CanBeNull=false, DbType="TEXT NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string ItemValue
		{
			get
			{
				return this._ItemValue;
			}
			set
			{
				if ((this._ItemValue != value))
				{
					this.SendPropertyChanging();
					this._ItemValue = value;
					this.SendPropertyChanged("ItemValue");
				}
			}
		}
		
		/// <summary>
		/// Teacher identifiers are stored as TEXT, not as numbers.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TeacherId", CanBeNull=false, DbType="TEXT NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string TeacherId
		{
			get
			{
				return this._TeacherId;
			}
			set
			{
				if ((this._TeacherId != value))
				{
					this.SendPropertyChanging();
					this._TeacherId = value;
					this.SendPropertyChanged("TeacherId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This overload names the changing property. The setters in this class call the
		/// parameterless one instead.
		/// </summary>
		protected virtual void SendPropertyChanging(String propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The name passed here is the property name, such as "Room", which is how bound listeners
		/// know which value to re-read.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Each row of "main".genders holds a male label and a female label under one LabelId.
	/// </summary>
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".genders")]
	public class Gender : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LabelId;
		
		private string _Male;
		
		private string _Female;

		public Gender()
		{
		}
		
		/// <summary>
		/// LabelId has no setter. The database generates it on insert, and AutoSync.OnInsert has
		/// the mapper write it back through the _LabelId storage field, so a new entity reads 0
		/// until it is inserted.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_LabelId", AutoSync=AutoSync.OnInsert, CanBeNull=false, DbType="INTEGER NOT NULL", IsDbGenerated=true, IsPrimaryKey=true)]
		public int LabelId
		{
			get
			{
				return this._LabelId;
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Male", CanBeNull=false, DbType="TEXT NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string Male
		{
			get
			{
				return this._Male;
			}
			set
			{
				// As in Teaching, an equal value returns early without firing either event.
				if ((this._Male != value))
				{
					this.SendPropertyChanging();
					this._Male = value;
					this.SendPropertyChanged("Male");
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Female", CanBeNull=false, DbType="TEXT NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string Female
		{
			get
			{
				return this._Female;
			}
			set
			{
				if ((this._Female != value))
				{
					this.SendPropertyChanging();
					this._Female = value;
					this.SendPropertyChanged("Female");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Handlers get emptyChangingEventArgs, whose property name is empty.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanging(String propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
