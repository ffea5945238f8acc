/*
 * Maps three tables in the "main" schema (Skills, Rooms and Messages) onto entity classes for
 * Devart's LINQ mapping, and makes each one report its own edits. Every settable property compares
 * the incoming value with the stored field and acts only when they differ. It then raises
 * PropertyChanging with an empty name, stores the value, and raises PropertyChanged with the
 * property's name, so a subscribed data context can note the row as modified before the change
 * lands. Keys are generated by the database, have no setter and are read back after insert.
 * Several text fields start as the literal four-character text "NULL" rather than a null
 * reference.
 */
namespace MainContext
{
    using Devart.Data.Linq;
    using Devart.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Skill rows come from table Skills in schema "main"; the escaped quotes put a quoted schema
    /// name into the mapping string exactly as written.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".Skills")]
    public class Skill : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared, immutable args object with an empty property name, reused by the
        /// parameterless SendPropertyChanging so setters allocate nothing before storing a value.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing field for the generated key; it stays 0 on a new object until an insert writes
        /// the database value back through Storage="_ID".
        /// </summary>
        private int _ID;
        
        private string _SkillValue;
        
        private int _ItemID;
        
        private string _SkillName;
        
        private int _SkillNumber;
        
        private int _SkillType;
        
        private int _NPeriod;
        
        private int _SkillScope;
        
        /// <summary>
        /// Orders starts at 1 rather than the int default 0, so a Skill inserted without setting
        /// Orders stores 1 in this NOT NULL column.
        /// </summary>
        private int _Orders = 1;

