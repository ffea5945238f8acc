CREATE TABLE Employees (
	ID INTEGER NOT NULL PRIMARY KEY,
	EmployeeType INTEGER NOT NULL,
	Nationality TEXT,
	PassPortNumber TEXT,
	IdentificationNumber TEXT NOT NULL,
	IdentityDateAr TEXT,
	IdentityDateEn TEXT,
	FirstNameAr TEXT,
	FatherNameAr TEXT,
	GrandfatherNameAr TEXT,
	LastNameAr TEXT,
	FirstNameEn TEXT,
	FatherNameEn TEXT,
	GrandfatherNameEn TEXT,
	LastNameEn TEXT,
	Gender TEXT,
	BirthDateAr TEXT,
	BirthDateEn TEXT,
	PlaceOfBirth TEXT,
	CityOfBirthAr TEXT,
	CityOfBirthEn TEXT,
	Religion TEXT,
	BloodGroup TEXT,
	TypeOfAccommodation TEXT,
	OwnershipOfHousing TEXT,
	MaritalStatus TEXT,
	Username TEXT,
	Language TEXT,
	AdministrativeRegion TEXT,
	City TEXT,
	Neighborhood TEXT,
	MainStreet TEXT,
	SubStreet TEXT,
	HouseNumber TEXT,
	NextTo TEXT,
	Phone1 TEXT,
	Phone2 TEXT,
	Mobile TEXT,
	Email TEXT,
	Url TEXT,
	Address TEXT,
	LicenseAddress TEXT,
	ZipCode TEXT,
	Mailbox TEXT,
	Fax TEXT,
	FileStatus TEXT,
	PrimarySchool INTEGER,
	Teaching TEXT
);

CREATE TABLE EmployeeExtAdd (
	ID INTEGER NOT NULL PRIMARY KEY,
	EnrollmentYear TEXT,
	YearsOfService TEXT,
	DegreeOfEmployee TEXT,
	JobId TEXT,
	MemberOfTheSchool INTEGER,
	IsTeaching INTEGER,
	IsHeEscorts INTEGER,
	Educational INTEGER,
	LevelTeacher TEXT,
	NewInSchool INTEGER,
	TansferIsCondetion INTEGER,
	WifeName TEXT,
	RecordWife TEXT,
	CurrentPerformance TEXT,
	PastPerformance TEXT,
	Kinship TEXT,
	JobType TEXT,
	CaseEnrollment TEXT,
	JobTitle TEXT,
	OnTheJob TEXT,
	LevelEmployee TEXT,
	TypeOfContract TEXT,
	DirectMinistryDateAr TEXT,
	DirectMinistryDateEn TEXT,
	DirectGovernmentDateAr TEXT,
	DirectGovernmentDateEn TEXT,
	DirectRegionDateAr TEXT,
	DirectRegionDateEn TEXT,
	DirectSchoolAr TEXT,
	DirectSchoolEn TEXT,
	EndSchoolDateAr TEXT,
	EndSchoolDateEn TEXT,
	AcademicQualifications TEXT,
	AcademicQualificationsType TEXT,
	UniversityName TEXT,
	Country TEXT,
	GeneralAssessment TEXT,
	GraduationYear TEXT,
	GraduationSemester TEXT,
	AccumulativeAvg TEXT,
	MainMajor TEXT,
	TotalAccumLativeAvg TEXT
);

CREATE TABLE SkillsNotes (
	ID INTEGER NOT NULL PRIMARY KEY,
	SkillNote TEXT NOT NULL
);

CREATE TABLE ItemsInfo (
	ID INTEGER NOT NULL PRIMARY KEY,
	ItemValue TEXT NOT NULL,
	Class INTEGER NOT NULL,
	ItemName TEXT NOT NULL,
	Orders INTEGER NOT NULL
);

CREATE TABLE StudentsInfo (
	ID INTEGER NOT NULL PRIMARY KEY,
	StudentValue TEXT NOT NULL,
	StudentName TEXT NOT NULL,
	Class INTEGER NOT NULL,
	Room INTEGER NOT NULL
);

