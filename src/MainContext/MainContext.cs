/*
 * Maps five tables of the SQLite "main" schema to entity classes for Devart's LINQ provider. Each
 * object holds one row, and the column attributes give the backing field, database type,
 * nullability and key role of each property. Every setter follows the same order: compare with the
 * current value, call the partial Changing hook, raise PropertyChanging, assign, raise
 * PropertyChanged with the property name, then call the partial Changed hook. Listeners therefore
 * see the old value first and the new value second. Four classes use a read-only,
 * database-generated integer ID, and Scope is keyed by a text value the caller supplies.
 */
using System;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Reflection;
using System.ComponentModel;
using System.Linq.Expressions;
using Devart.Data;
using Devart.Data.SQLite;
using Devart.Data.Linq;
using Devart.Data.Linq.Mapping;

namespace MainContext
{
[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".SkillsNotes")]
public partial class SkillsNote : INotifyPropertyChanging, INotifyPropertyChanged
{

    /// <summary>
    /// Backing field for the key. Storage="_ID" lets the mapping write this field directly, so it
    /// reads 0 on a new object until an insert fills it.
    /// </summary>
    private int _ID;

    /// <summary>
    /// Starts null on a new object. It has to be given text before the row can satisfy the TEXT NOT
    /// NULL column.
    /// </summary>
    private string _SkillNote;

    #region Extensibility Method Declarations

    /// <summary>
    /// Partial hooks: if no other part of the class implements one, calls to it are removed and
    /// cost nothing. OnCreated runs at the end of the constructor.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Receives the incoming value while _SkillNote still holds the old one. An implementation that
    /// throws here stops the assignment before any event fires.
    /// </summary>
    partial void OnSkillNoteChanging(string value);
    partial void OnSkillNoteChanged();
    #endregion
    
    /// <summary>
    /// Field initializers run before this body, so OnCreated already sees the defaults in place.
    /// </summary>
    public SkillsNote()
    {
        OnCreated();
    }

    /// <summary>
    /// SQLite assigns the key on insert, and AutoSync.OnInsert copies it back into _ID afterwards.
    /// The property has no setter, so callers cannot assign a key.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
    public int ID
    {
        get
        {
            return this._ID;
        }
    }

    /// <summary>
    /// UpdateCheck.Never leaves this column out of the concurrency check when a row is updated, so
    /// a change by another writer does not block the update.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillNote", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string SkillNote
    {
        get
        {
            return this._SkillNote;
        }
        set
        {
            // String != compares by value, so assigning equal text fires no events or hooks.
            // Assigning null over text does go through, because the setter itself does not enforce
            // the NOT NULL rule.
            if ((this._SkillNote != value))
            {
                this.OnSkillNoteChanging(value);
                // Must fire before the field is written, so a listener can still read the old
                // note. Swapping it with the assignment would hand listeners the new value
                // instead.
                this.SendPropertyChanging();
                this._SkillNote = value;
                this.SendPropertyChanged("SkillNote");
                // Runs last, after both events, so it sees the stored value.
                this.OnSkillNoteChanged();
            }
        }
    }

    #region INotifyPropertyChanging Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangingEventHandler PropertyChanging;

    #endregion

    #region INotifyPropertyChanged Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    /// <summary>
    /// Raises PropertyChanging with the shared empty-name argument rather than the property's name,
    /// announcing a change without saying which property. Every setter in these classes calls this
    /// overload.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
        if (PropertyChanging != null)
            PropertyChanging(this, emptyChangingEventArgs);
    }

    /// <summary>
    /// Named variant: builds a fresh argument object on each call that carries propertyName.
    /// </summary>
    protected virtual void SendPropertyChanging(String propertyName)
    {
        if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
    }

    /// <summary>
    /// Does nothing when no handler is attached. The setters pass a literal that matches the
    /// property's own name.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
        if (PropertyChanged != null)
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// A single static instance shared by every SkillsNote, so raising the changing event allocates
    /// nothing.
    /// </summary>
    [global::System.Reflection.Obfuscation(Exclude = true)]
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty); 
}

[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".ItemsInfo")]
public partial class ItemsInfo : INotifyPropertyChanging, INotifyPropertyChanged
{

