-- ConsultantPrj's database (calvotix_Consultant): tables, stored procedures and seed rows.
-- Written for SQL Server; the SQL Server stand-in (stubs/SqlServer) runs it at its start.
-- Seed users (user name / password, role):
--   admin / admin123 (admin, company ID 6)       ostani / ostani123 (ProvinceManger)
--   groupm / groupm123 (GroupManger)             customer1 / customer1 (Customer, package 1, filled questionnaire, review due)
--   customer2 / customer2 (Customer, packages 1 and 2)   customer3 / customer3 (Customer, package 1, nothing filled yet)

CREATE SCHEMA calvotix_admin
GO

CREATE TABLE dbo.tblPackages (
    PackageID int NOT NULL PRIMARY KEY,
    PackageName nvarchar(200) NOT NULL,
    PageUrl nvarchar(200) NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblShowReportType (
    ID int NOT NULL PRIMARY KEY,
    type nvarchar(100) NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblActivityGroup (
    ActivityGroupID int NOT NULL PRIMARY KEY,
    ActivityGroupName nvarchar(200) NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblPersonelCountCategory (
    ID int NOT NULL PRIMARY KEY,
    Category nvarchar(100) NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblProvinces (
    ID int NOT NULL PRIMARY KEY,
    ProvinceName nvarchar(100) NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblTownships (
    ID int NOT NULL PRIMARY KEY,
    CityName nvarchar(100) NOT NULL,
    ProvinceID int NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblInvestigationPeriod (
    investigationPeriodID int NOT NULL PRIMARY KEY,
    investigationPeriodName nvarchar(100) NOT NULL,
    investigationPeriodDays int NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblUsers (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Username nvarchar(200) NOT NULL,
    Password nvarchar(200) NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE calvotix_admin.tblRole (
    ID int NOT NULL PRIMARY KEY,
    RoleName nvarchar(50) NOT NULL,
    RoleFaName nvarchar(100) NOT NULL)

CREATE TABLE calvotix_admin.tblRoleUsers (
    UserID int NOT NULL,
    RoleID int NOT NULL)

-- A customer's row is keyed by its user's ID (ID = UserID).
CREATE TABLE dbo.tblCustomer (
    ID int NOT NULL PRIMARY KEY,
    UserID int NOT NULL,
    CompanyName nvarchar(400) NOT NULL,
    CompanyOwner nvarchar(400) NULL,
    CompanyTel nvarchar(400) NULL,
    MobileNo nvarchar(400) NULL,
    CompanyProvine int NULL,
    CompanyCity int NULL,
    CompanyAddress nvarchar(400) NULL,
    CompanyActivityFeild nvarchar(400) NULL,
    CompanyActivityGroupID int NULL,
    PersonelCountCategoryID int NULL,
    investigationPeriodID int NULL,
    ShowReportTypeID int NULL,
    Comment nvarchar(400) NULL,
    Tasvieh nvarchar(400) NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblCustomerPackages (
    PackageID int NOT NULL,
    CustomerID int NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblCustomerInvestigation (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CustomerID int NOT NULL,
    PackageID int NULL,
    InvestigationDate datetime NULL,
    InvestigationDateFa nvarchar(20) NULL,
    Comment nvarchar(4000) NULL,
    CustomerMessage nvarchar(4000) NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblQuestionnaireQuestion (
    QuestionID int NOT NULL PRIMARY KEY,
    PackageID int NOT NULL,
    OrderNO int NOT NULL,
    QuestionCategory nvarchar(200) NOT NULL,
    QuestionText nvarchar(1000) NOT NULL,
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblQuestionnaireHeaderResult (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CustomerID int NOT NULL,
    PackageID int NOT NULL,
    RegisterDate datetime NOT NULL DEFAULT GETDATE(),
    IsActive bit NOT NULL DEFAULT 1,
    IsDeleted bit NOT NULL DEFAULT 0)

CREATE TABLE dbo.tblQuestionnaireResult (
    QHR_ID int NOT NULL,
    QuestionID int NOT NULL,
    Score int NOT NULL)

CREATE TABLE calvotix_admin.tblMessages (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CustomerID int NOT NULL,
    whoSend int NOT NULL,
    message nvarchar(max) NULL,
    messagedate nvarchar(50) NULL,
    Seen bit NOT NULL DEFAULT 0)
GO

-- One row for an active user with that name and password: its customer's columns and role.
CREATE PROCEDURE dbo.check_user
    @username nvarchar(200),
    @pass nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON
    SELECT C.ID, C.UserID, C.CompanyName, C.CompanyOwner, C.CompanyTel, C.MobileNo, C.CompanyProvine, C.CompanyCity,
           C.CompanyAddress, C.CompanyActivityFeild, C.CompanyActivityGroupID, C.PersonelCountCategoryID,
           C.investigationPeriodID, C.ShowReportTypeID, C.Comment, R.RoleName
    FROM dbo.tblUsers U
    JOIN dbo.tblCustomer C ON C.UserID = U.ID
    JOIN calvotix_admin.tblRoleUsers RU ON RU.UserID = U.ID
    JOIN calvotix_admin.tblRole R ON R.ID = RU.RoleID
    WHERE U.Username = @username AND U.Password = @pass AND U.IsActive = 1 AND U.IsDeleted = 0
END
GO

-- The same row as check_user, for one customer.
CREATE PROCEDURE dbo.Get_user
    @CustomerID int
AS
BEGIN
    SET NOCOUNT ON
    SELECT C.ID, C.UserID, C.CompanyName, C.CompanyOwner, C.CompanyTel, C.MobileNo, C.CompanyProvine, C.CompanyCity,
           C.CompanyAddress, C.CompanyActivityFeild, C.CompanyActivityGroupID, C.PersonelCountCategoryID,
           C.investigationPeriodID, C.ShowReportTypeID, C.Comment, R.RoleName
    FROM dbo.tblCustomer C
    JOIN calvotix_admin.tblRoleUsers RU ON RU.UserID = C.UserID
    JOIN calvotix_admin.tblRole R ON R.ID = RU.RoleID
    WHERE C.ID = @CustomerID
END
GO

-- The customers whose company name, owner, phone or mobile holds the text; all of them for ''.
CREATE PROCEDURE dbo.Search_Customer
    @searchStr nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON
    SELECT ID, CompanyName, CompanyOwner, CompanyTel, MobileNo
    FROM dbo.tblCustomer
    WHERE IsDeleted = 0
      AND (CompanyName LIKE N'%' + @searchStr + N'%' OR CompanyOwner LIKE N'%' + @searchStr + N'%'
           OR CompanyTel LIKE N'%' + @searchStr + N'%' OR MobileNo LIKE N'%' + @searchStr + N'%')
    ORDER BY ID
END
GO

-- A user, its role and its customer row; selects the new customer's ID, or 0 when the user name is taken.
CREATE PROCEDURE dbo.Create_Customer
    @ActivityFeild nvarchar(400), @Address nvarchar(400), @Comment nvarchar(400), @CompanyName nvarchar(400),
    @CompanyOwnerName nvarchar(400), @CustomerRoleID int, @GroupActivityID int, @handelPeriod int,
    @PersonelCount int, @ShowReportType int, @mobile nvarchar(400), @pass nvarchar(400), @Province int,
    @Tel nvarchar(400), @Township int, @UserName nvarchar(400), @UserEnable bit, @tasvieh nvarchar(400)
AS
BEGIN
    SET NOCOUNT ON
    IF EXISTS (SELECT 1 FROM dbo.tblUsers WHERE Username = @UserName AND IsDeleted = 0)
    BEGIN
        SELECT 0
        RETURN
    END
    DECLARE @ID int
    INSERT INTO dbo.tblUsers (Username, Password, IsActive, IsDeleted) VALUES (@UserName, @pass, @UserEnable, 0)
    SET @ID = SCOPE_IDENTITY()
    INSERT INTO calvotix_admin.tblRoleUsers (UserID, RoleID) VALUES (@ID, @CustomerRoleID)
    INSERT INTO dbo.tblCustomer (ID, UserID, CompanyName, CompanyOwner, CompanyTel, MobileNo, CompanyProvine, CompanyCity,
                                 CompanyAddress, CompanyActivityFeild, CompanyActivityGroupID, PersonelCountCategoryID,
                                 investigationPeriodID, ShowReportTypeID, Comment, Tasvieh)
    VALUES (@ID, @ID, @CompanyName, @CompanyOwnerName, @Tel, @mobile, @Province, @Township,
            @Address, @ActivityFeild, @GroupActivityID, @PersonelCount,
            @handelPeriod, @ShowReportType, @Comment, @tasvieh)
    SELECT @ID
END
GO

-- Updates the customer @CID, its user and its role, and drops its packages (the page inserts the ticked
-- ones after the call); selects @CID, or 0 when the user name belongs to another user.
CREATE PROCEDURE dbo.Update_Customer
    @ActivityFeild nvarchar(400), @Address nvarchar(400), @Comment nvarchar(400), @CompanyName nvarchar(400),
    @CompanyOwnerName nvarchar(400), @CustomerRoleID int, @GroupActivityID int, @handelPeriod int,
    @PersonelCount int, @ShowReportType int, @mobile nvarchar(400), @pass nvarchar(400), @Province int,
    @Tel nvarchar(400), @Township int, @UserName nvarchar(400), @UserEnable bit, @tasvieh nvarchar(400),
    @CID nvarchar(400)
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @UserID int
    SELECT @UserID = UserID FROM dbo.tblCustomer WHERE ID = @CID
    IF EXISTS (SELECT 1 FROM dbo.tblUsers WHERE Username = @UserName AND IsDeleted = 0 AND ID <> @UserID)
    BEGIN
        SELECT 0
        RETURN
    END
    UPDATE dbo.tblCustomer
    SET CompanyName = @CompanyName, CompanyOwner = @CompanyOwnerName, CompanyTel = @Tel, MobileNo = @mobile,
        CompanyProvine = @Province, CompanyCity = @Township, CompanyAddress = @Address,
        CompanyActivityFeild = @ActivityFeild, CompanyActivityGroupID = @GroupActivityID,
        PersonelCountCategoryID = @PersonelCount, investigationPeriodID = @handelPeriod,
        ShowReportTypeID = @ShowReportType, Comment = @Comment, Tasvieh = @tasvieh
    WHERE ID = @CID
    UPDATE dbo.tblUsers SET Username = @UserName, Password = @pass, IsActive = @UserEnable WHERE ID = @UserID
    UPDATE calvotix_admin.tblRoleUsers SET RoleID = @CustomerRoleID WHERE UserID = @UserID
    DELETE FROM dbo.tblCustomerPackages WHERE CustomerID = @CID
    SELECT @CID
END
GO

CREATE PROCEDURE dbo.Register_Investigation
    @CustomerID int, @dateFa nvarchar(20), @dateEn datetime, @package int,
    @Comment nvarchar(4000), @CustomerMessage nvarchar(4000)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO dbo.tblCustomerInvestigation (CustomerID, PackageID, InvestigationDate, InvestigationDateFa, Comment, CustomerMessage, IsActive, IsDeleted)
    VALUES (@CustomerID, @package, @dateEn, @dateFa, @Comment, @CustomerMessage, 1, 0)
END
GO

-- Saves a filled questionnaire. @Insertstr is "(@QNO,questionID,score),…", @QNO standing for the header's ID.
-- @IsUpdate 1 replaces the results of header @QHID. Otherwise, inside the customer's review period since its
-- last filling of the package, nothing is saved and the date from which a new filling is allowed is selected.
-- Selects '0' on success.
CREATE PROCEDURE dbo.SQResultRegister
    @PackageID int, @CustomerID int, @Insertstr varchar(max), @IsUpdate bit, @QHID varchar(50)
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @ID int, @LastDate datetime, @Days int, @sql varchar(max)
    IF @IsUpdate = 1
    BEGIN
        SET @ID = CONVERT(int, @QHID)
        DELETE FROM dbo.tblQuestionnaireResult WHERE QHR_ID = @ID
    END
    ELSE
    BEGIN
        SELECT @LastDate = MAX(RegisterDate) FROM dbo.tblQuestionnaireHeaderResult
        WHERE CustomerID = @CustomerID AND PackageID = @PackageID AND IsActive = 1 AND IsDeleted = 0
        SELECT @Days = P.investigationPeriodDays
        FROM dbo.tblCustomer C JOIN dbo.tblInvestigationPeriod P ON P.investigationPeriodID = C.investigationPeriodID
        WHERE C.ID = @CustomerID
        IF @LastDate IS NOT NULL AND DATEADD(day, @Days, @LastDate) > GETDATE()
        BEGIN
            SELECT DATEADD(day, @Days, @LastDate)
            RETURN
        END
        INSERT INTO dbo.tblQuestionnaireHeaderResult (CustomerID, PackageID, RegisterDate, IsActive, IsDeleted)
        VALUES (@CustomerID, @PackageID, GETDATE(), 1, 0)
        SET @ID = SCOPE_IDENTITY()
    END
    SET @sql = 'INSERT INTO dbo.tblQuestionnaireResult (QHR_ID, QuestionID, Score) VALUES '
        + REPLACE(@Insertstr, '@QNO', CONVERT(varchar(20), @ID))
    EXEC (@sql)
    SELECT '0'
END
GO

-- Chart series: CTYPES 1 the customer's latest questionnaire, 2 its questionnaire @PervQHID (when above 0),
-- 3 the average of the other customers (same activity group for @zonetype 'G', same province for 'P', all
-- otherwise). @avgtype 'C' averages per category (QUESTIONTEXT then holds the category), else a row per
-- question. A non-empty @QCat keeps that category alone.
CREATE PROCEDURE calvotix_admin.GetChartData
    @CustomerID int, @PervQHID int = 0, @avgtype varchar(10) = '', @zonetype varchar(10) = '', @QCat nvarchar(200) = ''
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @LastQHID int, @GroupID int, @ProvinceID int
    SELECT @LastQHID = MAX(ID) FROM dbo.tblQuestionnaireHeaderResult
    WHERE CustomerID = @CustomerID AND IsActive = 1 AND IsDeleted = 0
    SELECT @GroupID = CompanyActivityGroupID, @ProvinceID = CompanyProvine FROM dbo.tblCustomer WHERE ID = @CustomerID
    SELECT CTYPES, CTYPESNAME, QUESTIONCATEGORY,
           CASE WHEN @avgtype = 'C' THEN QUESTIONCATEGORY ELSE QTEXT END QUESTIONTEXT,
           AVG(SCORE) SCORE, QHR_ID
    FROM (
        SELECT CASE WHEN R.QHR_ID = @LastQHID THEN 1 ELSE 2 END CTYPES,
               CASE WHEN R.QHR_ID = @LastQHID THEN N'آخرین ارزیابی' ELSE N'ارزیابی قبلی' END CTYPESNAME,
               Q.QuestionCategory QUESTIONCATEGORY, Q.QuestionText QTEXT, CONVERT(float, R.Score) SCORE, R.QHR_ID
        FROM dbo.tblQuestionnaireResult R JOIN dbo.tblQuestionnaireQuestion Q ON Q.QuestionID = R.QuestionID
        WHERE R.QHR_ID = @LastQHID
           OR (@PervQHID > 0 AND R.QHR_ID = @PervQHID AND R.QHR_ID IN (SELECT ID FROM dbo.tblQuestionnaireHeaderResult WHERE CustomerID = @CustomerID))
        UNION ALL
        SELECT 3, CASE @zonetype WHEN 'G' THEN N'میانگین هم‌گروه‌ها' WHEN 'P' THEN N'میانگین استان' ELSE N'میانگین همه' END,
               Q.QuestionCategory, Q.QuestionText, CONVERT(float, R.Score), -1
        FROM dbo.tblQuestionnaireResult R
        JOIN dbo.tblQuestionnaireQuestion Q ON Q.QuestionID = R.QuestionID
        JOIN dbo.tblQuestionnaireHeaderResult H ON H.ID = R.QHR_ID
        JOIN dbo.tblCustomer C ON C.ID = H.CustomerID
        WHERE H.CustomerID <> @CustomerID
          AND ((@zonetype = 'G' AND C.CompanyActivityGroupID = @GroupID)
               OR (@zonetype = 'P' AND C.CompanyProvine = @ProvinceID)
               OR @zonetype NOT IN ('G', 'P'))
    ) S
    WHERE ISNULL(@QCat, '') = '' OR QUESTIONCATEGORY = @QCat
    GROUP BY CTYPES, CTYPESNAME, QUESTIONCATEGORY, CASE WHEN @avgtype = 'C' THEN QUESTIONCATEGORY ELSE QTEXT END, QHR_ID
    ORDER BY QUESTIONCATEGORY, QUESTIONTEXT, CTYPES
END
GO

-- Seed rows
INSERT INTO calvotix_admin.tblRole (ID, RoleName, RoleFaName) VALUES
    (1, 'admin', N'مدیر سامانه'), (2, 'Customer', N'مشتری'), (3, 'ProvinceManger', N'مدیر استانی'), (4, 'GroupManger', N'مدیر گروه')

INSERT INTO dbo.tblProvinces (ID, ProvinceName) VALUES (1, N'تهران'), (2, N'اصفهان'), (3, N'فارس')
INSERT INTO dbo.tblTownships (ID, CityName, ProvinceID) VALUES
    (1, N'تهران', 1), (2, N'شمیرانات', 1), (3, N'اصفهان', 2), (4, N'کاشان', 2), (5, N'شیراز', 3), (6, N'مرودشت', 3)
INSERT INTO dbo.tblActivityGroup (ActivityGroupID, ActivityGroupName) VALUES (1, N'تولیدی'), (2, N'خدماتی'), (3, N'بازرگانی')
INSERT INTO dbo.tblPersonelCountCategory (ID, Category) VALUES (1, N'کمتر از ۱۰ نفر'), (2, N'۱۰ تا ۵۰ نفر'), (3, N'بیش از ۵۰ نفر')
INSERT INTO dbo.tblShowReportType (ID, type) VALUES (1, N'مقایسه با همه'), (2, N'مقایسه با هم‌گروه‌ها')
INSERT INTO dbo.tblInvestigationPeriod (investigationPeriodID, investigationPeriodName, investigationPeriodDays) VALUES
    (1, N'ماهانه', 30), (2, N'سه ماهه', 90), (3, N'شش ماهه', 180)
INSERT INTO dbo.tblPackages (PackageID, PackageName, PageUrl) VALUES
    (1, N'پکیج شماره یک', 'mainDashboard.aspx'), (2, N'پکیج شماره دو', 'mainDashboard.aspx')

INSERT INTO dbo.tblQuestionnaireQuestion (QuestionID, PackageID, OrderNO, QuestionCategory, QuestionText) VALUES
    (1, 1, 1, N'مدیریت', N'اهداف سالانه شرکت تا چه اندازه مکتوب و روشن است؟'),
    (2, 1, 2, N'مدیریت', N'تصمیم‌ها تا چه اندازه بر پایه گزارش‌های دوره‌ای گرفته می‌شود؟'),
    (3, 1, 3, N'بازاریابی', N'شرکت تا چه اندازه نیاز مشتریان خود را می‌شناسد؟'),
    (4, 1, 4, N'بازاریابی', N'برنامه فروش و بازاریابی تا چه اندازه اجرا می‌شود؟'),
    (5, 1, 5, N'مالی', N'حساب‌های شرکت تا چه اندازه به‌روز نگه داشته می‌شود؟'),
    (6, 1, 6, N'مالی', N'بودجه سالانه تا چه اندازه پیگیری می‌شود؟')

SET IDENTITY_INSERT dbo.tblUsers ON
INSERT INTO dbo.tblUsers (ID, Username, Password, IsActive, IsDeleted) VALUES
    (1, 'ostani', 'ostani123', 1, 0), (2, 'groupm', 'groupm123', 1, 0), (3, 'customer1', 'customer1', 1, 0),
    (4, 'customer2', 'customer2', 1, 0), (5, 'customer3', 'customer3', 1, 0), (6, 'admin', 'admin123', 1, 0)
SET IDENTITY_INSERT dbo.tblUsers OFF
INSERT INTO calvotix_admin.tblRoleUsers (UserID, RoleID) VALUES (1, 3), (2, 4), (3, 2), (4, 2), (5, 2), (6, 1)

INSERT INTO dbo.tblCustomer (ID, UserID, CompanyName, CompanyOwner, CompanyTel, MobileNo, CompanyProvine, CompanyCity,
                             CompanyAddress, CompanyActivityFeild, CompanyActivityGroupID, PersonelCountCategoryID,
                             investigationPeriodID, ShowReportTypeID, Comment) VALUES
    (1, 1, N'اداره کل استان تهران', N'مریم احمدی', '02133334444', '09121111111', 1, 1, N'تهران، خیابان آزادی', N'نظارت استانی', 1, 3, 2, 1, N''),
    (2, 2, N'مدیریت گروه تولیدی', N'علی رضایی', '02155556666', '09122222222', 1, 1, N'تهران، خیابان ولیعصر', N'نظارت گروه', 1, 3, 2, 2, N''),
    (3, 3, N'صنایع غذایی البرز', N'حسین کریمی', '02177778888', '09123333333', 1, 2, N'شمیرانات، خیابان اصلی', N'تولید کنسرو', 1, 2, 1, 1, N''),
    (4, 4, N'فولاد سپاهان', N'زهرا موسوی', '03132221111', '09134444444', 1, 1, N'تهران، شهرک صنعتی', N'تولید ورق', 1, 3, 1, 2, N''),
    (5, 5, N'خدمات فنی پارس', N'رضا نوری', '07136665555', '09175555555', 3, 5, N'شیراز، بلوار زند', N'تعمیرات صنعتی', 2, 1, 1, 1, N''),
    (6, 6, N'دفتر مشاوره', N'مدیر سامانه', '02188889999', '09120000000', 1, 1, N'تهران، میدان ونک', N'مشاوره کسب و کار', 2, 1, 3, 1, N'')

INSERT INTO dbo.tblCustomerPackages (PackageID, CustomerID) VALUES (1, 3), (1, 4), (2, 4), (1, 5)

SET IDENTITY_INSERT dbo.tblCustomerInvestigation ON
INSERT INTO dbo.tblCustomerInvestigation (ID, CustomerID, PackageID, InvestigationDate, InvestigationDateFa, Comment, CustomerMessage) VALUES
    (1, 3, 1, DATEADD(day, -45, GETDATE()), N'1405/07/07', N'بررسی اول انجام شد', N'لطفا پرسشنامه را تکمیل کنید'),
    (2, 4, 1, DATEADD(day, -5, GETDATE()), N'1405/08/17', N'بررسی دوره‌ای', N'گزارش مالی را ارسال کنید')
SET IDENTITY_INSERT dbo.tblCustomerInvestigation OFF

SET IDENTITY_INSERT dbo.tblQuestionnaireHeaderResult ON
INSERT INTO dbo.tblQuestionnaireHeaderResult (ID, CustomerID, PackageID, RegisterDate) VALUES
    (1, 3, 1, DATEADD(day, -40, GETDATE())), (2, 4, 1, DATEADD(day, -20, GETDATE()))
SET IDENTITY_INSERT dbo.tblQuestionnaireHeaderResult OFF
INSERT INTO dbo.tblQuestionnaireResult (QHR_ID, QuestionID, Score) VALUES
    (1, 1, 3), (1, 2, 4), (1, 3, 2), (1, 4, 3), (1, 5, 5), (1, 6, 4),
    (2, 1, 5), (2, 2, 3), (2, 3, 4), (2, 4, 4), (2, 5, 2), (2, 6, 3)

INSERT INTO calvotix_admin.tblMessages (CustomerID, whoSend, message, messagedate, Seen) VALUES
    (3, 0, N'پرسشنامه دوره بعد را فراموش نکنید', '1405/07/08-10:30', 0),
    (3, 1, N'گزارش بررسی را کی دریافت می‌کنیم؟', '1405/07/09-09:15', 0)
GO