CREATE TABLE Scopes (
	ScopeValue TEXT NOT NULL PRIMARY KEY,
	ScopeName TEXT NOT NULL
);

CREATE TABLE SkillsResults (
	ID INTEGER NOT NULL PRIMARY KEY,
	StudentID INTEGER NOT NULL,
	SkillID INTEGER NOT NULL,
	Period INTEGER NOT NULL,
	Result INTEGER NOT NULL
);

CREATE TABLE StudentsInfoExt (
	ID INTEGER NOT NULL PRIMARY KEY,
	Nationality TEXT,
	PassPortNumber TEXT,
	IdentificationNumber TEXT,
	IdentityDateAr TEXT,
	IdentityDateEn TEXT,
	FirstNameAr TEXT,
	FatherNameAr TEXT,
	GrandfatherNameAr TEXT,
	LastNameAr TEXT,
	FirstNameEn TEXT,
	FatherNameEn TEXT,
	GrandfatherNameEn TEXT,
	LastNameEn TEXT,
	Gender TEXT,
	BirthDateAr TEXT,
	BirthDateEn TEXT,
	PlaceOfBirth TEXT,
	CityOfBirthAr TEXT,
	CityOfBirthEn TEXT,
	Religion TEXT,
	BloodGroup TEXT,
	TypeOfAccommodation TEXT,
	OwnershipOfHousing TEXT,
	MaritalStatus TEXT,
	Username TEXT,
	Language TEXT,
	AdministrativeRegion TEXT,
	City TEXT,
	Neighborhood TEXT,
	MainStreet TEXT,
	SubStreet TEXT,
	HouseNumber TEXT,
	NextTo TEXT,
	Phone1 TEXT,
	Phone2 TEXT,
	Mobile TEXT,
	Email TEXT,
	Url TEXT,
	Address TEXT,
	LicenseAddress TEXT,
	ZipCode TEXT,
	Mailbox TEXT,
	Fax TEXT,
	SchoolSystem TEXT,
	ClassName TEXT,
	SectionName TEXT,
	Room TEXT,
	FileStatus TEXT,
	StudentRecord TEXT,
	CaseOfConstraint TEXT,
	JoiningDateAr TEXT,
	JoiningDateEn TEXT,
	NoSitting TEXT
);

CREATE TABLE Skills (
	ID INTEGER NOT NULL PRIMARY KEY,
	SkillValue TEXT NOT NULL,
	ItemID INTEGER NOT NULL,
	SkillName TEXT NOT NULL,
	SkillNumber INTEGER NOT NULL,
	SkillType INTEGER NOT NULL,
	nPeriod INTEGER NOT NULL,
	SkillScope INTEGER NOT NULL,
	Orders INTEGER NOT NULL
);

CREATE TABLE Rooms (
	ID INTEGER NOT NULL PRIMARY KEY,
	Class INTEGER NOT NULL,
	Room INTEGER NOT NULL,
	Leading TEXT
);

CREATE TABLE Messages (
	StudentId INTEGER NOT NULL PRIMARY KEY,
	Behavior TEXT,
	Attendance TEXT,
	FatherMessage TEXT,
	MainMessage TEXT
);

CREATE TABLE ClassInfo (
	ClassID INTEGER NOT NULL PRIMARY KEY,
	ClassValue TEXT NOT NULL,
	ClassName TEXT NOT NULL,
	SectionName TEXT NOT NULL,
	SectionValue TEXT NOT NULL
);

CREATE TABLE Teaching (
	ClassName TEXT NOT NULL,
	ClassValue TEXT NOT NULL PRIMARY KEY,
	SectionName TEXT NOT NULL,
	SectionValue TEXT NOT NULL,
	Room TEXT NOT NULL,
	ItemName TEXT NOT NULL,
	ItemValue TEXT NOT NULL,
	TeacherId TEXT NOT NULL
);

CREATE TABLE genders (
	LabelId INTEGER NOT NULL PRIMARY KEY,
	Male TEXT NOT NULL,
	Female TEXT NOT NULL
);
