/*
 * Static data-access helpers over a SQL Server database of customers, packages, questionnaire
 * results, messages and follow-up investigations. Most methods build a SqlConnection from
 * GETConStr, run one SQL batch or stored procedure, and return a DataTable, a single DataRow, a
 * scalar string or a bool. Reads go through SqlDataAdapter.Fill, which opens and closes a closed
 * connection by itself; the scalar and update paths open the connection explicitly and close it in
 * a finally block. No state is kept between calls apart from the two connection-string sources, so
 * the methods have no required call order. Questionnaire scores are grouped under header rows
 * (QHR_ID / QHID), and messages carry a whoSend flag that the counts and the seen-marking update
 * filter on.
 */
using System;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Web.Configuration;


namespace ConsultantPrj.Business
{
    public static class ClsBusinesss
    {

        internal static DataTable GetAvailablePackage()
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // PackageName comes back with a single space prepended, so callers binding it see the
            // leading space as part of the text.
            SqlDataAdapter da = new SqlDataAdapter(@"SELECT [PackageID]
                              ,' '+ [PackageName] as PackageName      
                          FROM [calvotix_Consultant].[dbo].[tblPackages]
                          where IsActive=1 and IsDeleted=0", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static DataTable GetShowReportType()
        {

            SqlConnection con = new SqlConnection(GETConStr());
            SqlDataAdapter da = new SqlDataAdapter(@"SELECT [ID],[type]      
                          FROM [calvotix_Consultant].[dbo].[tblShowReportType]
                          where IsActive=1 and IsDeleted=0", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static DataTable GetCustomerType()
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // Every role row is returned, sorted by its Persian name, with no active or deleted
            // filter.
            SqlDataAdapter da = new SqlDataAdapter(@"SELECT [ID],[RoleFaName]  
                          FROM [calvotix_Consultant].[calvotix_admin].[tblRole]
                       /*where id>1*/  order by RoleFaName", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static DataTable GetAvailablePackageForCustomer(string CID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // ROW_NUMBER is partitioned by PackageID, so a package linked to the customer twice
            // yields rowid 1 and 2 for its two rows. Only package rows that are active and not
            // deleted are returned, but the customer-package link itself is not filtered on
            // IsActive or IsDeleted.
            SqlDataAdapter da = new SqlDataAdapter($@"SELECT ROW_NUMBER() over (PARTITION BY a.[PackageID] ORDER BY a.[PackageID] desc) rowid,B.[PackageID] ,B.[PackageName] ,B.[PageUrl] 
                          FROM [calvotix_Consultant].[dbo].[tblCustomerPackages] A join  [calvotix_Consultant].[dbo].[tblPackages]B on A.[PackageID]=B.PackageID where A.CustomerID=@CID AND   B.[IsActive]=1 and B.[IsDeleted]=0", con);
            da.SelectCommand.Parameters.AddWithValue("@CID", CID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }

        /// <summary>
        /// Counts unread messages with whoSend = 0 for one customer. COUNT returns a row even when
        /// nothing matches, so ExecuteScalar is not null here and the result is a number string
        /// such as "0" or "3".
        /// </summary>
        internal static string getCustomerMsgCount(string customerID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            SqlCommand cmd = new SqlCommand("SELECT Count(1)  FROM [calvotix_Consultant].[calvotix_admin].[tblMessages]  where seen=0 and  whoSend =0 and  [CustomerID]=@customerID", con);
            cmd.Parameters.AddWithValue("@customerID", customerID);
            string messcnt;
            con.Open();
            try { messcnt = cmd.ExecuteScalar().ToString(); }
            finally { con.Close(); }

            return messcnt;

        }
        internal static DataTable GetPackageQuestions4Edit(string packageID, string CID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // CID is matched against the questionnaire header's own ID (C.ID), not against a
            // customer column, and the packageID argument does not appear in the query. Each row
            // pairs a question with the Score saved under that header, ordered by OrderNO.
            // QuestionID is selected twice, once aliased as ID.
            SqlDataAdapter da = new SqlDataAdapter($@"SELECT  A.QuestionID ID,A.OrderNO,A.[QuestionID],[QuestionCategory],[QuestionText],B.Score  FROM [calvotix_Consultant].[dbo].[tblQuestionnaireQuestion] A
                         join [calvotix_Consultant].[dbo].[tblQuestionnaireResult] B on  A.[QuestionID]=B.[QuestionID] 
		                 join [calvotix_Consultant].[dbo].[tblQuestionnaireHeaderResult] C on a.PackageID=c.PackageID and B.QHR_ID=C.ID 
                         WHERE C.ID=@CID and  A.[IsActive]=1 and A.[IsDeleted]=0 AND   C.[IsActive]=1 and C.[IsDeleted]=0 order by orderNO", con);
            da.SelectCommand.Parameters.AddWithValue("@CID", CID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        /// <summary>
        /// The customer whose questionnaire header QHID is; null when there is none.
        /// </summary>
        internal static string getQuestionnaireCustomer(string QHID)
        {
            SqlConnection con = new SqlConnection(GETConStr());
            SqlCommand cmd = new SqlCommand("SELECT CustomerID FROM [calvotix_Consultant].[dbo].[tblQuestionnaireHeaderResult] where ID=@QHID", con);
            cmd.Parameters.AddWithValue("@QHID", QHID);
            con.Open();
            // A header row whose CustomerID column is NULL makes ExecuteScalar return DBNull,
            // whose ToString is an empty string, so the caller gets "" rather than null in that
            // case.
            try { return cmd.ExecuteScalar()?.ToString(); }
            finally { con.Close(); }
        }

        internal static DataTable GetPackageQuestions(int packageID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // packageID is an int, so the concatenated text is a plain number; for example, 7
            // gives "WHERE [PackageID]=7 AND ...".
            SqlDataAdapter da = new SqlDataAdapter(@"SELECT  QuestionID ID,OrderNO, QuestionID,[QuestionCategory],[QuestionText]  FROM [calvotix_Consultant].[dbo].[tblQuestionnaireQuestion]  WHERE [PackageID]=" + packageID.ToString() +
                                               " AND   [IsActive]=1 and [IsDeleted]=0 order by orderNO", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static DataTable GetGroupActivity()
        {

            SqlConnection con = new SqlConnection(GETConStr());
            SqlDataAdapter da = new SqlDataAdapter(@"SELECT [ActivityGroupID],[ActivityGroupName]  FROM [calvotix_Consultant].[dbo].[tblActivityGroup] where IsActive=1 and IsDeleted=0", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }

        internal static DataTable GetPersonelCount()
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // investigationPeriodDays in these rows is the threshold getHCustomers compares
            // against.
            SqlDataAdapter da = new SqlDataAdapter($@"SELECT [ID],[Category] FROM [calvotix_Consultant].[dbo].[tblPersonelCountCategory] where IsActive=1 and IsDeleted=0 ", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static DataTable getcities(string ProvinceID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // Returns the active townships of one province. ProvinceID is bound as a string
            // parameter and converted by SQL Server when compared.
            SqlDataAdapter da = new SqlDataAdapter("SELECT ID,CityName  FROM calvotix_Consultant.dbo.tblTownships where IsActive=1 and IsDeleted=0 and ProvinceID=@ProvinceID", con);
            da.SelectCommand.Parameters.AddWithValue("@ProvinceID", ProvinceID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static DataTable getUserPackages(string customerID)
        {
            SqlConnection con = new SqlConnection(GETConStr());
            // Only the PackageID column is returned, and only from links that are active and not
            // deleted.
            SqlDataAdapter da = new SqlDataAdapter("SELECT [PackageID]  FROM [calvotix_Consultant].[dbo].[tblCustomerPackages] where IsDeleted=0 and IsActive=1 and CustomerID= @customerID", con);
            da.SelectCommand.Parameters.AddWithValue("@customerID", customerID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
        internal static DataTable getUserInfo(string customerID)
        {
            SqlConnection con = new SqlConnection(GETConStr());
            // Returns the Username and Password columns of one active user. An unknown or inactive
            // ID gives an empty table.
            SqlDataAdapter da = new SqlDataAdapter($@"SELECT [Username] ,[Password] FROM[calvotix_Consultant].[dbo].[tblUsers]   where IsDeleted = 0 and IsActive = 1 and ID = @customerID", con);
            da.SelectCommand.Parameters.AddWithValue("@customerID", customerID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
        internal static void SendMessage(string CustomerID, string messageText, string pdate, string whoSend)
        {
            SqlConnection con = new SqlConnection(GETConStr());
            // The INSERT runs as the adapter's select command: Fill executes it, and the DataTable
            // stays empty and is not returned. whoSend is stored as given. getCustomerMsgCount
            // counts unread rows with 0, and getHCustomers counts unread rows with 1.
            SqlDataAdapter da = new SqlDataAdapter($@"INSERT INTO [calvotix_admin].[tblMessages]([CustomerID],[whoSend],[message],[messagedate])
                            VALUES
                         (@CustomerID,@whoSend,@messageText,@pdate)", con);
            da.SelectCommand.Parameters.AddWithValue("@CustomerID", CustomerID);
            da.SelectCommand.Parameters.AddWithValue("@whoSend", whoSend);
            da.SelectCommand.Parameters.AddWithValue("@messageText", messageText);
            da.SelectCommand.Parameters.AddWithValue("@pdate", pdate);
            // pdate is bound as a string, so SQL Server converts it to the messagedate column
            // type, and a text it cannot parse fails the insert.
            DataTable dt = new DataTable();
            da.Fill(dt); }

        internal static DataTable GetHandelPeriod()
        {
            
                SqlConnection con = new SqlConnection(GETConStr());
                SqlDataAdapter da = new SqlDataAdapter(@"select [investigationPeriodID],[investigationPeriodName] from [calvotix_Consultant].[dbo].[tblInvestigationPeriod] where IsActive=1 and IsDeleted=0", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
                
        }

        internal static DataTable Getmessage(string customerID,string whosend)
        {
            SqlConnection con = new SqlConnection(GETConStr());
            // The table is filled before the update below runs, so the Seen values it holds are
            // the ones from before this call marks anything.
            SqlDataAdapter da = new SqlDataAdapter(@"SELECT *  FROM [calvotix_Consultant].[calvotix_admin].[tblMessages]  where [CustomerID]=@customerID order by id desc", con);
            da.SelectCommand.Parameters.AddWithValue("@customerID", customerID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            // The seen-marking update is skipped when the customer has no messages, which avoids
            // an extra round trip.
            if (dt.Rows.Count > 0) {
                // Marks as seen the messages sent by the other party. For example, whosend "1"
                // sets Seen = 1 on this customer's rows with whoSend 0, while that customer's own
                // whoSend 1 rows keep their state.
                SqlCommand cmd1 = new SqlCommand(@"Update [calvotix_Consultant].[calvotix_admin].[tblMessages] set Seen=1 where whoSend <>@whosend and  CustomerID=@customerID", con);
                cmd1.Parameters.AddWithValue("@whosend", whosend);
                cmd1.Parameters.AddWithValue("@customerID", customerID);
                con.Open();
                try { cmd1.ExecuteNonQuery(); }
                finally { con.Close(); }
            }
            return dt;
        }
        
        internal static DataTable getCustomerInvestigation(string CID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // ROW_NUMBER is partitioned by the row's own ID, so rowid restarts for each distinct
            // ID value. The text after "--" is an SQL comment, so only the customer filter
            // applies.
            SqlDataAdapter da = new SqlDataAdapter($@"SELECT ROW_NUMBER() over (PARTITION BY id ORDER BY id desc) rowid,[ID],[InvestigationDateFa],[Comment]    
                          FROM [calvotix_Consultant].[dbo].[tblCustomerInvestigation]  where [IsActive]=1 and
                              [IsDeleted]=0 and [CustomerID]=@CID --and [PackageID]=@CID", con);
            da.SelectCommand.Parameters.AddWithValue("@CID", CID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static bool CheckQuestionariesFill(string CID, string PID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            SqlCommand cmd = new SqlCommand($@"SELECT count(*)  FROM [calvotix_Consultant].[dbo].[tblQuestionnaireHeaderResult] where CustomerID = @CID and PackageID = @PID", con);
            cmd.Parameters.AddWithValue("@CID", CID);
            cmd.Parameters.AddWithValue("@PID", PID);
            int messcnt;
            con.Open();
            // COUNT(*) comes back as an SQL int, so the direct cast to int succeeds. Zero headers
            // for the customer and package gives false; any positive count, for example 3, gives
            // true.
            try { messcnt = (int)cmd.ExecuteScalar(); }
            finally { con.Close(); }
            if (messcnt == 0) {
                return false;
            }
            else {
                return true;
            }

        }
        internal static DataTable getCustomerQuestionariesBreif(string CID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // The batch computes two averages and then the list. GroupScore averages every result
            // of customers that share this customer's CompanyActivityGroupID. AllScore averages
            // every result in the table. The final select lists one row per header and
            // registration day for this customer. NULL scores count as 0; for example, scores 4,
            // NULL and 2 average to 2.00. Style 111 formats dates as yyyy/mm/dd, so ordering by
            // that string is chronological. Because pID is the constant 1, rowid numbers all rows
            // newest first, and rowid 1 is the latest.
            SqlDataAdapter da = new SqlDataAdapter($@"Declare @GroupScore float,@AllScore float
                          select @GroupScore = CONVERT(DECIMAL(10, 2), avg(convert(float, isnull(Score, 0)))) from
                                [calvotix_Consultant].[dbo].[tblQuestionnaireHeaderResult] A join
                                [calvotix_Consultant].[dbo].[tblQuestionnaireResult]
                                  B on A.ID=B.QHR_ID where CustomerID in (select id from tblCustomer where CompanyActivityGroupID in(
                          select distinct CompanyActivityGroupID from tblcustomer where ID=@CID))
                          select @AllScore = CONVERT(DECIMAL(10, 2), avg(convert(float, isnull(Score, 0)))) from[calvotix_Consultant].[dbo].[tblQuestionnaireResult]
                                  select ROW_NUMBER() over(PARTITION BY pid ORDER BY RegisterDate desc) rowid,*,@GroupScore GroupScore, @AllScore AllScore from(
                                 SELECT c.id QHID,1 pID, convert(varchar, RegisterDate,111)RegisterDate,CONVERT(DECIMAL(10,2),avg(convert(float, isnull(B.Score,0))))Score,
                          DATEDIFF(hour, max(RegisterDate),GETDATE()) RegisterHour
                           FROM[calvotix_Consultant].[dbo].[tblQuestionnaireQuestion]
                                  A join
                          [calvotix_Consultant].[dbo].[tblQuestionnaireResult]
                                  B on A.QuestionID=B.QuestionID join
                          [calvotix_Consultant].[dbo].[tblQuestionnaireHeaderResult]
                                  C on B.QHR_ID=C.ID
                          where  C.CustomerID=@CID  group by c.id ,convert(varchar, RegisterDate,111))A", con);
            da.SelectCommand.Parameters.AddWithValue("@CID", CID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static DataTable getQuestionCat(string pID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // The inner join with results drops any category whose questions have no saved answer.
            // GROUP BY returns each remaining category once.
            SqlDataAdapter da = new SqlDataAdapter($@"select [QuestionCategory] from  [calvotix_Consultant].[dbo].[tblQuestionnaireQuestion]  A join   
                          [dbo].[tblQuestionnaireResult] B on A.QuestionID=B.QuestionID
                          where  A.PackageID=@pID 
                          group by [QuestionCategory]", con);
            da.SelectCommand.Parameters.AddWithValue("@pID", pID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static DataTable getCustomersScore(string pID,string cID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // The batch reads the customer's ShowReportTypeID and activity group, then returns two
            // kinds of row per question. Ctypes 1 rows carry the customer's own scores with their
            // header id. Ctypes 2 rows carry an average with id -1. With type 1, the average
            // covers all results for the package. Otherwise it covers the results of customers in
            // the same activity group. A customer not found leaves ShowReportTypeID NULL, which
            // takes the else branch. The ORDER BY places each question's own scores before its
            // average row.
            SqlDataAdapter da = new SqlDataAdapter($@"  declare @ShowReportTypeID int,@CompanyActivityGroupID int,@CID int=@CustomerIDValue ,@pid int=@PackageIDValue 
                            select @ShowReportTypeID=ShowReportTypeID,@CompanyActivityGroupID=CompanyActivityGroupID from [calvotix_Consultant].[dbo].[tblCustomer] where id=@CID
                            --select @ShowReportTypeID
                            if @ShowReportTypeID=1
                            begin
	                            SELECT 1 Ctypes,[QuestionCategory] ,[QuestionText],B.Score,C.id
                                FROM [calvotix_Consultant].[dbo].[tblQuestionnaireQuestion]  A join   
		                                [calvotix_Consultant].[dbo].[tblQuestionnaireResult] B on A.QuestionID=B.QuestionID join
		                                [calvotix_Consultant].[dbo].[tblQuestionnaireHeaderResult] C on B.QHR_ID=C.ID
                                where C.CustomerID=@CID and A.PackageID=@pid
                                union all
	                            SELECT 2 Ctypes,[QuestionCategory],[QuestionText],avg(convert(float,isnull(B.Score,0)))Score,-1 id
                                FROM [calvotix_Consultant].[dbo].[tblQuestionnaireQuestion]  A join   
		                                [calvotix_Consultant].[dbo].[tblQuestionnaireResult] B on A.QuestionID=B.QuestionID
                                where  A.PackageID=@pid
                                group by [QuestionCategory],[QuestionText]
                                order by [QuestionCategory],[QuestionText],Ctypes

                            end
                            else
                            begin
	                            SELECT 1 Ctypes,[QuestionCategory] ,[QuestionText],B.Score,C.id
                                FROM [calvotix_Consultant].[dbo].[tblQuestionnaireQuestion]  A join   
		                                [calvotix_Consultant].[dbo].[tblQuestionnaireResult] B on A.QuestionID=B.QuestionID join
		                                [calvotix_Consultant].[dbo].[tblQuestionnaireHeaderResult] C on B.QHR_ID=C.ID
                                where C.CustomerID=@CID and A.PackageID=@pid
                                union all
	                            select 2 Ctypes,[QuestionCategory],[QuestionText],avg(convert(float,isnull(b.Score,0)))Score,-1 id
	                            From [calvotix_Consultant].[dbo].[tblQuestionnaireHeaderResult] A join
		                                [calvotix_Consultant].[dbo].[tblQuestionnaireResult] b on A.ID=B.QHR_ID join
		                                [calvotix_Consultant].[dbo].[tblQuestionnaireQuestion] C on  C.QuestionID=b.QuestionID join
		                                [calvotix_Consultant].[dbo].[tblCustomer] d on A.CustomerID=d.ID
	                            where CompanyActivityGroupID=@CompanyActivityGroupID
	                            group by [QuestionCategory],[QuestionText]
	                            order by [QuestionCategory],[QuestionText],Ctypes
                            end", con);
            // The C# values are bound to @CustomerIDValue and @PackageIDValue and copied into the
            // int variables @CID and @pid at the top of the batch. A value that is not numeric
            // therefore fails on that conversion.
            da.SelectCommand.Parameters.AddWithValue("@CustomerIDValue", cID);
            da.SelectCommand.Parameters.AddWithValue("@PackageIDValue", pID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;

        }
        internal static DataTable getFilteredCustomers(string searchStr)
        {
            SqlConnection con = new SqlConnection(GETConStr());
            SqlCommand cmd = new SqlCommand("Search_Customer", con)
            {
                CommandType = CommandType.StoredProcedure
            };
            // The search text is bound as nvarchar(200), so non-Latin text reaches Search_Customer
            // intact.
            cmd.Parameters.Add("@searchStr", SqlDbType.NVarChar, 200).Value = searchStr;
            SqlDataAdapter da = new SqlDataAdapter(cmd);

            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
        internal static string SaveQuestionnaireResult(int PackageID, int CustomerID, string insertstr, bool IsUpdate, string QHID)
        {
           
            SqlConnection con = new SqlConnection(GETConStr());
            SqlCommand cmd = new SqlCommand("SQResultRegister", con)
            {
                CommandType = CommandType.StoredProcedure
            };
            cmd.Parameters.Add("@PackageID", SqlDbType.Int).Value = PackageID;
            cmd.Parameters.Add("@CustomerID", SqlDbType.Int).Value = CustomerID;
            // The format of insertstr is defined by the SQResultRegister procedure, not here. It
            // is passed through as varchar, as is QHID.
            cmd.Parameters.Add("@Insertstr", SqlDbType.VarChar).Value = insertstr;
            cmd.Parameters.Add("@IsUpdate", SqlDbType.Bit).Value = IsUpdate;
            cmd.Parameters.Add("@QHID", SqlDbType.VarChar).Value = QHID;
            SqlDataAdapter da = new SqlDataAdapter(cmd);
           

            DataTable dt = new DataTable();
            da.Fill(dt);
            // The procedure's first column of its first row is returned as a string. If the
            // procedure returns no rows, Rows[0] throws IndexOutOfRangeException.
            return(dt .Rows [0][0].ToString());
        }

        /// <summary>
        /// The declared return type is object, so callers receive the DataTable boxed and must cast
        /// it back.
        /// </summary>
        internal static object getHCustomers()
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // Lists customers whose follow-up review is due. A customer is due when the days since
            // its latest InvestigationDate exceed the period's investigationPeriodDays. A customer
            // with no investigation row gets 2000-01-01 as the date, so it is always listed.
            SqlDataAdapter da = new SqlDataAdapter(@"SELECT distinct A.[ID],[CompanyName],[CompanyOwner],isnull(MsgCnt ,0) MsgCnt,R.RoleName
	                        FROM [calvotix_Consultant].[dbo].[tblCustomer] A 
							join [calvotix_Consultant].[calvotix_admin].[tblRoleUsers] UR on A.UserID=UR.UserID
							join [calvotix_Consultant].[calvotix_admin].[tblRole] R on R.id=UR.RoleID
	                        left join (SELECT max([InvestigationDate]) InvestigationDate,CustomerID  FROM [calvotix_Consultant].[dbo].[tblCustomerInvestigation] group by CustomerID)B on A.ID=B.CustomerID 
	                        left join (SELECT Count(1) MsgCnt,CustomerID  FROM [calvotix_Consultant].[calvotix_admin].[tblMessages]  where seen=0 and  whoSend =1 group by CustomerID)Z on A.iD=Z.CustomerID
	                        join [calvotix_Consultant].[dbo].tblInvestigationPeriod C on A.investigationPeriodID=C.investigationPeriodID
	                        where   isnull(A.[IsActive],1)=1 and  isnull(A.[IsDeleted],0)=0 and R.RoleName = 'Customer'
	                        and datediff(day,isnull([InvestigationDate],'2000-01-01'),getdate())>c.investigationPeriodDays
                        ", con);
            // MsgCnt counts a customer's unread messages with whoSend = 1, and customers with none
            // show 0. Only users holding the role named 'Customer' are included, and DISTINCT
            // collapses duplicates produced by the joins.
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
        internal static DataRow getCustomerHandelingInfo(string cHID)
        {
            SqlConnection con = new SqlConnection(GETConStr());
            // cHID is the ID of one investigation row, not of a customer. All joins are inner
            // joins, so a customer missing a province, township, activity group, personnel
            // category or period gives no row.
            SqlDataAdapter da = new SqlDataAdapter($@"SELECT A.ID,A.CompanyName,A.CompanyOwner,A.CompanyTel,A.MobileNo,B.ProvinceName,B.ID ProvinceID,
	                               c.CityName,c.ID CityID,A.CompanyAddress,A.CompanyActivityFeild,d.ActivityGroupName,d.ActivityGroupID ,
	                               E.Category,E.ID PersonelCountCategoryID,f.investigationPeriodName,f.investigationPeriodID, A.Comment,A.UserID,G.InvestigationDateFa,
								   G.Comment IComment ,G.CustomerMessage FROM 
                            [calvotix_Consultant].[dbo].[tblCustomer] A join 
                            [calvotix_Consultant].[dbo].[tblProvinces] B on a.CompanyProvine=B.ID join 
                            [calvotix_Consultant].[dbo].[tblTownships] C on a.CompanyCity=C.ID join 
                            [calvotix_Consultant].[dbo].[tblActivityGroup] D on a.CompanyActivityGroupID=D.ActivityGroupID join 
                            [calvotix_Consultant].[dbo].[tblPersonelCountCategory] E on a.PersonelCountCategoryID=E.ID join 
                            [calvotix_Consultant].[dbo].[tblInvestigationPeriod] F on a.investigationPeriodID=F.investigationPeriodID  join
							[calvotix_Consultant].[dbo].[tblCustomerInvestigation] G on A.id=G.[CustomerID]
                            where G.ID=@cHID and isnull(A.[IsActive],1)=1 and  isnull(A.[IsDeleted],0)=0", con);
            da.SelectCommand.Parameters.AddWithValue("@cHID", cHID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            // When nothing matches, Rows[0] throws IndexOutOfRangeException rather than returning
            // null.
            return dt.Rows[0];
        }
        internal static DataRow getCustomerInfo(string ID)
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // The join with the role-users table means a customer user holding several roles
            // produces several rows. Only the first is returned, and its RoleID comes from
            // whichever row SQL Server lists first.
            SqlDataAdapter da = new SqlDataAdapter($@"SELECT A.ID	,A.CompanyName,A.CompanyOwner,A.CompanyTel,A.MobileNo,B.ProvinceName,B.ID ProvinceID,
	                               c.CityName,c.ID CityID,A.CompanyAddress,A.CompanyActivityFeild,d.ActivityGroupName,d.ActivityGroupID ,
	                               E.Category,E.ID PersonelCountCategoryID , ShowReportTypeID,f.investigationPeriodName,f.investigationPeriodID, A.Comment,A.UserID  ,G.RoleID
                          FROM 
                            [calvotix_Consultant].[dbo].[tblCustomer] A join 
                            [calvotix_Consultant].[dbo].[tblProvinces] B on a.CompanyProvine=B.ID join 
                            [calvotix_Consultant].[dbo].[tblTownships] C on a.CompanyCity=C.ID join 
                            [calvotix_Consultant].[dbo].[tblActivityGroup] D on a.CompanyActivityGroupID=D.ActivityGroupID join 
                            [calvotix_Consultant].[dbo].[tblPersonelCountCategory] E on a.PersonelCountCategoryID=E.ID join 
                            [calvotix_Consultant].[dbo].[tblInvestigationPeriod] F on a.investigationPeriodID=F.investigationPeriodID join
							[calvotix_Consultant].[calvotix_admin].[tblRoleUsers] G on A.UserID=g.UserID
                            where A.ID=@ID and isnull(A.[IsActive],1)=1 and  isnull(A.[IsDeleted],0)=0", con);
            da.SelectCommand.Parameters.AddWithValue("@ID", ID);
            DataTable dt = new DataTable();
            da.Fill(dt);
            // An unknown, inactive or deleted ID, or a missing lookup row, leaves the table empty,
            // and Rows[0] then throws.
            return dt.Rows[0];
        }
        public static DataRow GetUser(string userName)
        {
            SqlConnection con = new SqlConnection(GETConStr());
            // The query reads the Users, UserGroupMember and UserGroups tables through left joins,
            // so a user with no group still returns a row with a NULL GroupName. A user in several
            // groups gives several rows, and only the first is returned; an unknown name gives
            // null.
            SqlDataAdapter da = new SqlDataAdapter(@" SELECT U.ID, U.UserName, U.UniversityName, U.HospitalID, UG.LatinName GroupName FROM Users U 
                    LEFT JOIN UserGroupMember UGM ON UGM.UserID=U.ID
                    LEFT JOIN UserGroups UG ON UG.ID=UGM.UserGroupID
                    WHERE U.UserName=@userName", con);
            da.SelectCommand.Parameters.AddWithValue("@userName", userName);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0];
            }
            return null;
        }

        public static bool IsCenter(string groupName)
        {
            // The comparison is ordinal and case-sensitive, so "center" or null returns false.
            if (groupName == "Center")
                return true;
            return false;
        }
        /// <summary>
        /// Public wrapper so code outside the assembly can reach the internal GETConStr result.
        /// </summary>
        public static string ConnectionString()
        {
            return GETConStr();
        }
        public static bool IsUserLogin()
        {
            // Only the presence of a non-null "UserId" session value is checked, not its contents.
            // This needs HttpContext.Current and its Session; outside a request with session state
            // enabled, the property access throws NullReferenceException.
            if (HttpContext.Current.Session["UserId"] != null)
                return true;
            else
                return false;
        }

        internal static string GETConStr()
        {
            string _ConStr = "Data Source=203.0.113.10,2019;Initial Catalog=calvotix_Consultant;Persist Security Info=True;User ID=YOUR_DB_USER;Password=YOUR_DB_PASSWORD";
            // The "Consultant" entry in the web configuration wins when it exists. The embedded
            // string is used only when that entry is absent, because ?. yields null and ?? then
            // falls back.
            return WebConfigurationManager.ConnectionStrings["Consultant"]?.ConnectionString ?? _ConStr;
        }
        /// <summary>
        /// Passed as is to the ClsDataAccess constructor. GetInStringNumber is its only user.
        /// </summary>
        private static string dataConectionStr = "BGCkqXQ64tHLKYJIywGSYT83MNa42x5GgAgrvKQ4QVwOs9lzx/rO9JGJPpxE/hg9UX7J9NIvk27CRZ4FCyGkdm2T1dN3TV909HKLVW6Q8TleGQLbpxri/GKAc55eFYvKkmoCxGTsPcEMcaJ7itmP6+U3HSHGyiaplA/FQAYuKYH8LFEm+fmecAPpyZ+0DlPuTPWQ4MBL6w317xT0XRNikqurqUxB3OeEKgzIuHf3nGRuV1O/LrPCWM/efJ/si46D9UpJmtwZ+ScpsqbTAU32MeuNxlV1+aiaxF1TW/WHHj/NaJGW6rNRL/0Zw47iUx56yp+Q0DBDwx2/yPPRKHCrH1jgihvpeE9D9o/JJ9JjdMEGeJAuEmatIlvdcGVYSZs2";

        public static string GetInStringNumber(float number, bool isMoney)
        {
            // @Result and @Unit are output parameters. Their values are read only after the
            // procedure call returns, and their initial values are what the procedure receives as
            // input.
            SqlParameter sqlParameter1 = new SqlParameter("@MyNumber", number);
            SqlParameter sqlParameter2 = new SqlParameter("@Result", 100000);
            sqlParameter2.DbType = System.Data.DbType.Int64;
            sqlParameter2.Size = 20;
            sqlParameter2.Direction = ParameterDirection.Output;
            SqlParameter sqlParameter3 = new SqlParameter("@Unit", "");
            sqlParameter3.DbType = System.Data.DbType.String;
            sqlParameter3.Size = 20;
            sqlParameter3.Direction = ParameterDirection.Output;
            new ClsDataAccess(dataConectionStr).ExecuteNonQueryProcedure("BillPatientMainData.dbo.SP_RoundHugeNumber", sqlParameter1, sqlParameter2, sqlParameter3);
            // A DBNull result becomes "0" and a DBNull unit becomes "". For example, Result 12
            // with a DBNull unit and isMoney true gives "12 " followed by the rial suffix, "
            // ریال".
            return (sqlParameter2.Value == DBNull.Value ? "0" : sqlParameter2.Value) + " " +
                   (sqlParameter3.Value == DBNull.Value ? "" : sqlParameter3.Value) + (isMoney ? " ریال" : "");
        }

        internal static DataTable sample()
        {

            SqlConnection con = new SqlConnection(GETConStr());
            // This is the same per-header, per-day list as in getCustomerQuestionariesBreif, but
            // over every customer and without the group and overall averages. rowid numbers all
            // rows newest first because pID is the constant 1.
            SqlDataAdapter da = new SqlDataAdapter($@"select  ROW_NUMBER() over (PARTITION BY pid ORDER BY RegisterDate desc) rowid,* from (
                            SELECT c.id QHID,1 pID,convert(varchar,RegisterDate,111)RegisterDate,CONVERT(DECIMAL(10,2),avg(convert(float,isnull(B.Score,0))))Score,
                                   DATEDIFF(hour,max(RegisterDate),GETDATE()) RegisterHour
                              FROM [calvotix_Consultant].[dbo].[tblQuestionnaireQuestion]  A join   
                              [calvotix_Consultant].[dbo].[tblQuestionnaireResult] B on A.QuestionID=B.QuestionID join
							  [calvotix_Consultant].[dbo].[tblQuestionnaireHeaderResult] C on B.QHR_ID=C.ID
                                group by c.id ,convert(varchar,RegisterDate,111))A", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
        internal static DataTable GetchartData(int CID,int prevQHID,string avgtype,string zonetype,string QCat)
        {
            SqlConnection con = new SqlConnection(GETConStr());
            // The stored procedure builds the chart rows. The C# argument prevQHID is sent as
            // @PervQHID, spelled as the procedure expects.
            SqlCommand cmd = new SqlCommand("[calvotix_admin].[GetChartData]", con)
            {
                CommandType = CommandType.StoredProcedure
            };
            cmd.Parameters.Add("@CustomerID", SqlDbType.Int).Value= CID;
            cmd.Parameters.Add("@PervQHID", SqlDbType.Int).Value = prevQHID;
            cmd.Parameters.Add("@avgtype", SqlDbType.VarChar).Value = avgtype;
            cmd.Parameters.Add("@zonetype", SqlDbType.VarChar).Value = zonetype;
            // QCat is sent as NVarChar so category text in non-Latin script is kept, while avgtype
            // and zonetype go as VarChar.
            cmd.Parameters.Add("@QCat", SqlDbType.NVarChar ).Value = QCat;
            SqlDataAdapter da = new SqlDataAdapter(cmd);

            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
    }

}
