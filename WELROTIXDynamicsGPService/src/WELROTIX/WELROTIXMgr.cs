/*
 * COM-exposed class whose helpers talk to Dynamics GP and to the host application's data stores.
 * Two helpers open a SqlClient connection built from a data store's settings and call GP stored
 * procedures that return the next RMA document number and the next sales order number. Another
 * reads a numbered setting over the license store's ADO connection, and another reads a user's
 * name and GP ID through the user manager. The helpers that query log any exception and return an
 * empty string or false instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace WELROTIX
{
    [ProgId("WELROTIX.WELROTIXMgr")]
    [ComVisible(true)]
    public class WELROTIXMgr
    {
        #region Private Methods

        private string GetNewRMADocID(MqDBTools404.CMqDataStore oGPDB)
        {
            try
            {
                string sNewID = "";
                SqlCommand cmd = new SqlCommand();
                SqlConnection conn = new SqlConnection();
                conn.ConnectionString = ConvertMqDataStoreToNetConnStr(oGPDB);
                conn.Open();
                cmd.Connection = conn;
                cmd.CommandText = "dbo.SVC_New_DocumentID";
                cmd.CommandType = CommandType.StoredProcedure;
                
                SqlParameter pInputParam = new SqlParameter("@header", SqlDbType.Char, 3);
                pInputParam.Direction = ParameterDirection.Input;
                pInputParam.Value = "RMA";
                cmd.Parameters.Add(pInputParam);

                SqlParameter pOutputParam = new SqlParameter("@newcallnbr", SqlDbType.VarChar, 15);
                pOutputParam.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(pOutputParam);

                cmd.ExecuteNonQuery();

                // A DBNull output becomes "" through ToString, the same value returned on failure.
                sNewID = cmd.Parameters["@newcallnbr"].Value.ToString();

                conn.Close();

                return sNewID;
            }
            catch (Exception ex)
            {
                MqUtilsNET.MqEventLog.LogError(ex);
                return "";
            }
        }

        private string GetNewSalesDocID(MqDBTools404.CMqDataStore oGPDB )
        {
            // use stored procedure to increment order number
            try
            {
                string sNewID = "";
                SqlCommand cmd = new SqlCommand();
                SqlConnection conn = new SqlConnection();
                conn.ConnectionString = ConvertMqDataStoreToNetConnStr(oGPDB);
                conn.Open();
                cmd.Connection = conn;
                cmd.CommandText = "dbo.taGetSopNumber";
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter pParam1 = new SqlParameter("@I_tSOPTYPE", SqlDbType.TinyInt);
                pParam1.Direction = ParameterDirection.Input;
                pParam1.Value = 2; // sales order
                cmd.Parameters.Add(pParam1);

                SqlParameter pParam2 = new SqlParameter("@I_cDOCID", SqlDbType.Char, 15);
                pParam2.Direction = ParameterDirection.Input;
                pParam2.Value = "RMAORD"; // document type
                cmd.Parameters.Add(pParam2);

                SqlParameter pParam3 = new SqlParameter("@I_tInc_Dec", SqlDbType.TinyInt);
                pParam3.Direction = ParameterDirection.Input;
                pParam3.Value = 1; // increment by 1
                cmd.Parameters.Add(pParam3);         

                SqlParameter pParam4 = new SqlParameter("@O_vSopNumber", SqlDbType.VarChar, 21 );
                pParam4.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(pParam4);

                SqlParameter pParam5 = new SqlParameter("@O_iErrorState", SqlDbType.Int );
                pParam5.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(pParam5);

                cmd.ExecuteNonQuery();

                sNewID = cmd.Parameters["@O_vSopNumber"].Value.ToString();

                conn.Close();

                return sNewID;
            }
            catch (Exception ex )
            {
                MqUtilsNET.MqEventLog.LogError(ex);
                return "";
            }
        }

        /// <summary>
        /// Casts the ID straight to the cenSetting enum without a range check and has the license
        /// store ensure its connection is open. It then returns the setting read over that
        /// connection, and any failure yields "".
        /// </summary>
        private string GetSettingValue(int iSettingID, MqDBTools404.CMqDataStore dsLicenses )
        {
            // License database.
            MqCenX20.CMqSetting oSetting = new MqCenX20.CMqSetting();
            MqDBTools404.cenDSConnectionReturnEnum cenEnum = MqDBTools404.cenDSConnectionReturnEnum.cenDSEnsureOpenConnection;

            try
            {
                MqCenX20.cenSetting cenSet = (MqCenX20.cenSetting)iSettingID;
                // Make sure the connection is open.
                ADODB.Connection oConLic = dsLicenses.GetConnection(ref cenEnum);
                return oSetting.GetSettingValue(ref oConLic, ref cenSet);
            }
            catch (Exception ex )
            {
                MqUtilsNET.MqEventLog.LogError( ex );
                return "";
            }
        }

        /// <summary>
        /// Builds a SqlClient connection string from login fields. For example, Location srv1 and
        /// DataStoreName GPDB give "Server=srv1;Database=GPDB;User Id=...;Password=...".
        /// </summary>
        private string ConvertMqDataStoreToNetConnStr(MqDBTools404.CMqDataStore oDS)
        {
            return "Server=" + oDS.Location + ";Database=" + oDS.DataStoreName + ";User Id=" + oDS.UserName + ";Password=" + oDS.Password;
        }

        /// <summary>
        /// Reads the user record with this ID. The user manager is initialized with all of the
        /// current project's data stores, then the user is fetched and its tName and
        /// Great_Plains_ID fields are copied out. Returns true only when a record exists. It
        /// returns false on no record or on an exception, after which the outputs may be empty or
        /// only partly set.
        /// </summary>
        private bool GetCompanyDetails(int iID, ref string sName, ref string sGPID, MqCenX20.IMqCenApp objCenApp)
        {
            try
            {
                //Initialize the outputs.
                sName = "";
                sGPID = "";

                // open the user table
                // Get the user master to initialize; it is attached to everything!
                MqCenX20.CMqUserMgr objUM = new MqCenX20.CMqUserMgr();
                object obcDSs = objCenApp.CurrentProject.GetAllDataStores();
                objUM.InitializeEx(ref obcDSs);

                ADODB.Recordset rst = objUM.GetUserInfoByID(ref iID);

                if (rst.EOF == false)
                {
                    sName = MqCenUtilsNET.MqCenUtils.IfNull(rst.Fields["tName"]);
                    sGPID = MqCenUtilsNET.MqCenUtils.IfNull(rst.Fields["Great_Plains_ID"]);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                MqUtilsNET.MqEventLog.LogError(ex);
                return false;
            }
        }

        #endregion
    }
}
