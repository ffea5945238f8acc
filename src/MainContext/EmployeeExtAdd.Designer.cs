namespace MainContext
{
	using Devart.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".EmployeeExtAdd")]
	public class EmployeeExtAdd : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _EnrollmentYear;

		private string _YearsOfService;

		private string _DegreeOfEmployee;

		private string _JobId;

		private System.Nullable<int> _MemberOfTheSchool;

		private System.Nullable<int> _IsTeaching;

		private System.Nullable<int> _IsHeEscorts;

		private System.Nullable<int> _Educational;

		private string _LevelTeacher;

		private System.Nullable<int> _NewInSchool;

		private System.Nullable<int> _TansferIsCondetion;

		private string _WifeName;

		private string _RecordWife;

		private string _CurrentPerformance;

		private string _PastPerformance;

		private string _Kinship;

		private string _JobType;

		private string _CaseEnrollment;

		private string _JobTitle;

		private string _OnTheJob;

		private string _LevelEmployee;

		private string _TypeOfContract;

		private string _DirectMinistryDateAr;

		private string _DirectMinistryDateEn;

		private string _DirectGovernmentDateAr;

		private string _DirectGovernmentDateEn;

		private string _DirectRegionDateAr;

		private string _DirectRegionDateEn;

		private string _DirectSchoolAr;

		private string _DirectSchoolEn;

		private string _EndSchoolDateAr;

		private string _EndSchoolDateEn;

		private string _AcademicQualifications;

		private string _AcademicQualificationsType;

		private string _UniversityName;

		private string _Country;

		private string _GeneralAssessment;

		private string _GraduationYear;

		private string _GraduationSemester;

		private string _AccumulativeAvg;

		private string _MainMajor;

		private string _TotalAccumLativeAvg;

		public EmployeeExtAdd()
		{
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, CanBeNull=false, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_EnrollmentYear", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string EnrollmentYear
		{
			get
			{
				return this._EnrollmentYear;
			}
			set
			{
				if ((this._EnrollmentYear != value))
				{
					this.SendPropertyChanging();
					this._EnrollmentYear = value;
					this.SendPropertyChanged("EnrollmentYear");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_YearsOfService", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string YearsOfService
		{
			get
			{
				return this._YearsOfService;
			}
			set
			{
				if ((this._YearsOfService != value))
				{
					this.SendPropertyChanging();
					this._YearsOfService = value;
					this.SendPropertyChanged("YearsOfService");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_DegreeOfEmployee", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string DegreeOfEmployee
		{
			get
			{
				return this._DegreeOfEmployee;
			}
			set
			{
				if ((this._DegreeOfEmployee != value))
				{
					this.SendPropertyChanging();
					this._DegreeOfEmployee = value;
					this.SendPropertyChanged("DegreeOfEmployee");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_JobId", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string JobId
		{
			get
			{
				return this._JobId;
			}
			set
			{
				if ((this._JobId != value))
				{
					this.SendPropertyChanging();
					this._JobId = value;
					this.SendPropertyChanged("JobId");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberOfTheSchool", DbType="INTEGER", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> MemberOfTheSchool
		{
			get
			{
				return this._MemberOfTheSchool;
			}
			set
			{
				if ((this._MemberOfTheSchool != value))
				{
					this.SendPropertyChanging();
					this._MemberOfTheSchool = value;
					this.SendPropertyChanged("MemberOfTheSchool");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTeaching", DbType="INTEGER", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsTeaching
		{
			get
			{
				return this._IsTeaching;
			}
			set
			{
				if ((this._IsTeaching != value))
				{
					this.SendPropertyChanging();
					this._IsTeaching = value;
					this.SendPropertyChanged("IsTeaching");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHeEscorts", DbType="INTEGER", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsHeEscorts
		{
			get
			{
				return this._IsHeEscorts;
			}
			set
			{
				if ((this._IsHeEscorts != value))
				{
					this.SendPropertyChanging();
					this._IsHeEscorts = value;
					this.SendPropertyChanged("IsHeEscorts");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Educational", DbType="INTEGER", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Educational
		{
			get
			{
				return this._Educational;
			}
			set
			{
				if ((this._Educational != value))
				{
					this.SendPropertyChanging();
					this._Educational = value;
					this.SendPropertyChanged("Educational");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelTeacher", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string LevelTeacher
		{
			get
			{
				return this._LevelTeacher;
			}
			set
			{
				if ((this._LevelTeacher != value))
				{
					this.SendPropertyChanging();
					this._LevelTeacher = value;
					this.SendPropertyChanged("LevelTeacher");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_NewInSchool", DbType="INTEGER", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> NewInSchool
		{
			get
			{
				return this._NewInSchool;
			}
			set
			{
				if ((this._NewInSchool != value))
				{
					this.SendPropertyChanging();
					this._NewInSchool = value;
					this.SendPropertyChanged("NewInSchool");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TansferIsCondetion", DbType="INTEGER", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> TansferIsCondetion
		{
			get
			{
				return this._TansferIsCondetion;
			}
			set
			{
				if ((this._TansferIsCondetion != value))
				{
					this.SendPropertyChanging();
					this._TansferIsCondetion = value;
					this.SendPropertyChanged("TansferIsCondetion");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_WifeName", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string WifeName
		{
			get
			{
				return this._WifeName;
			}
			set
			{
				if ((this._WifeName != value))
				{
					this.SendPropertyChanging();
					this._WifeName = value;
					this.SendPropertyChanged("WifeName");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordWife", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string RecordWife
		{
			get
			{
				return this._RecordWife;
			}
			set
			{
				if ((this._RecordWife != value))
				{
					this.SendPropertyChanging();
					this._RecordWife = value;
					this.SendPropertyChanged("RecordWife");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPerformance", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string CurrentPerformance
		{
			get
			{
				return this._CurrentPerformance;
			}
			set
			{
				if ((this._CurrentPerformance != value))
				{
					this.SendPropertyChanging();
					this._CurrentPerformance = value;
					this.SendPropertyChanged("CurrentPerformance");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_PastPerformance", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string PastPerformance
		{
			get
			{
				return this._PastPerformance;
			}
			set
			{
				if ((this._PastPerformance != value))
				{
					this.SendPropertyChanging();
					this._PastPerformance = value;
					this.SendPropertyChanged("PastPerformance");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Kinship", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string Kinship
		{
			get
			{
				return this._Kinship;
			}
			set
			{
				if ((this._Kinship != value))
				{
					this.SendPropertyChanging();
					this._Kinship = value;
					this.SendPropertyChanged("Kinship");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_JobType", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string JobType
		{
			get
			{
				return this._JobType;
			}
			set
			{
				if ((this._JobType != value))
				{
					this.SendPropertyChanging();
					this._JobType = value;
					this.SendPropertyChanged("JobType");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_CaseEnrollment", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string CaseEnrollment
		{
			get
			{
				return this._CaseEnrollment;
			}
			set
			{
				if ((this._CaseEnrollment != value))
				{
					this.SendPropertyChanging();
					this._CaseEnrollment = value;
					this.SendPropertyChanged("CaseEnrollment");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_JobTitle", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string JobTitle
		{
			get
			{
				return this._JobTitle;
			}
			set
			{
				if ((this._JobTitle != value))
				{
					this.SendPropertyChanging();
					this._JobTitle = value;
					this.SendPropertyChanged("JobTitle");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_OnTheJob", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string OnTheJob
		{
			get
			{
				return this._OnTheJob;
			}
			set
			{
				if ((this._OnTheJob != value))
				{
					this.SendPropertyChanging();
					this._OnTheJob = value;
					this.SendPropertyChanged("OnTheJob");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelEmployee", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string LevelEmployee
		{
			get
			{
				return this._LevelEmployee;
			}
			set
			{
				if ((this._LevelEmployee != value))
				{
					this.SendPropertyChanging();
					this._LevelEmployee = value;
					this.SendPropertyChanged("LevelEmployee");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeOfContract", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string TypeOfContract
		{
			get
			{
				return this._TypeOfContract;
			}
			set
			{
				if ((this._TypeOfContract != value))
				{
					this.SendPropertyChanging();
					this._TypeOfContract = value;
					this.SendPropertyChanged("TypeOfContract");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectMinistryDateAr", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string DirectMinistryDateAr
		{
			get
			{
				return this._DirectMinistryDateAr;
			}
			set
			{
				if ((this._DirectMinistryDateAr != value))
				{
					this.SendPropertyChanging();
					this._DirectMinistryDateAr = value;
					this.SendPropertyChanged("DirectMinistryDateAr");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectMinistryDateEn", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string DirectMinistryDateEn
		{
			get
			{
				return this._DirectMinistryDateEn;
			}
			set
			{
				if ((this._DirectMinistryDateEn != value))
				{
					this.SendPropertyChanging();
					this._DirectMinistryDateEn = value;
					this.SendPropertyChanged("DirectMinistryDateEn");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectGovernmentDateAr", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string DirectGovernmentDateAr
		{
			get
			{
				return this._DirectGovernmentDateAr;
			}
			set
			{
				if ((this._DirectGovernmentDateAr != value))
				{
					this.SendPropertyChanging();
					this._DirectGovernmentDateAr = value;
					this.SendPropertyChanged("DirectGovernmentDateAr");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectGovernmentDateEn", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string DirectGovernmentDateEn
		{
			get
			{
				return this._DirectGovernmentDateEn;
			}
			set
			{
				if ((this._DirectGovernmentDateEn != value))
				{
					this.SendPropertyChanging();
					this._DirectGovernmentDateEn = value;
					this.SendPropertyChanged("DirectGovernmentDateEn");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectRegionDateAr", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string DirectRegionDateAr
		{
			get
			{
				return this._DirectRegionDateAr;
			}
			set
			{
				if ((this._DirectRegionDateAr != value))
				{
					this.SendPropertyChanging();
					this._DirectRegionDateAr = value;
					this.SendPropertyChanged("DirectRegionDateAr");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectRegionDateEn", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string DirectRegionDateEn
		{
			get
			{
				return this._DirectRegionDateEn;
			}
			set
			{
				if ((this._DirectRegionDateEn != value))
				{
					this.SendPropertyChanging();
					this._DirectRegionDateEn = value;
					this.SendPropertyChanged("DirectRegionDateEn");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectSchoolAr", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string DirectSchoolAr
		{
			get
			{
				return this._DirectSchoolAr;
			}
			set
			{
				if ((this._DirectSchoolAr != value))
				{
					this.SendPropertyChanging();
					this._DirectSchoolAr = value;
					this.SendPropertyChanged("DirectSchoolAr");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectSchoolEn", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string DirectSchoolEn
		{
			get
			{
				return this._DirectSchoolEn;
			}
			set
			{
				if ((this._DirectSchoolEn != value))
				{
					this.SendPropertyChanging();
					this._DirectSchoolEn = value;
					this.SendPropertyChanged("DirectSchoolEn");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_EndSchoolDateAr", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string EndSchoolDateAr
		{
			get
			{
				return this._EndSchoolDateAr;
			}
			set
			{
				if ((this._EndSchoolDateAr != value))
				{
					this.SendPropertyChanging();
					this._EndSchoolDateAr = value;
					this.SendPropertyChanged("EndSchoolDateAr");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_EndSchoolDateEn", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string EndSchoolDateEn
		{
			get
			{
				return this._EndSchoolDateEn;
			}
			set
			{
				if ((this._EndSchoolDateEn != value))
				{
					this.SendPropertyChanging();
					this._EndSchoolDateEn = value;
					this.SendPropertyChanged("EndSchoolDateEn");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_AcademicQualifications", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string AcademicQualifications
		{
			get
			{
				return this._AcademicQualifications;
			}
			set
			{
				if ((this._AcademicQualifications != value))
				{
					this.SendPropertyChanging();
					this._AcademicQualifications = value;
					this.SendPropertyChanged("AcademicQualifications");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_AcademicQualificationsType", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string AcademicQualificationsType
		{
			get
			{
				return this._AcademicQualificationsType;
			}
			set
			{
				if ((this._AcademicQualificationsType != value))
				{
					this.SendPropertyChanging();
					this._AcademicQualificationsType = value;
					this.SendPropertyChanged("AcademicQualificationsType");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_UniversityName", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string UniversityName
		{
			get
			{
				return this._UniversityName;
			}
			set
			{
				if ((this._UniversityName != value))
				{
					this.SendPropertyChanging();
					this._UniversityName = value;
					this.SendPropertyChanged("UniversityName");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				if ((this._Country != value))
				{
					this.SendPropertyChanging();
					this._Country = value;
					this.SendPropertyChanged("Country");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneralAssessment", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string GeneralAssessment
		{
			get
			{
				return this._GeneralAssessment;
			}
			set
			{
				if ((this._GeneralAssessment != value))
				{
					this.SendPropertyChanging();
					this._GeneralAssessment = value;
					this.SendPropertyChanged("GeneralAssessment");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GraduationYear", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string GraduationYear
		{
			get
			{
				return this._GraduationYear;
			}
			set
			{
				if ((this._GraduationYear != value))
				{
					this.SendPropertyChanging();
					this._GraduationYear = value;
					this.SendPropertyChanged("GraduationYear");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GraduationSemester", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string GraduationSemester
		{
			get
			{
				return this._GraduationSemester;
			}
			set
			{
				if ((this._GraduationSemester != value))
				{
					this.SendPropertyChanging();
					this._GraduationSemester = value;
					this.SendPropertyChanged("GraduationSemester");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_AccumulativeAvg", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string AccumulativeAvg
		{
			get
			{
				return this._AccumulativeAvg;
			}
			set
			{
				if ((this._AccumulativeAvg != value))
				{
					this.SendPropertyChanging();
					this._AccumulativeAvg = value;
					this.SendPropertyChanged("AccumulativeAvg");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_MainMajor", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string MainMajor
		{
			get
			{
				return this._MainMajor;
			}
			set
			{
				if ((this._MainMajor != value))
				{
					this.SendPropertyChanging();
					this._MainMajor = value;
					this.SendPropertyChanged("MainMajor");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAccumLativeAvg", DbType="TEXT", UpdateCheck=UpdateCheck.Never)]
		public string TotalAccumLativeAvg
		{
			get
			{
				return this._TotalAccumLativeAvg;
			}
			set
			{
				if ((this._TotalAccumLativeAvg != value))
				{
					this.SendPropertyChanging();
					this._TotalAccumLativeAvg = value;
					this.SendPropertyChanged("TotalAccumLativeAvg");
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