    private int _ID;

    private string _ItemValue;

    private int _Class;

    private string _ItemName;

    /// <summary>
    /// New items start with Orders 1 instead of 0. The initializer writes the field directly, so no
    /// hooks or events fire for this default.
    /// </summary>
    private int _Orders = 1;

    #region Extensibility Method Declarations

    partial void OnCreated();
    partial void OnItemValueChanging(string value);
    partial void OnItemValueChanged();
    partial void OnClassChanging(int value);
    partial void OnClassChanged();
    partial void OnItemNameChanging(string value);
    partial void OnItemNameChanged();
    partial void OnOrdersChanging(int value);
    partial void OnOrdersChanged();
    #endregion
    
    /// <summary>
    /// OnCreated sees Orders already at 1, ItemValue and ItemName null, and Class at 0.
    /// </summary>
    public ItemsInfo()
    {
        OnCreated();
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
    public int ID
    {
        get
        {
            return this._ID;
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemValue", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
                this.OnItemValueChanging(value);
                this.SendPropertyChanging();
                this._ItemValue = value;
                this.SendPropertyChanged("ItemValue");
                this.OnItemValueChanged();
            }
        }
    }

    /// <summary>
    /// Because every non-key column carries UpdateCheck.Never, an update locates the row by ID
    /// alone.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Class", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public int Class
    {
        get
        {
            return this._Class;
        }
        set
        {
            if ((this._Class != value))
            {
                this.OnClassChanging(value);
                this.SendPropertyChanging();
                this._Class = value;
                this.SendPropertyChanged("Class");
                this.OnClassChanged();
            }
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
                this.OnItemNameChanging(value);
                this.SendPropertyChanging();
                this._ItemName = value;
                this.SendPropertyChanged("ItemName");
                this.OnItemNameChanged();
            }
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Orders", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public int Orders
    {
        get
        {
            return this._Orders;
        }
        set
        {
            if ((this._Orders != value))
            {
                // Example: setting Orders from 1 to 3 calls OnOrdersChanging(3) while Orders still
                // reads 1, then raises both events and stores 3. OnOrdersChanged then sees 3.
                // Setting 3 again does nothing.
                this.OnOrdersChanging(value);
                this.SendPropertyChanging();
                this._Orders = value;
                this.SendPropertyChanged("Orders");
                this.OnOrdersChanged();
            }
        }
    }

    #region INotifyPropertyChanging Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangingEventHandler PropertyChanging;

    #endregion

    #region INotifyPropertyChanged Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    protected virtual void SendPropertyChanging()
    {
        if (PropertyChanging != null)
            PropertyChanging(this, emptyChangingEventArgs);
    }

    protected virtual void SendPropertyChanging(String propertyName)
    {
        if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
    }

    protected virtual void SendPropertyChanged(String propertyName)
    {
        if (PropertyChanged != null)
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Static, so one allocation serves all ItemsInfo objects.
    /// </summary>
    [global::System.Reflection.Obfuscation(Exclude = true)]
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty); 
}

[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".StudentsInfo")]
public partial class StudentsInfo : INotifyPropertyChanging, INotifyPropertyChanged
{

    private int _ID;

    private string _StudentValue;

    private string _StudentName;

    /// <summary>
    /// Class and Room are plain integers that start at 0. No association is declared for them in
    /// this mapping.
    /// </summary>
    private int _Class;

    private int _Room;

    #region Extensibility Method Declarations

    partial void OnCreated();
    partial void OnStudentValueChanging(string value);
    partial void OnStudentValueChanged();
    partial void OnStudentNameChanging(string value);
    partial void OnStudentNameChanged();
    partial void OnClassChanging(int value);
    partial void OnClassChanged();
    partial void OnRoomChanging(int value);
    partial void OnRoomChanged();
    #endregion
    
