/*
 * Gives pages login and form settings, and runs ODBC queries that return DataTables. DataAccess
 * builds its connection string from two configuration keys, and CommonFunctions sends its fixed
 * FAQ and banner queries through a DataAccess passed to its constructor.
 */
using System.Data;
using System.Data.Odbc;
using System.Web.Configuration;
using System.Web.UI;

namespace AlravanMVP.General
{
    public class BasePage : Page
    {
        public bool RequireLogin { get; set; }
        public int FormId { get; set; }
    }

    public class DataAccess
    {
        string ConnectionString;

        public DataAccess(string ServerKey, string CredentialKey)
        {
            // The ServerKey value and the CredentialKey value are joined with a semicolon; a
            // missing key adds an empty part.
            ConnectionString = WebConfigurationManager.AppSettings[ServerKey] + ";" + WebConfigurationManager.AppSettings[CredentialKey];
        }

        public DataTable GetDataTable(string Query)
        {
            DataTable DtResult = new DataTable();
            // Fill opens and closes the adapter's own connection itself.
            new OdbcDataAdapter(Query, ConnectionString).Fill(DtResult);
            return DtResult;
        }
    }

    public class CommonFunctions
    {
        DataAccess ObjData;

        public CommonFunctions(DataAccess ObjDataAccess)
        {
            ObjData = ObjDataAccess;
        }

        public DataTable GetFAQ()
        {
            return ObjData.GetDataTable("SELECT Question, Answer FROM FAQ");
        }

        public DataTable GetWebBanners(int FormId, int Position)
        {
            // The integers go into the SQL text, so FormId 3 and Position 1 give "WHERE FormId = 3
            // AND Position = 1".
            return ObjData.GetDataTable("SELECT Image FROM WebBanners WHERE FormId = " + FormId + " AND Position = " + Position);
        }
    }
}
