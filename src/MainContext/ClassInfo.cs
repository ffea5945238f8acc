/*
 * Maps rows of the "main".ClassInfo table through Devart LINQ mapping attributes, with each column
 * kept in the private field named by its Storage setting. Each settable property compares the new
 * value with the stored one, and only when they differ does it raise PropertyChanging, write the
 * field, then raise PropertyChanged with the property's name. Listeners therefore see the old
 * state before the write and the new state after it.
 */
using System;
using System.Data;
using Devart.Data.Linq;
using Devart.Data.Linq.Mapping;
using System.Data.Common;
using System.Linq.Expressions;
using System.ComponentModel;

namespace MainContext
{
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".ClassInfo")]
	public class ClassInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name, used by the parameterless
		/// SendPropertyChanging so setters allocate nothing for the changing event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ClassID;
		
		private string _ClassValue;
		
		private string _ClassName;
		
		private string _SectionName;
		
		/// <summary>
		/// New objects start with "1" instead of null, so this NOT NULL column has a value even if
		/// the setter is never called.
		/// </summary>
		private string _SectionValue = "1";
		
		public ClassInfo()
		{
		}
		
		/// <summary>
		/// There is no setter because the database generates the key, and AutoSync.OnInsert writes
		/// it back into _ClassID after an insert, so a new object reads 0 until then.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassID", AutoSync=Devart.Data.Linq.Mapping.AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		public int ClassID
		{
			get
			{
				return this._ClassID;
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassValue", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=Devart.Data.Linq.Mapping.UpdateCheck.Never)]
		public string ClassValue
		{
			get
			{
				return this._ClassValue;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events.
				if ((this._ClassValue != value))
				{
					// Raised before the field is overwritten, so handlers can still read the old
					// value.
					this.SendPropertyChanging();
					this._ClassValue = value;
					this.SendPropertyChanged("ClassValue");
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassName", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=Devart.Data.Linq.Mapping.UpdateCheck.Never)]
		public string ClassName
		{
			get
			{
				return this._ClassName;
			}
			set
			{
				if ((this._ClassName != value))
				{
					this.SendPropertyChanging();
					this._ClassName = value;
					this.SendPropertyChanged("ClassName");
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SectionName", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=Devart.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SectionValue", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=Devart.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Copying to a local means a handler removed on another thread between the null check
			// and the call cannot cause a null reference.
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This overload names the property, while every setter above calls the parameterless one.
		/// </summary>
		protected virtual void SendPropertyChanging(String propertyName)
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