    /// <summary>
    /// No field in this class has an initializer, so OnCreated sees only 0 and null defaults.
    /// </summary>
    public StudentsInfo()
    {
        OnCreated();
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
    public int ID
    {
        get
        {
            return this._ID;
        }
    }

    /// <summary>
    /// StudentValue and StudentName are both required text. Both start null, and each setter raises
    /// its own pair of events.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_StudentValue", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string StudentValue
    {
        get
        {
            return this._StudentValue;
        }
        set
        {
            if ((this._StudentValue != value))
            {
                this.OnStudentValueChanging(value);
                this.SendPropertyChanging();
                this._StudentValue = value;
                this.SendPropertyChanged("StudentValue");
                this.OnStudentValueChanged();
            }
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_StudentName", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string StudentName
    {
        get
        {
            return this._StudentName;
        }
        set
        {
            if ((this._StudentName != value))
            {
                this.OnStudentNameChanging(value);
                this.SendPropertyChanging();
                this._StudentName = value;
                this.SendPropertyChanged("StudentName");
                this.OnStudentNameChanged();
            }
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Class", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public int Class
    {
        get
        {
            return this._Class;
        }
        set
        {
            if ((this._Class != value))
            {
                this.OnClassChanging(value);
                this.SendPropertyChanging();
                this._Class = value;
                this.SendPropertyChanged("Class");
                this.OnClassChanged();
            }
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Room", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public int Room
    {
        get
        {
            return this._Room;
        }
        set
        {
            // Repeated assignments short-circuit. For example, setting Room to 12 twice raises
            // events only the first time, provided it was not already 12.
            if ((this._Room != value))
            {
                this.OnRoomChanging(value);
                this.SendPropertyChanging();
                this._Room = value;
                this.SendPropertyChanged("Room");
                this.OnRoomChanged();
            }
        }
    }

    #region INotifyPropertyChanging Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangingEventHandler PropertyChanging;

    #endregion

    #region INotifyPropertyChanged Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    protected virtual void SendPropertyChanging()
    {
        if (PropertyChanging != null)
            PropertyChanging(this, emptyChangingEventArgs);
    }

    protected virtual void SendPropertyChanging(String propertyName)
    {
        if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
    }

    protected virtual void SendPropertyChanged(String propertyName)
    {
        if (PropertyChanged != null)
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    [global::System.Reflection.Obfuscation(Exclude = true)]
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty); 
}

[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".Scopes")]
public partial class Scope : INotifyPropertyChanging, INotifyPropertyChanged
{

    /// <summary>
    /// Unlike the other tables, the key is this text field rather than a database-generated
    /// integer. The caller has to set it before insert.
    /// </summary>
    private string _ScopeValue;

    private string _ScopeName;

    #region Extensibility Method Declarations

    partial void OnCreated();
    partial void OnScopeValueChanging(string value);
    partial void OnScopeValueChanged();
    partial void OnScopeNameChanging(string value);
    partial void OnScopeNameChanged();
    #endregion
    
    public Scope()
    {
        OnCreated();
    }

    /// <summary>
    /// There is no IsDbGenerated or AutoSync here, so the value is sent as set. As the primary key
    /// it must be unique among Scope rows.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ScopeValue", DbType="TEXT NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
    public string ScopeValue
    {
        get
        {
            return this._ScopeValue;
        }
        set
        {
            // The comparison is ordinal, so values that differ only in letter case count as a
            // change and raise events.
            if ((this._ScopeValue != value))
            {
                this.OnScopeValueChanging(value);
                this.SendPropertyChanging();
                this._ScopeValue = value;
                this.SendPropertyChanged("ScopeValue");
                this.OnScopeValueChanged();
            }
        }
    }

    /// <summary>
    /// ScopeName is the only column here marked UpdateCheck.Never. ScopeValue, as the key, is
    /// always used to locate the row.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ScopeName", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string ScopeName
    {
        get
        {
            return this._ScopeName;
        }
        set
        {
            if ((this._ScopeName != value))
            {
                this.OnScopeNameChanging(value);
                this.SendPropertyChanging();
                this._ScopeName = value;
                this.SendPropertyChanged("ScopeName");
                this.OnScopeNameChanged();
            }
        }
    }

    #region INotifyPropertyChanging Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangingEventHandler PropertyChanging;

    #endregion

    #region INotifyPropertyChanged Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    protected virtual void SendPropertyChanging()
    {
        if (PropertyChanging != null)
            PropertyChanging(this, emptyChangingEventArgs);
    }

    protected virtual void SendPropertyChanging(String propertyName)
    {
        if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
    }

    protected virtual void SendPropertyChanged(String propertyName)
    {
        if (PropertyChanged != null)
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Each entity class keeps its own static instance. This one is shared by all Scope objects.
    /// </summary>
    [global::System.Reflection.Obfuscation(Exclude = true)]
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty); 
}

[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".SkillsResults")]
public partial class SkillsResult : INotifyPropertyChanging, INotifyPropertyChanged
{

    private int _ID;

    /// <summary>
    /// StudentID and SkillID are plain integers with no association declared in this mapping.
    /// Nothing here checks that they refer to existing rows.
    /// </summary>
    private int _StudentID;

    private int _SkillID;

    private int _Period;

    /// <summary>
    /// New results start with Result 2. As with Orders in ItemsInfo, the initializer bypasses the
    /// setter, so no hooks or events fire for the default.
    /// </summary>
    private int _Result = 2;

    #region Extensibility Method Declarations

    partial void OnCreated();
    partial void OnStudentIDChanging(int value);
    partial void OnStudentIDChanged();
    partial void OnSkillIDChanging(int value);
    partial void OnSkillIDChanged();
    partial void OnPeriodChanging(int value);
    partial void OnPeriodChanged();
    partial void OnResultChanging(int value);
    partial void OnResultChanged();
    #endregion
    
    /// <summary>
    /// OnCreated runs after _Result is already 2. An implementation can replace that default
    /// through the setter and get events for it.
    /// </summary>
    public SkillsResult()
    {
        OnCreated();
    }

    /// <summary>
    /// Database-generated key, filled in after insert in the same way as the other integer IDs.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
    public int ID
    {
        get
        {
            return this._ID;
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_StudentID", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public int StudentID
    {
        get
        {
            return this._StudentID;
        }
        set
        {
            if ((this._StudentID != value))
            {
                this.OnStudentIDChanging(value);
                this.SendPropertyChanging();
                this._StudentID = value;
                this.SendPropertyChanged("StudentID");
                this.OnStudentIDChanged();
            }
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillID", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public int SkillID
    {
        get
        {
            return this._SkillID;
        }
        set
        {
            if ((this._SkillID != value))
            {
                this.OnSkillIDChanging(value);
                this.SendPropertyChanging();
                this._SkillID = value;
                this.SendPropertyChanged("SkillID");
                this.OnSkillIDChanged();
            }
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Period", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public int Period
    {
        get
        {
            return this._Period;
        }
        set
        {
            if ((this._Period != value))
            {
                this.OnPeriodChanging(value);
                this.SendPropertyChanging();
                this._Period = value;
                this.SendPropertyChanged("Period");
                this.OnPeriodChanged();
            }
        }
    }

    [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Result", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public int Result
    {
        get
        {
            return this._Result;
        }
        set
        {
            // Example: with Result at its default of 2, assigning 2 fires nothing. Assigning 3
            // calls OnResultChanging(3), raises both events, stores 3, then calls OnResultChanged.
            if ((this._Result != value))
            {
                this.OnResultChanging(value);
                this.SendPropertyChanging();
                this._Result = value;
                this.SendPropertyChanged("Result");
                this.OnResultChanged();
            }
        }
    }

    #region INotifyPropertyChanging Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangingEventHandler PropertyChanging;

    #endregion

    #region INotifyPropertyChanged Members

    [global::System.Reflection.Obfuscation(Exclude = true)]
    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    protected virtual void SendPropertyChanging()
    {
        if (PropertyChanging != null)
            PropertyChanging(this, emptyChangingEventArgs);
    }

    protected virtual void SendPropertyChanging(String propertyName)
    {
        if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
    }

    /// <summary>
    /// Handlers attached after construction receive only later changes, never the initial defaults.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
        if (PropertyChanged != null)
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Shared empty-name argument for every parameterless SendPropertyChanging call in
    /// SkillsResult.
    /// </summary>
    [global::System.Reflection.Obfuscation(Exclude = true)]
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty); 
}
}
