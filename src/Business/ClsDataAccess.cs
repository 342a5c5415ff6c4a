/*
 * Runs ad hoc SQL text and stored procedures against one SQL Server connection, whose connection
 * string is decrypted through ClsEncryption.Decrypt when the object is built. Every method
 * replaces the shared command, and the adapter where one is used, then reuses the single
 * connection, so calls on one instance run one after another. Methods that execute directly open
 * the connection with openConnection and close it in a finally block. ExecuteDataTable instead
 * leaves opening and closing to the adapter's Fill.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ConsultantPrj.Business
{
    public class ClsDataAccess
    {
        private System.Data.SqlClient.SqlCommand vSqlCommand;
        private System.Data.SqlClient.SqlDataAdapter vSqlDataAdapter;
        /// <summary>
        /// Every method on this instance uses this one connection, and its State decides whether
        /// openConnection and closeConnection act.
        /// </summary>
        private System.Data.SqlClient.SqlConnection vSqlConnection = new System.Data.SqlClient.SqlConnection();

        public ClsDataAccess(string connectionString)
        {
            // The argument must be Base64 ciphertext made by ClsEncryption.Encrypt(string),
            // because Decrypt(string) uses the same built-in password and 256-bit setting.
            vSqlConnection.ConnectionString = ClsEncryption.Decrypt(connectionString);
        }

        //Execute Select Query and return DataTable
        public System.Data.DataTable ExecuteDataTable(string query)
        {
            // The connection is not opened here: Fill opens a closed connection and closes it
            // again afterwards, but leaves an already open one open.
            vSqlCommand = new System.Data.SqlClient.SqlCommand(query, vSqlConnection);
            vSqlDataAdapter = new System.Data.SqlClient.SqlDataAdapter(vSqlCommand);
            System.Data.DataTable dt = new System.Data.DataTable();
            vSqlDataAdapter.Fill(dt);
            return dt;
        }

        //Execute Select Query and return DataRow
        public System.Data.DataRow ExecuteDataRow(string query)
        {
            System.Data.DataTable dt = ExecuteDataTable(query);
            // An empty result gives null rather than an exception, so callers must check before
            // reading columns; any rows after the first are ignored.
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0];
            }
            else
            {
                return null;
            }

        }

        //Execute Query and return Scalar
        public object ExecuteScalar(string query)
        {
            vSqlCommand = new System.Data.SqlClient.SqlCommand(query, vSqlConnection);
            // The timeout is in seconds; ExecuteNonQuery keeps the SqlCommand default of 30.
            vSqlCommand.CommandTimeout = 200;
            openConnection();
            // Returns the first column of the first row, or null when the query returns no rows.
            try { return vSqlCommand.ExecuteScalar(); }
            finally { closeConnection(); }
        }

        //Execute Insert/Update/Delete Query and return effected rows
        public int ExecuteNonQuery(string query)
        {
            vSqlCommand = new System.Data.SqlClient.SqlCommand(query, vSqlConnection);
            openConnection();
            try { return vSqlCommand.ExecuteNonQuery(); }
            finally { closeConnection(); }
        }

        //Execute Select Statement With Procedure
        public System.Data.DataTable ExecuteProcedure(string spName, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            // The connection is opened before Fill, so Fill leaves it open and the finally below
            // is what closes it.
            openConnection();
            vSqlCommand = new System.Data.SqlClient.SqlCommand(spName, vSqlConnection);
            // The timeout is 12000 seconds, far longer than the 200 that ExecuteScalar uses.
            vSqlCommand.CommandTimeout = 12000;
            vSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
            // A SqlParameter can belong to only one command's collection, so callers need new
            // parameter objects for each call.
            vSqlCommand.Parameters.AddRange(parameters);

            vSqlDataAdapter = new System.Data.SqlClient.SqlDataAdapter(vSqlCommand);
            System.Data.DataTable result = new System.Data.DataTable();
            try { vSqlDataAdapter.Fill(result); }
            finally { closeConnection(); }
            return result;
        }

        //Execute Insert/Update/Delete Statement With Procedure
        public void ExecuteNonQueryProcedure(string spName, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            openConnection();
            vSqlCommand = new System.Data.SqlClient.SqlCommand(spName, vSqlConnection);
            vSqlCommand.CommandTimeout = 12000;
            vSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
            vSqlCommand.Parameters.AddRange(parameters);
            try { vSqlCommand.ExecuteNonQuery(); }
            finally { closeConnection(); }
        }

        //Open Database Connection
        public void openConnection()
        {
            // Skipping Open when the connection is already open avoids the exception Open throws
            // in that state.
            if (vSqlConnection.State != System.Data.ConnectionState.Open)
            {
                vSqlConnection.Open();
            }
        }

        //Close Database Connection
        public void closeConnection()
        {
            if (vSqlConnection.State != System.Data.ConnectionState.Closed)
            {
                vSqlConnection.Close();
            }
        }
    }
}
