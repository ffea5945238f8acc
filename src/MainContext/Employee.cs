#pragma warning disable 1591

namespace MainContext
{
	using System;
	using Devart.Data.Linq.Mapping;
	using System.ComponentModel;
	
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".Employees")]
	public partial class Employee : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object is handed to every PropertyChanging raise from the setters, so an
		/// assignment allocates nothing for it. Its property name is String.Empty, so a
		/// PropertyChanging handler cannot tell from these args which property is about to change;
		/// the PropertyChanged that follows carries the real name. Because it is static, all
		/// Employee instances share it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the primary key. No setter writes it, so it holds 0 on a new object
		/// until the mapper fills it, either when a row is loaded or when the generated key is read
		/// back after an insert.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Backs a non-nullable integer column. A fresh Employee holds 0 here until EmployeeType is
		/// assigned, and 0 is the value inserted if it never is.
		/// </summary>
		private int _EmployeeType;
		
		private string _Nationality;
		
		private string _PassPortNumber;
		
		/// <summary>
		/// Backs a column declared NOT NULL, yet a new Employee starts with null here, so
		/// IdentificationNumber has to be assigned before the object is inserted.
		/// </summary>
		private string _IdentificationNumber;
		
		/// <summary>
		/// Dates are kept as plain strings, one per language variant (Ar and En), with no parsing
		/// or format check anywhere in this class.
		/// </summary>
		private string _IdentityDateAr;
		
		private string _IdentityDateEn;
		
		/// <summary>
		/// The name is stored as four separate parts in each language variant. Nothing here builds
		/// a full name from them or keeps the Ar and En parts in step.
		/// </summary>
		private string _FirstNameAr;
		
		private string _FatherNameAr;
		
		private string _GrandfatherNameAr;
		
		private string _LastNameAr;
		
		private string _FirstNameEn;
		
		private string _FatherNameEn;
		
		private string _GrandfatherNameEn;
		
		private string _LastNameEn;
		
		private string _Gender;
		
		private string _BirthDateAr;
		
		private string _BirthDateEn;
		
		private string _PlaceOfBirth;
		
		private string _CityOfBirthAr;
		
		private string _CityOfBirthEn;
		
		private string _Religion;
		
		private string _BloodGroup;
		
		private string _TypeOfAccommodation;
		
		private string _OwnershipOfHousing;
		
		private string _MaritalStatus;
		
		private string _Username;
		
		private string _Language;
		
		private string _AdministrativeRegion;
		
		private string _City;
		
		private string _Neighborhood;
		
		private string _MainStreet;
		
		private string _SubStreet;
		
		private string _HouseNumber;
		
		private string _NextTo;
		
		/// <summary>
		/// Contact numbers are plain strings with no format enforced, so whatever characters are
		/// assigned are stored unchanged.
		/// </summary>
		private string _Phone1;
		
		private string _Phone2;
		
		private string _Mobile;
		
		private string _Email;
		
		private string _Url;
		
		private string _Address;
		
		private string _LicenseAddress;
		
		private string _ZipCode;
		
		private string _Mailbox;
		
		private string _Fax;

		private string _FileStatus;

		/// <summary>
		/// Nullable so that it matches the nullable INTEGER column; null stays distinct from 0 both
		/// here and in the database.
		/// </summary>
		private System.Nullable<int> _PrimarySchool;
		
		private string _Teaching;
		
		/// <summary>
		/// Only runs the OnCreated hook. Every field keeps its default (0 or null) until it is set,
		/// and construction raises no change events.
		/// </summary>
		public Employee()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Read-only primary key. IsDbGenerated tells the mapper that the database supplies the
		/// value, and AutoSync.OnInsert makes it read the generated key back after an insert and
		/// write it straight into _ID through the Storage name, which is why no setter is needed.
		/// Because there is no setter, ID never raises PropertyChanging or PropertyChanged.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ID
		{
			get
			{
				return this._ID;
			}
		}
		
		/// <summary>
		/// Integer column that cannot be null. Its setter is the pattern that every other column
		/// setter copies; they differ only in the field, the hook names and the name string.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeType", UpdateCheck=UpdateCheck.Never, DbType="INTEGER NOT NULL", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int EmployeeType
		{
			get
			{
				return this._EmployeeType;
			}
			set
			{
				// Skips everything when the value is unchanged, so assigning the same value again
				// raises no events and gives a change tracker nothing to record. For an int this
				// is a plain value comparison: going from 3 to 3 does nothing, while 3 to 4 runs
				// all five steps below.
				if ((this._EmployeeType != value))
				{
					// The Changing hook runs first, while _EmployeeType still holds the old value,
					// so an implementation can compare old and new. Throwing from it stops the
					// setter before any event is raised or the field is written.
					this.OnEmployeeTypeChanging(value);
					// PropertyChanging has to be raised before the field is written, so a
					// subscriber such as a change tracker sees the object in its original state.
					// Moving this after the assignment would hand that subscriber the new value as
					// if it were the original.
					this.SendPropertyChanging();
					this._EmployeeType = value;
					// The literal must match the property name exactly, because listeners such as
					// data binding look the property up by this string. Renaming the property
					// without updating the literal leaves those listeners silently out of date.
					this.SendPropertyChanged("EmployeeType");
					// The Changed hook runs last, after listeners have already seen the new value
					// through PropertyChanged.
					this.OnEmployeeTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable text column; unlike IdentificationNumber, its setter may store null without
		/// conflicting with the mapping.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Nationality", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Nationality
		{
			get
			{
				return this._Nationality;
			}
			set
			{
				// For strings, != compares contents, not references, and the comparison is ordinal
				// and case-sensitive. A different string object with the same characters therefore
				// raises nothing, while "abc" to "ABC" counts as a change and runs the full
				// sequence.
				if ((this._Nationality != value))
				{
					this.OnNationalityChanging(value);
					this.SendPropertyChanging();
					this._Nationality = value;
					this.SendPropertyChanged("Nationality");
					this.OnNationalityChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_PassPortNumber", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string PassPortNumber
		{
			get
			{
				return this._PassPortNumber;
			}
			set
			{
				if ((this._PassPortNumber != value))
				{
					this.OnPassPortNumberChanging(value);
					this.SendPropertyChanging();
					this._PassPortNumber = value;
					this.SendPropertyChanged("PassPortNumber");
					this.OnPassPortNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this column NOT NULL with CanBeNull=false, but the setter still
		/// accepts null; the null is refused only by the mapping layer or the database when the
		/// object is written, not here.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentificationNumber", UpdateCheck=UpdateCheck.Never, DbType="TEXT NOT NULL", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string IdentificationNumber
		{
			get
			{
				return this._IdentificationNumber;
			}
			set
			{
				if ((this._IdentificationNumber != value))
				{
					this.OnIdentificationNumberChanging(value);
					this.SendPropertyChanging();
					this._IdentificationNumber = value;
					this.SendPropertyChanged("IdentificationNumber");
					this.OnIdentificationNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// The Ar and En dates are independent columns. Setting one never updates the other, so
		/// code that changes a date has to set both variants if they should agree.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityDateAr", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string IdentityDateAr
		{
			get
			{
				return this._IdentityDateAr;
			}
			set
			{
				if ((this._IdentityDateAr != value))
				{
					this.OnIdentityDateArChanging(value);
					this.SendPropertyChanging();
					this._IdentityDateAr = value;
					this.SendPropertyChanged("IdentityDateAr");
					this.OnIdentityDateArChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityDateEn", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string IdentityDateEn
		{
			get
			{
				return this._IdentityDateEn;
			}
			set
			{
				if ((this._IdentityDateEn != value))
				{
					this.OnIdentityDateEnChanging(value);
					this.SendPropertyChanging();
					this._IdentityDateEn = value;
					this.SendPropertyChanged("IdentityDateEn");
					this.OnIdentityDateEnChanged();
				}
			}
		}
		
		/// <summary>
		/// First of the four Arabic-variant name parts; each one is a separate nullable column with
		/// its own change events.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstNameAr", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FirstNameAr
		{
			get
			{
				return this._FirstNameAr;
			}
			set
			{
				if ((this._FirstNameAr != value))
				{
					this.OnFirstNameArChanging(value);
					this.SendPropertyChanging();
					this._FirstNameAr = value;
					this.SendPropertyChanged("FirstNameAr");
					this.OnFirstNameArChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_FatherNameAr", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FatherNameAr
		{
			get
			{
				return this._FatherNameAr;
			}
			set
			{
				if ((this._FatherNameAr != value))
				{
					this.OnFatherNameArChanging(value);
					this.SendPropertyChanging();
					this._FatherNameAr = value;
					this.SendPropertyChanged("FatherNameAr");
					this.OnFatherNameArChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GrandfatherNameAr", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string GrandfatherNameAr
		{
			get
			{
				return this._GrandfatherNameAr;
			}
			set
			{
				if ((this._GrandfatherNameAr != value))
				{
					this.OnGrandfatherNameArChanging(value);
					this.SendPropertyChanging();
					this._GrandfatherNameAr = value;
					this.SendPropertyChanged("GrandfatherNameAr");
					this.OnGrandfatherNameArChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_LastNameAr", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LastNameAr
		{
			get
			{
				return this._LastNameAr;
			}
			set
			{
				if ((this._LastNameAr != value))
				{
					this.OnLastNameArChanging(value);
					this.SendPropertyChanging();
					this._LastNameAr = value;
					this.SendPropertyChanged("LastNameAr");
					this.OnLastNameArChanged();
				}
			}
		}
		
		/// <summary>
		/// First of the English-variant name parts, which mirror the Ar set column for column but
		/// are stored and notified separately.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstNameEn", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FirstNameEn
		{
			get
			{
				return this._FirstNameEn;
			}
			set
			{
				if ((this._FirstNameEn != value))
				{
					this.OnFirstNameEnChanging(value);
					this.SendPropertyChanging();
					this._FirstNameEn = value;
					this.SendPropertyChanged("FirstNameEn");
					this.OnFirstNameEnChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_FatherNameEn", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FatherNameEn
		{
			get
			{
				return this._FatherNameEn;
			}
			set
			{
				if ((this._FatherNameEn != value))
				{
					this.OnFatherNameEnChanging(value);
					this.SendPropertyChanging();
					this._FatherNameEn = value;
					this.SendPropertyChanged("FatherNameEn");
					this.OnFatherNameEnChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GrandfatherNameEn", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string GrandfatherNameEn
		{
			get
			{
				return this._GrandfatherNameEn;
			}
			set
			{
				if ((this._GrandfatherNameEn != value))
				{
					this.OnGrandfatherNameEnChanging(value);
					this.SendPropertyChanging();
					this._GrandfatherNameEn = value;
					this.SendPropertyChanged("GrandfatherNameEn");
					this.OnGrandfatherNameEnChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_LastNameEn", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LastNameEn
		{
			get
			{
				return this._LastNameEn;
			}
			set
			{
				if ((this._LastNameEn != value))
				{
					this.OnLastNameEnChanging(value);
					this.SendPropertyChanging();
					this._LastNameEn = value;
					this.SendPropertyChanged("LastNameEn");
					this.OnLastNameEnChanged();
				}
			}
		}
		
		/// <summary>
		/// Free-text column; the setter imposes no set of allowed values, so any string, or null,
		/// is stored as given.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Gender", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Gender
		{
			get
			{
				return this._Gender;
			}
			set
			{
				if ((this._Gender != value))
				{
					this.OnGenderChanging(value);
					this.SendPropertyChanging();
					this._Gender = value;
					this.SendPropertyChanged("Gender");
					this.OnGenderChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as TEXT, so any ordering or comparison of birth dates in database queries works
		/// on the strings, not on calendar dates.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDateAr", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BirthDateAr
		{
			get
			{
				return this._BirthDateAr;
			}
			set
			{
				if ((this._BirthDateAr != value))
				{
					this.OnBirthDateArChanging(value);
					this.SendPropertyChanging();
					this._BirthDateAr = value;
					this.SendPropertyChanged("BirthDateAr");
					this.OnBirthDateArChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDateEn", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BirthDateEn
		{
			get
			{
				return this._BirthDateEn;
			}
			set
			{
				if ((this._BirthDateEn != value))
				{
					this.OnBirthDateEnChanging(value);
					this.SendPropertyChanging();
					this._BirthDateEn = value;
					this.SendPropertyChanged("BirthDateEn");
					this.OnBirthDateEnChanged();
				}
			}
		}
		
		/// <summary>
		/// A single value with no language variant, unlike CityOfBirthAr and CityOfBirthEn that
		/// follow it.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_PlaceOfBirth", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string PlaceOfBirth
		{
			get
			{
				return this._PlaceOfBirth;
			}
			set
			{
				if ((this._PlaceOfBirth != value))
				{
					this.OnPlaceOfBirthChanging(value);
					this.SendPropertyChanging();
					this._PlaceOfBirth = value;
					this.SendPropertyChanged("PlaceOfBirth");
					this.OnPlaceOfBirthChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_CityOfBirthAr", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CityOfBirthAr
		{
			get
			{
				return this._CityOfBirthAr;
			}
			set
			{
				if ((this._CityOfBirthAr != value))
				{
					this.OnCityOfBirthArChanging(value);
					this.SendPropertyChanging();
					this._CityOfBirthAr = value;
					this.SendPropertyChanged("CityOfBirthAr");
					this.OnCityOfBirthArChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_CityOfBirthEn", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CityOfBirthEn
		{
			get
			{
				return this._CityOfBirthEn;
			}
			set
			{
				if ((this._CityOfBirthEn != value))
				{
					this.OnCityOfBirthEnChanging(value);
					this.SendPropertyChanging();
					this._CityOfBirthEn = value;
					this.SendPropertyChanged("CityOfBirthEn");
					this.OnCityOfBirthEnChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Religion", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Religion
		{
			get
			{
				return this._Religion;
			}
			set
			{
				if ((this._Religion != value))
				{
					this.OnReligionChanging(value);
					this.SendPropertyChanging();
					this._Religion = value;
					this.SendPropertyChanged("Religion");
					this.OnReligionChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_BloodGroup", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BloodGroup
		{
			get
			{
				return this._BloodGroup;
			}
			set
			{
				if ((this._BloodGroup != value))
				{
					this.OnBloodGroupChanging(value);
					this.SendPropertyChanging();
					this._BloodGroup = value;
					this.SendPropertyChanged("BloodGroup");
					this.OnBloodGroupChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeOfAccommodation", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string TypeOfAccommodation
		{
			get
			{
				return this._TypeOfAccommodation;
			}
			set
			{
				if ((this._TypeOfAccommodation != value))
				{
					this.OnTypeOfAccommodationChanging(value);
					this.SendPropertyChanging();
					this._TypeOfAccommodation = value;
					this.SendPropertyChanged("TypeOfAccommodation");
					this.OnTypeOfAccommodationChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnershipOfHousing", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string OwnershipOfHousing
		{
			get
			{
				return this._OwnershipOfHousing;
			}
			set
			{
				if ((this._OwnershipOfHousing != value))
				{
					this.OnOwnershipOfHousingChanging(value);
					this.SendPropertyChanging();
					this._OwnershipOfHousing = value;
					this.SendPropertyChanged("OwnershipOfHousing");
					this.OnOwnershipOfHousingChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_MaritalStatus", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MaritalStatus
		{
			get
			{
				return this._MaritalStatus;
			}
			set
			{
				if ((this._MaritalStatus != value))
				{
					this.OnMaritalStatusChanging(value);
					this.SendPropertyChanging();
					this._MaritalStatus = value;
					this.SendPropertyChanged("MaritalStatus");
					this.OnMaritalStatusChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this.OnUsernameChanging(value);
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
					this.OnUsernameChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Language", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Language
		{
			get
			{
				return this._Language;
			}
			set
			{
				if ((this._Language != value))
				{
					this.OnLanguageChanging(value);
					this.SendPropertyChanging();
					this._Language = value;
					this.SendPropertyChanged("Language");
					this.OnLanguageChanged();
				}
			}
		}
		
		/// <summary>
		/// Start of the address columns that run through NextTo. Each is an independent nullable
		/// text column, and none of them is combined into Address or LicenseAddress, which are
		/// separate columns again.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_AdministrativeRegion", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string AdministrativeRegion
		{
			get
			{
				return this._AdministrativeRegion;
			}
			set
			{
				if ((this._AdministrativeRegion != value))
				{
					this.OnAdministrativeRegionChanging(value);
					this.SendPropertyChanging();
					this._AdministrativeRegion = value;
					this.SendPropertyChanged("AdministrativeRegion");
					this.OnAdministrativeRegionChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_City", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.OnCityChanging(value);
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
					this.OnCityChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Neighborhood", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Neighborhood
		{
			get
			{
				return this._Neighborhood;
			}
			set
			{
				if ((this._Neighborhood != value))
				{
					this.OnNeighborhoodChanging(value);
					this.SendPropertyChanging();
					this._Neighborhood = value;
					this.SendPropertyChanged("Neighborhood");
					this.OnNeighborhoodChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_MainStreet", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MainStreet
		{
			get
			{
				return this._MainStreet;
			}
			set
			{
				if ((this._MainStreet != value))
				{
					this.OnMainStreetChanging(value);
					this.SendPropertyChanging();
					this._MainStreet = value;
					this.SendPropertyChanged("MainStreet");
					this.OnMainStreetChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SubStreet", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SubStreet
		{
			get
			{
				return this._SubStreet;
			}
			set
			{
				if ((this._SubStreet != value))
				{
					this.OnSubStreetChanging(value);
					this.SendPropertyChanging();
					this._SubStreet = value;
					this.SendPropertyChanged("SubStreet");
					this.OnSubStreetChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_HouseNumber", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string HouseNumber
		{
			get
			{
				return this._HouseNumber;
			}
			set
			{
				if ((this._HouseNumber != value))
				{
					this.OnHouseNumberChanging(value);
					this.SendPropertyChanging();
					this._HouseNumber = value;
					this.SendPropertyChanged("HouseNumber");
					this.OnHouseNumberChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_NextTo", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string NextTo
		{
			get
			{
				return this._NextTo;
			}
			set
			{
				if ((this._NextTo != value))
				{
					this.OnNextToChanging(value);
					this.SendPropertyChanging();
					this._NextTo = value;
					this.SendPropertyChanged("NextTo");
					this.OnNextToChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone1", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Phone1
		{
			get
			{
				return this._Phone1;
			}
			set
			{
				if ((this._Phone1 != value))
				{
					this.OnPhone1Changing(value);
					this.SendPropertyChanging();
					this._Phone1 = value;
					this.SendPropertyChanged("Phone1");
					this.OnPhone1Changed();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone2", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Phone2
		{
			get
			{
				return this._Phone2;
			}
			set
			{
				if ((this._Phone2 != value))
				{
					this.OnPhone2Changing(value);
					this.SendPropertyChanging();
					this._Phone2 = value;
					this.SendPropertyChanged("Phone2");
					this.OnPhone2Changed();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.OnMobileChanging(value);
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
					this.OnMobileChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Url", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Url
		{
			get
			{
				return this._Url;
			}
			set
			{
				if ((this._Url != value))
				{
					this.OnUrlChanging(value);
					this.SendPropertyChanging();
					this._Url = value;
					this.SendPropertyChanged("Url");
					this.OnUrlChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
					this.OnAddressChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_LicenseAddress", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LicenseAddress
		{
			get
			{
				return this._LicenseAddress;
			}
			set
			{
				if ((this._LicenseAddress != value))
				{
					this.OnLicenseAddressChanging(value);
					this.SendPropertyChanging();
					this._LicenseAddress = value;
					this.SendPropertyChanged("LicenseAddress");
					this.OnLicenseAddressChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.OnZipCodeChanging(value);
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
					this.OnZipCodeChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Mailbox", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Mailbox
		{
			get
			{
				return this._Mailbox;
			}
			set
			{
				if ((this._Mailbox != value))
				{
					this.OnMailboxChanging(value);
					this.SendPropertyChanging();
					this._Mailbox = value;
					this.SendPropertyChanged("Mailbox");
					this.OnMailboxChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.OnFaxChanging(value);
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
					this.OnFaxChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable text column; the setter accepts any string, so the possible status values are
		/// not limited by this class.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_FileStatus", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FileStatus
		{
			get
			{
				return this._FileStatus;
			}
			set
			{
				if ((this._FileStatus != value))
				{
					this.OnFileStatusChanging(value);
					this.SendPropertyChanging();
					this._FileStatus = value;
					this.SendPropertyChanged("FileStatus");
					this.OnFileStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// One of only three integer properties, alongside ID and EmployeeType, and the only one
		/// whose column allows NULL.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimarySchool", UpdateCheck=UpdateCheck.Never, DbType="INTEGER")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<int> PrimarySchool
		{
			get
			{
				return this._PrimarySchool;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null to null counts as equal and skips, null
				// to 0 or 0 to null counts as a change and raises both events, and 5 to 5 skips.
				if ((this._PrimarySchool != value))
				{
					this.OnPrimarySchoolChanging(value);
					this.SendPropertyChanging();
					this._PrimarySchool = value;
					this.SendPropertyChanged("PrimarySchool");
					this.OnPrimarySchoolChanged();
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; its setter follows the same compare, hook, notify, assign, notify,
		/// hook order as every other property.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Teaching", UpdateCheck=UpdateCheck.Never, DbType="TEXT")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Teaching
		{
			get
			{
				return this._Teaching;
			}
			set
			{
				if ((this._Teaching != value))
				{
					this.OnTeachingChanging(value);
					this.SendPropertyChanging();
					this._Teaching = value;
					this.SendPropertyChanged("Teaching");
					this.OnTeachingChanged();
				}
			}
		}
		
		/// <summary>
		/// Part of INotifyPropertyChanging. It stays null until something subscribes, which is why
		/// the Send methods check it first.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Part of INotifyPropertyChanged. Each setter raises it with the property's name after the
		/// field has been updated.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Used by every setter; it reuses emptyChangingEventArgs, so handlers receive String.Empty
		/// instead of a property name. Being protected virtual, a subclass can override how
		/// changing notices are raised.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
			// With no subscribers the delegate is null, so this check skips the call instead of
			// invoking a null delegate and throwing NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Overload that allocates fresh args carrying the given name, for callers that want the
		/// property named in the changing notice. It raises the same PropertyChanging event as the
		/// parameterless version.
		/// </summary>
		protected virtual void SendPropertyChanging(String propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Allocates a new PropertyChangedEventArgs on each call with the name the setter passes,
		/// and does nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The sender is this Employee, so one handler attached to many employees can tell
				// which object changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks that another part of this partial class may implement. Under C# partial method
		/// rules, a hook with no implementation is removed together with every call to it, and the
		/// argument at the call site is not evaluated, so unused hooks cost nothing at run time.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the proposed value while the field still holds the old one.
		/// Each Changed hook takes no argument and runs after both events. Both are called only
		/// when the new value differs from the current one.
		/// </summary>
		partial void OnEmployeeTypeChanging(int value);
		partial void OnEmployeeTypeChanged();
		partial void OnNationalityChanging(string value);
		partial void OnNationalityChanged();
		partial void OnPassPortNumberChanging(string value);
		partial void OnPassPortNumberChanged();
		partial void OnIdentificationNumberChanging(string value);
		partial void OnIdentificationNumberChanged();
		partial void OnIdentityDateArChanging(string value);
		partial void OnIdentityDateArChanged();
		partial void OnIdentityDateEnChanging(string value);
		partial void OnIdentityDateEnChanged();
		partial void OnFirstNameArChanging(string value);
		partial void OnFirstNameArChanged();
		partial void OnFatherNameArChanging(string value);
		partial void OnFatherNameArChanged();
		partial void OnGrandfatherNameArChanging(string value);
		partial void OnGrandfatherNameArChanged();
		partial void OnLastNameArChanging(string value);
		partial void OnLastNameArChanged();
		partial void OnFirstNameEnChanging(string value);
		partial void OnFirstNameEnChanged();
		partial void OnFatherNameEnChanging(string value);
		partial void OnFatherNameEnChanged();
		partial void OnGrandfatherNameEnChanging(string value);
		partial void OnGrandfatherNameEnChanged();
		partial void OnLastNameEnChanging(string value);
		partial void OnLastNameEnChanged();
		partial void OnGenderChanging(string value);
		partial void OnGenderChanged();
		partial void OnBirthDateArChanging(string value);
		partial void OnBirthDateArChanged();
		partial void OnBirthDateEnChanging(string value);
		partial void OnBirthDateEnChanged();
		partial void OnPlaceOfBirthChanging(string value);
		partial void OnPlaceOfBirthChanged();
		partial void OnCityOfBirthArChanging(string value);
		partial void OnCityOfBirthArChanged();
		partial void OnCityOfBirthEnChanging(string value);
		partial void OnCityOfBirthEnChanged();
		partial void OnReligionChanging(string value);
		partial void OnReligionChanged();
		partial void OnBloodGroupChanging(string value);
		partial void OnBloodGroupChanged();
		partial void OnTypeOfAccommodationChanging(string value);
		partial void OnTypeOfAccommodationChanged();
		partial void OnOwnershipOfHousingChanging(string value);
		partial void OnOwnershipOfHousingChanged();
		partial void OnMaritalStatusChanging(string value);
		partial void OnMaritalStatusChanged();
		partial void OnUsernameChanging(string value);
		partial void OnUsernameChanged();
		partial void OnLanguageChanging(string value);
		partial void OnLanguageChanged();
		partial void OnAdministrativeRegionChanging(string value);
		partial void OnAdministrativeRegionChanged();
		partial void OnCityChanging(string value);
		partial void OnCityChanged();
		partial void OnNeighborhoodChanging(string value);
		partial void OnNeighborhoodChanged();
		partial void OnMainStreetChanging(string value);
		partial void OnMainStreetChanged();
		partial void OnSubStreetChanging(string value);
		partial void OnSubStreetChanged();
		partial void OnHouseNumberChanging(string value);
		partial void OnHouseNumberChanged();
		partial void OnNextToChanging(string value);
		partial void OnNextToChanged();
		partial void OnPhone1Changing(string value);
		partial void OnPhone1Changed();
		partial void OnPhone2Changing(string value);
		partial void OnPhone2Changed();
		partial void OnMobileChanging(string value);
		partial void OnMobileChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnUrlChanging(string value);
		partial void OnUrlChanged();
		partial void OnAddressChanging(string value);
		partial void OnAddressChanged();
		partial void OnLicenseAddressChanging(string value);
		partial void OnLicenseAddressChanged();
		partial void OnZipCodeChanging(string value);
		partial void OnZipCodeChanged();
		partial void OnMailboxChanging(string value);
		partial void OnMailboxChanged();
		partial void OnFaxChanging(string value);
		partial void OnFaxChanged();
		partial void OnFileStatusChanging(string value);
		partial void OnFileStatusChanged();
		/// <summary>
		/// Typed Nullable&lt;int&gt; to match the property, so an implementation receives null when
		/// the column is being cleared.
		/// </summary>
		partial void OnPrimarySchoolChanging(System.Nullable<int> value);
		partial void OnPrimarySchoolChanged();
		/// <summary>
		/// Adding a column means adding its field, its property and a hook pair like this one, with
		/// names that match the calls in the new setter.
		/// </summary>
		partial void OnTeachingChanging(string value);
		partial void OnTeachingChanged();
		#endregion
	}
}
#pragma warning restore 1591