        public Skill()
        {
        }

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert lets the database assign the key and copies it into
        /// _ID after insert; the getter-only property means application code cannot change the key.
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
        /// UpdateCheck.Never keeps this column out of the optimistic concurrency comparison, so a
        /// concurrent edit to it does not cause an update conflict; the same holds for every
        /// non-key column below.
        /// </summary>
        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillValue", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string SkillValue
        {
            get
            {
                return this._SkillValue;
            }
            set
            {
                // String != compares text by value, so assigning equal text such as "abc" over
                // "abc" raises no events and the row is not marked changed.
                if ((this._SkillValue != value))
                {
                    // Changing must fire before the field is overwritten so a listener can still
                    // read the old value; Changed fires after, when the new value is visible.
                    this.SendPropertyChanging();
                    this._SkillValue = value;
                    this.SendPropertyChanged("SkillValue");
                }
            }
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public int ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this.SendPropertyChanging();
                    this._ItemID = value;
                    this.SendPropertyChanged("ItemID");
                }
            }
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillName", DbType="TEXT NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string SkillName
        {
            get
            {
                return this._SkillName;
            }
            set
            {
                if ((this._SkillName != value))
                {
                    this.SendPropertyChanging();
                    this._SkillName = value;
                    this.SendPropertyChanged("SkillName");
                }
            }
        }

        /// <summary>
        /// SkillNumber is a plain NOT NULL integer; nothing here restricts its range, and a new
        /// object holds 0 until it is set.
        /// </summary>
        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillNumber", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public int SkillNumber
        {
            get
            {
                return this._SkillNumber;
            }
            set
            {
                if ((this._SkillNumber != value))
                {
                    this.SendPropertyChanging();
                    this._SkillNumber = value;
                    this.SendPropertyChanged("SkillNumber");
                }
            }
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillType", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public int SkillType
        {
            get
            {
                return this._SkillType;
            }
            set
            {
                if ((this._SkillType != value))
                {
                    this.SendPropertyChanging();
                    this._SkillType = value;
                    this.SendPropertyChanged("SkillType");
                }
            }
        }

        /// <summary>
        /// The property is NPeriod but the column is nPeriod, so LINQ queries use NPeriod while the
        /// generated SQL names nPeriod.
        /// </summary>
        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Name="nPeriod", Storage="_NPeriod", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public int NPeriod
        {
            get
            {
                return this._NPeriod;
            }
            set
            {
                if ((this._NPeriod != value))
                {
                    this.SendPropertyChanging();
                    this._NPeriod = value;
                    this.SendPropertyChanged("NPeriod");
                }
            }
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SkillScope", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public int SkillScope
        {
            get
            {
                return this._SkillScope;
            }
            set
            {
                if ((this._SkillScope != value))
                {
                    this.SendPropertyChanging();
                    this._SkillScope = value;
                    this.SendPropertyChanged("SkillScope");
                }
            }
        }

        /// <summary>
        /// Same equality-guarded pattern as the other setters; assigning 1 to a fresh Skill raises
        /// nothing, since 1 is already the stored default.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._Orders = value;
                    this.SendPropertyChanged("Orders");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by every setter; listeners receive the shared empty-name args, so from this event
        /// alone they cannot tell which property is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Names the property in a freshly allocated args object, for callers that need the
        /// changing property identified.
        /// </summary>
        protected virtual void SendPropertyChanging(string propertyName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Sends the name literal given by the setter, so a renamed property must also have its
        /// string updated or listeners will receive the old name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Room rows come from table Rooms in schema "main", following the same change-notification
    /// pattern as Skill.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".Rooms")]
    public class Room : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        private int _Class;
        
        /// <summary>
        /// C# forbids a member named like its enclosing type, so the property is Room1 and the
        /// column attribute maps it back to column Room.
        /// </summary>
        private int _Room1;
        
        /// <summary>
        /// Leading starts as the text "NULL"; a real database NULL is stored only if null is
        /// assigned explicitly before insert.
        /// </summary>
        private string _Leading = "NULL";

        public Room()
        {
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
        public int ID
        {
            get
            {
                return this._ID;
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
                    this.SendPropertyChanging();
                    this._Class = value;
                    this.SendPropertyChanged("Class");
                }
            }
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Name="Room", Storage="_Room1", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public int Room1
        {
            get
            {
                return this._Room1;
            }
            set
            {
                if ((this._Room1 != value))
                {
                    this.SendPropertyChanging();
                    this._Room1 = value;
                    this.SendPropertyChanged("Room1");
                }
            }
        }

        /// <summary>
        /// Without CanBeNull=false or NOT NULL, this TEXT column accepts null, unlike SkillValue
        /// and SkillName.
        /// </summary>
        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Leading", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
        public string Leading
        {
            get
            {
                return this._Leading;
            }
            set
            {
                // Moving between null and "NULL" counts as a change here, because a null reference
                // and the text "NULL" are unequal strings.
                if ((this._Leading != value))
                {
                    this.SendPropertyChanging();
                    this._Leading = value;
                    this.SendPropertyChanged("Leading");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same as Skill's version: shared empty-name args, skipped when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanging(string propertyName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raised only after _Room1, _Class or _Leading already holds the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Message rows come from table Messages in schema "main"; each row is keyed by StudentId.
    /// </summary>
    [global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".Messages")]
    public class Message : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Although called StudentId, the key is database-generated and read-only here, so
        /// application code cannot pick the student number when inserting.
        /// </summary>
        private int _StudentId;
        
        /// <summary>
        /// All four text fields start as the literal text "NULL", so a Message inserted without
        /// setting them stores that text in each column rather than a database null.
        /// </summary>
        private string _Behavior = "NULL";
        
        private string _Attendance = "NULL";
        
        private string _FatherMessage = "NULL";
        
        private string _MainMessage = "NULL";

        public Message()
        {
        }

        /// <summary>
        /// After insert, AutoSync copies the generated value into _StudentId; before that, the
        /// property reads 0.
        /// </summary>
        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_StudentId", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
        public int StudentId
        {
            get
            {
                return this._StudentId;
            }
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Behavior", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
        public string Behavior
        {
            get
            {
                return this._Behavior;
            }
            set
            {
                if ((this._Behavior != value))
                {
                    this.SendPropertyChanging();
                    this._Behavior = value;
                    this.SendPropertyChanged("Behavior");
                }
            }
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Attendance", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
        public string Attendance
        {
            get
            {
                return this._Attendance;
            }
            set
            {
                // Assigning the same text again raises nothing, so Attendance is not sent in an
                // update unless it truly changed.
                if ((this._Attendance != value))
                {
                    this.SendPropertyChanging();
                    this._Attendance = value;
                    this.SendPropertyChanged("Attendance");
                }
            }
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_FatherMessage", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
        public string FatherMessage
        {
            get
            {
                return this._FatherMessage;
            }
            set
            {
                if ((this._FatherMessage != value))
                {
                    this.SendPropertyChanging();
                    this._FatherMessage = value;
                    this.SendPropertyChanged("FatherMessage");
                }
            }
        }

        [global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_MainMessage", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
        public string MainMessage
        {
            get
            {
                return this._MainMessage;
            }
            set
            {
                // Guard, notify, store, notify: the same order as every other setter, which change
                // tracking depends on.
                if ((this._MainMessage != value))
                {
                    this.SendPropertyChanging();
                    this._MainMessage = value;
                    this.SendPropertyChanged("MainMessage");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised by all four Message setters with the shared empty-name args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanging(string propertyName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        /// <summary>
        /// PropertyChanged carries the property name, so bound views can refresh just that field;
        /// nothing is raised when no handler is subscribed.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
