/*
 * Runs a stored procedure from parallel arrays of parameter names and values through SqlHelper and
 * returns the first table of the result set. Each input parameter is logged under the caller's
 * reference number, with password-like values masked. Errors are logged and rethrown, so callers
 * handle failures themselves.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

namespace WebApi.App_Code
{
    public class DAL
    {
        public static DataTable ExecuteDataTable(string UniqueRefNo, string[] ParametersName, object[] ParametersValue, string SpName, string sConnectionString, bool IsLoginPwd = false)
        {
            DataTable dtResult = new DataTable();
            DataSet dsResult = new DataSet();
            SqlParameter[] parameters;
            try
            {
                // When the two arrays differ in length, no call is made and only an error is
                // logged, so the caller gets the empty table created above rather than an
                // exception.
                if (ParametersName.Length == ParametersValue.Length)
                {
                    Logger.LogInfoMessage("SP Name:" + SpName);

                    parameters = new SqlParameter[ParametersName.Length];

                    for (int i = 0; i <= ParametersName.Length - 1; i++)
                    {
                        parameters[i] = new SqlParameter(ParametersName[i], ParametersValue[i]);
                        // Names containing "PWD" in any letter case are logged as asterisks unless
                        // IsLoginPwd is true, in which case the real value is written.
                        if (ParametersName[i].ToUpper().IndexOf("PWD") >= 0 && IsLoginPwd == false)
                            Logger.LogInfoMessage(string.Format(UniqueRefNo + ";\tInput Parameter: {0}, value : {1}", ParametersName[i], "******"));
                        else
                            Logger.LogInfoMessage(string.Format(UniqueRefNo + ";\tInput Parameter: {0}, value : {1}", ParametersName[i], ParametersValue[i]));
                    }
                    // Tables[0] needs the procedure to return at least one result set. With none,
                    // the indexer throws, and that exception passes through the catch below.
                    dsResult = SqlHelper.ExecuteDataset(sConnectionString, CommandType.StoredProcedure, SpName, App_Code.Constants._dbTimeOutValue, parameters);
                    dtResult = dsResult.Tables[0];
                }
                else
                {
                    Logger.LogErrorMessage(string.Format(UniqueRefNo + ";\tNumber of Parameter Names({0}) and Values({1}) are Not Equals.", ParametersName.Length, ParametersValue.Length));
                }
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage("Exception : " + ex.Message);
                // The exception goes back to the caller after logging. The controller's outer
                // catch relies on this to report code 9.
                throw ex;
            }
            finally
            {
                if (dtResult != null) { dtResult.Dispose(); }
                parameters = null;
            }
            return dtResult;
        }

    }
}
