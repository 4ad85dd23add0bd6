/*
 * Runs SQL against one CMqDataStore through OleDb. Each ExecuteScalar or ExecuteQuery call opens a
 * fresh OleDbConnection from the store's connection string and closes and disposes it in a finally
 * block, so no connection outlives a call. ExecuteScalarList builds on ExecuteQuery and
 * VNDataSet.ToCSV, while GetADOConnection returns the store's own ADO connection instead.
 */
using System;
using System.Data;
using System.Data.OleDb;
using MqDBTools404;
using MqUtilsNET;
using ADODB;

namespace CyneZo
{
    public class VNDataStore
    {
        private CMqDataStore m_oMQDataStore;

        public CMqDataStore MQDataStore
        {
            get { return m_oMQDataStore; }
        }

        public VNDataStore(CMqDataStore oMQDataStore)
        {
            m_oMQDataStore = oMQDataStore;
        }

        /// <summary>
        /// Returns the first column of the first row. Exceptions from opening the connection or
        /// running the command reach the caller after the connection has been closed.
        /// </summary>
        public object ExecuteScalar(string SQLQuery)
        {
            OleDbConnection cConnection = new OleDbConnection(m_oMQDataStore.ConnectionString());
            object oReturn;
            try
            {
                MqEventLog.LogInformation("DB connection open", MqEventLog.EventLogLevel.LELDbConnection);
                cConnection.Open();
                OleDbCommand cmdCommand = new OleDbCommand(SQLQuery, cConnection);
                oReturn = cmdCommand.ExecuteScalar();
            }
            finally
            {
                MqEventLog.LogInformation("DB connection closed", MqEventLog.EventLogLevel.LELDbConnection);
                cConnection.Close();
                cConnection.Dispose();
            }
            return oReturn;
        }

        /// <summary>
        /// Unlike ExecuteScalar, a failure here is logged with the query text and store name and
        /// not rethrown, so the caller receives the DataSet as Fill left it.
        /// </summary>
        public DataSet ExecuteQuery(string SQLQuery)
        {
            OleDbConnection cConnection = new OleDbConnection(m_oMQDataStore.ConnectionString());

            OleDbDataAdapter objAdapter1 = new OleDbDataAdapter(SQLQuery, cConnection);
            DataSet objDataset1 = new DataSet();

            try
            {
                MqEventLog.LogInformation("DB connection open", MqEventLog.EventLogLevel.LELDbConnection);
                cConnection.Open();
                objAdapter1.Fill(objDataset1);
            }
            catch (Exception ex)
            {
                MqEventLog.LogError("Error executing query: [" + SQLQuery + "] on " + m_oMQDataStore.DataStoreName);
                MqEventLog.LogError(ex);
            }
            finally
            {
                MqEventLog.LogInformation("DB connection closed", MqEventLog.EventLogLevel.LELDbConnection);
                cConnection.Close();
                cConnection.Dispose();
            }
            cConnection.Close();
            return objDataset1;
        }

        public string ExecuteScalarList(string sSQL, string sValDelimiter, string sValWrapChar)
        {
            DataSet dsData = ExecuteQuery(sSQL);
            // sValDelimiter serves as the row delimiter and the column delimiter is empty, so the
            // columns of a row run together and rows are separated by the delimiter, with one
            // after the last. Rows x and y with delimiter , give x,y, with each value wrapped by
            // QuoteValue.
            return VNDataSet.ToCSV(dsData.Tables[0], false, sValDelimiter, "", sValWrapChar);
        }

        public int ProviderType
        {
            get
            {
                return (int)m_oMQDataStore.GeneralProviderType;
            }
        }

        /// <summary>
        /// Passes cenDSEnsureOpenConnection by reference to the store's GetConnection and returns
        /// that ADO connection; unlike the OleDb paths, nothing here closes it.
        /// </summary>
        public Connection GetADOConnection()
        {
            cenDSConnectionReturnEnum h_Convert = cenDSConnectionReturnEnum.cenDSEnsureOpenConnection;
            return m_oMQDataStore.GetConnection(ref h_Convert);
        }
    }
    
}
