/*
 * Builds the Oracle connection settings for the configured customer and runs every query through
 * short-lived connections. The constructor logs in as CUSTADMIN, trying a second server if the
 * first fails to open, and looks up the one CUSTADMIN row for CUST_CD to build strCon. GetConn
 * then hands each method a new connection, either from strCon or from the fixed apiCon string. The
 * query methods open that connection inside a per-instance lock, record failures in the out msg
 * instead of throwing, and close the connection in finally. The write methods also wrap their
 * statements in one ReadCommitted transaction that is committed or rolled back as a whole.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Reflection;
using Oracle.ManagedDataAccess.Client;

namespace DorviRen {
    class DB {
        /// <summary>
        /// Fixed connection string that GetConn uses only when conGb is exactly "apieasy"; unlike
        /// strCon it does not depend on the CUSTADMIN lookup.
        /// </summary>
        private const string apiCon = "Data Source=(DESCRIPTION=(ADDRESS_LIST=(ADDRESS=(PROTOCOL=TCP)(HOST=203.0.113.10)(PORT=1521)))(CONNECT_DATA=(SERVER=DEDICATED)(SERVICE_NAME=ORCL)));User Id=<api-user>;Password=<api-password>";

        /// <summary>
        /// Customer connection string built by the constructor from the CUSTADMIN row. GetConn uses
        /// it for every conGb other than "apieasy", and P_PROCEDURE always uses it.
        /// </summary>
        public string strCon { get; set; }

        /// <summary>
        /// Per-instance lock object, so two threads sharing one DB object cannot run queries at the
        /// same time. Separate DB instances do not block each other.
        /// </summary>
        private object threadLock = new object();

        /// <summary>
        /// The query methods each declare a local conn from GetConn, which hides this field inside
        /// them, so each call works on its own new connection.
        /// </summary>
        public OracleConnection conn = new OracleConnection();        
        public OracleConnection apiConn = new OracleConnection();
        public OracleConnection custadminConn = new OracleConnection();

        /// <summary>
        /// Resolves strCon before any query can run, so constructing a DB opens a database
        /// connection and can throw. Any failure surfaces as a plain Exception that carries only
        /// the original message text.
        /// </summary>
        public DB() {
            try {
                OracleCommand cmd = new OracleCommand();
                string primaryAdminCon = "Data Source=(DESCRIPTION=(ADDRESS_LIST=(ADDRESS=(PROTOCOL=TCP)(HOST=203.0.113.10)(PORT=1521)))(CONNECT_DATA=(SERVER=DEDICATED)(SERVICE_NAME=ORCL)));User Id=CUSTADMIN;Password=<custadmin-password>;Connection Timeout=1";
                string secondaryAdminCon = "Data Source=(DESCRIPTION=(ADDRESS_LIST=(ADDRESS=(PROTOCOL=TCP)(HOST=203.0.113.11)(PORT=1521)))(CONNECT_DATA=(SERVER=DEDICATED)(SERVICE_NAME=ORCL)));User Id=CUSTADMIN;Password=<custadmin-password>;Connection Timeout=1";
                DataTable dt = new DataTable();

                // Tries the primary admin server first. If Open throws for any reason, the same
                // credentials are retried against the secondary server. The one-second Connection
                // Timeout keeps the wait on a dead primary short. If the secondary also fails, the
                // outer catch rethrows.
                try {
                    cmd.Connection = new OracleConnection(primaryAdminCon);
                    if (cmd.Connection.State != ConnectionState.Open) { cmd.Connection.Open(); }
                } catch (Exception) {
                    cmd.Connection = new OracleConnection(secondaryAdminCon);
                    if (cmd.Connection.State != ConnectionState.Open) { cmd.Connection.Open(); }
                }

                // CUST_CD from the configuration selects the customer row. It is bound as a
                // parameter rather than pasted into the SQL text.
                string custCd = Services.ConfigService.Get().Inis.CUST_CD;
                cmd.CommandText = "SELECT * FROM CUSTADMIN WHERE CUST_CD = :CUST_CD ";
                cmd.Parameters.Add(new OracleParameter("CUST_CD", custCd));
                var adapter = new OracleDataAdapter(cmd);
                // The admin connection is closed whether or not Fill succeeds; only the filled
                // DataTable is used after this point.
                try { adapter.Fill(dt); } finally { cmd.Connection.Close(); }
                // Exactly one matching row is required. Zero rows, or two or more for the same
                // code, both end in the "wrong code" exception.
                if (dt.Rows.Count == 1) {
                    string conID = dt.Rows[0]["USERID"].ToString();
                    string conPW = dt.Rows[0]["PASSWD"].ToString();
                    string conSrv = "";

                    // A DBNull SVR_IP converts to "" through ToString, so a missing host and an
                    // empty host both reach the HOST-not-registered exception.
                    if (dt.Rows[0]["SVR_IP"].ToString() != "") {
                        conSrv = dt.Rows[0]["SVR_IP"].ToString();
                    }

                    if (conSrv == "") {
                        throw new Exception("접속정보 조회 결과 매칭 오류 - HOST 미등록 (가나시스템문의)");
                    }
                    else {
                        // Only the host, user ID and password come from the row; port 1521 and
                        // service name ORCL are fixed in the string.
                        strCon = "Data Source=(DESCRIPTION=(ADDRESS_LIST=(ADDRESS=(PROTOCOL=TCP)(HOST=" + conSrv + ")(PORT=1521)))(CONNECT_DATA=(SERVER=DEDICATED)(SERVICE_NAME=ORCL)));User Id=" + conID + "; Password=" + conPW;
                    }
                } else {
                    throw new Exception("접속정보 조회 결과 매칭 오류 - 잘못된 코드입니다.");
                }
            } catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Always returns a new, unopened connection and never null. For example, "" or "abc"
        /// select strCon, and "apieasy" selects apiCon. Callers own the returned object and must
        /// close it.
        /// </summary>
        public OracleConnection GetConn(string conGb = "") {
            OracleConnection conn = null;
            if (conGb == "apieasy") {
                conn = new OracleConnection(apiCon);
            }
            else {
                conn = new OracleConnection(strCon);
            }
            return conn;
        }
        /// <summary>
        /// Runs a SELECT and returns its rows. On failure it returns the table as far as it was
        /// filled, often empty, with the error text in msg, so callers must check msg rather than
        /// the row count.
        /// </summary>
        public DataTable SelectQryDataTable(string sql, out string msg, string conGb = "") {
            DataTable dt = new DataTable();
            msg = "";
            OracleConnection conn = GetConn(conGb);
            try {
                // Only the command work is serialized. GetConn runs before the lock, and Close in
                // finally runs after it.
                lock (this.threadLock) {
                    using (OracleCommand cmd = new OracleCommand()) {
                        cmd.Connection = conn;
                        if (conn.State != ConnectionState.Open)
                            conn.Open();
                        // Scales whatever fetch size the command starts with by 512, so more rows
                        // come back per round trip. For example, a starting size of 128 KB becomes
                        // 64 MB.
                        cmd.FetchSize = cmd.FetchSize * 512;
                        cmd.CommandText = sql;
                        OracleDataAdapter ad = new OracleDataAdapter(cmd);
                        ad.Fill(dt);
                        cmd.Dispose();
                    }
                }
            } catch (Exception ex) {
                // Every exception type is caught here, including failure to open, so this method
                // does not throw for database errors.
                msg = ex.Message;
            } finally {
                conn.Close();
            }
            return dt;
        }

        /// <summary>
        /// Same flow as SelectQryDataTable, but returns only the first row, or null when the query
        /// returns no rows or fails.
        /// </summary>
        public DataRow SelectQryDtDataRow(string sql, out string msg, string conGb = "") {
            DataTable dt = new DataTable();
            OracleConnection conn = GetConn(conGb);
            DataRow dr = null;
            msg = "";
            try {
                lock (this.threadLock) {
                    using (OracleCommand cmd = new OracleCommand()) {
                        cmd.Connection = conn;
                        if (conn.State != ConnectionState.Open)
                            conn.Open();
                        cmd.FetchSize = cmd.FetchSize * 512;
                        cmd.CommandText = sql;
                        OracleDataAdapter ad = new OracleDataAdapter(cmd);
                        ad.Fill(dt);
                        // Any extra rows are loaded into dt and then ignored. The returned row
                        // stays attached to dt.
                        if (dt.Rows.Count > 0)
                            dr = dt.Rows[0];
                        cmd.Dispose();
                    }
                }
            } catch (Exception ex) {
                msg = ex.Message;
            } finally {
                conn.Close();
            }
            return dr;
        }
        /// <summary>
        /// Returns the first column as text. Only OracleException is captured into msg; other
        /// exceptions propagate to the caller after finally closes the connection.
        /// </summary>
        public string SelectQryString(string sql, out string msg, string conGb = "") {
            OracleConnection conn = GetConn(conGb);
            msg = "";
            string result = "";
            try {
                lock (this.threadLock) {
                    using (OracleCommand cmd = new OracleCommand()) {
                        cmd.Connection = conn;
                        if (conn.State != ConnectionState.Open) conn.Open();
                        cmd.FetchSize = cmd.FetchSize * 512;
                        cmd.CommandText = sql;
                        OracleDataReader reader = cmd.ExecuteReader();
                        // Each row overwrites result, so with several rows the last row's first
                        // column wins. With no rows the result stays "", and a DBNull value also
                        // gives "".
                        while (reader.Read()) {
                            result = reader[0].ToString();
                        }
                        reader.Dispose();
                        reader.Close();
                    }
                }
            }
            catch (OracleException ex) {
                msg = ex.Message;
            }
            finally {
                conn.Close();
            }
            return result;
        }

        /// <summary>
        /// Returns the first column as an int. As in SelectQryString, only OracleException is
        /// turned into msg.
        /// </summary>
        public int SelectQryInt(string sql, out string msg, string conGb = "") {
            OracleConnection conn = GetConn(conGb);
            msg = "";
            int result = 0;
            try {
                lock (this.threadLock) {
                    using (OracleCommand cmd = new OracleCommand()) {
                        cmd.Connection = conn;
                        if (conn.State != ConnectionState.Open) conn.Open();
                        cmd.FetchSize = cmd.FetchSize * 512;
                        cmd.CommandText = sql;
                        OracleDataReader reader = cmd.ExecuteReader();
                        while (reader.Read()) {
                            // The last row wins. A value that does not parse as an int, such as
                            // "12.5", "" or one beyond int range, sets result to 0 instead of
                            // failing.
                            int.TryParse(reader[0].ToString(), out result);
                        }
                        reader.Dispose();
                        reader.Close();
                    }
                }
            }
            catch (OracleException ex) {
                msg = ex.Message;
            }
            finally {
                conn.Close();
            }
            return result;
        }

        /// <summary>
        /// Maps each row onto a new T by matching column names to property names through
        /// reflection. Columns with no matching property are skipped, and properties with no
        /// matching column keep their default values.
        /// </summary>
        public List<T> SelectQryObjList<T>(string sql, out string msg, string conGb = "") where T : new() {
            List<T> item = new List<T>();
            OracleConnection conn = GetConn(conGb);

            int i = 0;
            int j = 0;

            msg = "";
            try {
                if(conn == null) {
                    throw new Exception("접속 정보 확인 중 오류");
                }
                lock (this.threadLock) {
                    using (OracleCommand cmd = new OracleCommand()) {
                        cmd.Connection = conn;
                        cmd.FetchSize = cmd.FetchSize * 512;
                        cmd.CommandText = sql;
                        if (conn.State != ConnectionState.Open) conn.Open();
                        OracleDataAdapter ad = new OracleDataAdapter(cmd);
                        OracleDataReader reader = cmd.ExecuteReader();

                        // Property metadata is read once per call and reused for every row.
                        PropertyInfo[] objInfo = typeof(T).GetProperties();

                        // The list is created before the first row is read, so if a conversion
                        // throws partway through, the rows already added are still returned, with
                        // msg set.
                        item = new List<T>();

                        while (reader.Read()) {
                            T obj = (T)Activator.CreateInstance(typeof(T));

                            // A column matches a property when the column name equals the property
                            // name in upper case. For example, property CustNm matches column
                            // CUSTNM, but not a column returned as CustNm.
                            for (i = 0; i < reader.FieldCount; i++) {
                                string keyName = reader.GetName(i);
                                foreach(PropertyInfo inf in objInfo) {
                                    if (keyName == inf.Name.ToUpper()) {
                                        // Non-nullable double, int and long turn an empty or
                                        // DBNull value into a null string, which the Convert
                                        // methods turn into 0. Text that is not numeric throws,
                                        // and msg receives the error.
                                        if (inf.PropertyType == typeof(string)) {
                                            inf.SetValue(obj, reader[inf.Name].ToString());
                                        } else if (inf.PropertyType == typeof(double))
                                            inf.SetValue(obj, Convert.ToDouble((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        else if (inf.PropertyType == typeof(int))
                                            inf.SetValue(obj, Convert.ToInt32((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        else if (inf.PropertyType == typeof(long))
                                            inf.SetValue(obj, Convert.ToInt64((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        else if (inf.PropertyType == typeof(int?)) {
                                            // Nullable numbers keep DBNull as null instead of 0;
                                            // other values convert as in the non-nullable
                                            // branches.
                                            if (reader[inf.Name] == DBNull.Value)
                                                inf.SetValue(obj, null);
                                            else
                                                inf.SetValue(obj, Convert.ToInt32((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        }
                                        else if (inf.PropertyType == typeof(double?)) {
                                            if (reader[inf.Name] == DBNull.Value)
                                                inf.SetValue(obj, null);
                                            else
                                                inf.SetValue(obj, Convert.ToDouble((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        }
                                        else if (inf.PropertyType == typeof(long?)) {
                                            if (reader[inf.Name] == DBNull.Value)
                                                inf.SetValue(obj, null);
                                            else
                                                inf.SetValue(obj, Convert.ToInt64((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        }
                                        else if (inf.PropertyType == typeof(bool)) {
                                            // DBNull becomes false. Otherwise the value must
                                            // arrive boxed as decimal, as Oracle NUMBER does, and
                                            // only exactly 1 is true, so 2 or 0 both give false.
                                            // Any other boxed type throws.
                                            if (reader[inf.Name] == DBNull.Value)
                                                inf.SetValue(obj, false);
                                            else
                                                inf.SetValue(obj, ((decimal)reader[inf.Name] == 1));
                                        }
                                        else if (inf.PropertyType == typeof(DateTime)) {
                                            // Dates go through their string form and are parsed by
                                            // Manager.Func.StringToDate with the YYYYMMDD mask.
                                            string dtStr = Convert.ToString(reader[inf.Name]);
                                            DateTime dtReal = Manager.Func.StringToDate(dtStr, Func.DateMaskType.YYYYMMDD);
                                            inf.SetValue(obj, dtReal);
                                        }
                                        else {
                                            // Any other property type is given the value's string
                                            // form. SetValue succeeds only if the property accepts
                                            // a string.
                                            inf.SetValue(obj, reader[inf.Name].ToString());
                                        }
                                    } else {
                                        continue;
                                    }
                                }
                            }
                            // The object is added even when none of its properties matched a
                            // column.
                            item.Add(obj);
                            j++;
                        }
                        cmd.Dispose(); // 리턴 전 객체 파괴
                    }
                }
            } catch (Exception ex) {
                // A failure from SetValue or Convert stops the read loop, so the returned list
                // holds only the rows converted before the failure.
                msg = ex.Message;
            } finally {
                conn.Close();
            }
            return item;
        }

        /// <summary>
        /// Same column-to-property mapping as SelectQryObjList, but collects the objects into a
        /// BindingList, which raises list-change notifications for data-bound controls.
        /// </summary>
        public BindingList<T> SelectQryObjBindingList<T>(string sql, out string msg, string conGb = "") where T : new() {
            BindingList<T> item = new BindingList<T>();
            OracleConnection conn = GetConn(conGb);
            
            int i = 0;
            int j = 0;

            msg = "";
            try {
                if (conn == null) {
                    throw new Exception("접속 정보 확인 중 오류");
                }
                lock (this.threadLock) {
                    using (OracleCommand cmd = new OracleCommand()) {
                        cmd.Connection = conn;
                        cmd.FetchSize = cmd.FetchSize * 512;
                        cmd.CommandText = sql;
                        if (conn.State != ConnectionState.Open) conn.Open();
                        OracleDataAdapter ad = new OracleDataAdapter(cmd);
                        OracleDataReader reader = cmd.ExecuteReader();

                        PropertyInfo[] objInfo = typeof(T).GetProperties();

                        item = new BindingList<T>();

                        while (reader.Read()) {
                            T obj = (T)Activator.CreateInstance(typeof(T));

                            for (i = 0; i < reader.FieldCount; i++) {
                                string keyName = reader.GetName(i);
                                foreach (PropertyInfo inf in objInfo) {
                                    // Matching uses the same rule: the column name must equal the
                                    // property name in upper case.
                                    if (keyName == inf.Name.ToUpper()) {
                                        if (inf.PropertyType == typeof(string)) {
                                            inf.SetValue(obj, reader[inf.Name].ToString());
                                        } else if (inf.PropertyType == typeof(double))
                                            inf.SetValue(obj, Convert.ToDouble((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        else if (inf.PropertyType == typeof(int))
                                            inf.SetValue(obj, Convert.ToInt32((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        else if (inf.PropertyType == typeof(long))
                                            inf.SetValue(obj, Convert.ToInt64((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        else if (inf.PropertyType == typeof(int?)) {
                                            if (reader[inf.Name] == DBNull.Value)
                                                inf.SetValue(obj, null);
                                            else
                                                inf.SetValue(obj, Convert.ToInt32((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        }
                                        else if (inf.PropertyType == typeof(double?)) {
                                            if (reader[inf.Name] == DBNull.Value)
                                                inf.SetValue(obj, null);
                                            else
                                                inf.SetValue(obj, Convert.ToDouble((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        }
                                        else if (inf.PropertyType == typeof(long?)) {
                                            if (reader[inf.Name] == DBNull.Value)
                                                inf.SetValue(obj, null);
                                            else
                                                inf.SetValue(obj, Convert.ToInt64((reader[inf.Name].ToString() == "" ? null : reader[inf.Name].ToString())));
                                        }
                                        else if (inf.PropertyType == typeof(bool)) {
                                            if (reader[inf.Name] == DBNull.Value)
                                                inf.SetValue(obj, false);
                                            else
                                                inf.SetValue(obj, ((decimal)reader[inf.Name] == 1));
                                        }
                                        else if (inf.PropertyType == typeof(DateTime)) {
                                            string dtStr = Convert.ToString(reader[inf.Name]);
                                            DateTime dtReal = Manager.Func.StringToDate(dtStr, Func.DateMaskType.YYYYMMDD);
                                            inf.SetValue(obj, dtReal);
                                        }
                                        else
                                            inf.SetValue(obj, reader[inf.Name].ToString());
                                    } else {
                                        continue;
                                    }
                                }
                            }
                            item.Add(obj);
                            j++;
                        }
                        cmd.Dispose(); // 리턴 전 객체 파괴
                    }
                }
            } catch (Exception ex) {
                msg = ex.Message;
            } finally {
                conn.Close();
            }
            return item;
        }

        /// <summary>
        /// Runs one statement in its own ReadCommitted transaction and returns the affected row
        /// count. On failure it rolls back and puts the error in msg with an "OracleException - "
        /// or "Exception - " prefix.
        /// </summary>
        public int ExecuteQry(string sql, out string msg, string conGb = "") {
            msg = "";
            int result = 0;
            OracleConnection conn = GetConn(conGb);
            OracleTransaction tran = null;
            try {
                lock (this.threadLock) {
                    using (OracleCommand cmd = new OracleCommand()) {
                        cmd.Connection = conn;
                        if (conn.State != ConnectionState.Open) conn.Open();
                        // If Open throws, tran is still null, so the ?. calls in catch and finally
                        // skip Rollback and Dispose.
                        tran = conn.BeginTransaction(IsolationLevel.ReadCommitted);
                        cmd.Transaction = tran;
                        cmd.CommandText = sql;
                        result = cmd.ExecuteNonQuery();
                        tran.Commit();
                        cmd.Dispose();
                    }
                }
            } catch (OracleException ex) {
                tran?.Rollback();
                msg = "OracleException - " + ex.Message;
            } catch (Exception ex) {
                tran?.Rollback();
                msg = "Exception - " + ex.Message;
            } finally {
                tran?.Dispose();
                conn.Close();
            }
            return result;
        }

        /// <summary>
        /// Runs all statements in one transaction, so either every statement is committed or none
        /// are.
        /// </summary>
        public int ExecuteQryList(List<string> sql, out string msg, string conGb = "") {
            msg = "";
            int result = 0;
            OracleConnection conn = GetConn(conGb);
            OracleTransaction tran = null;
            try {
                lock (this.threadLock) {
                    using (OracleCommand cmd = new OracleCommand()) {
                        cmd.Connection = conn;
                        if (conn.State != ConnectionState.Open) conn.Open();
                        tran = conn.BeginTransaction(IsolationLevel.ReadCommitted);
                        cmd.Transaction = tran;
                        // The returned count is the sum of affected rows. For example, statements
                        // touching 2, 0 and 5 rows return 7. If the second statement fails, its
                        // rows are rolled back but result still holds 2. An empty list commits an
                        // empty transaction and returns 0.
                        for (int i=0;i< sql.Count; i++) {
                            cmd.CommandText = sql[i];
                            result += cmd.ExecuteNonQuery();
                        }
                        
                        tran.Commit();
                        cmd.Dispose();
                    }
                }
            } catch (OracleException ex) {
                tran?.Rollback();
                msg = "OracleException - " + ex.Message;
            } catch (Exception ex) {
                tran?.Rollback();
                msg = "Exception - " + ex.Message;
            } finally {
                tran?.Dispose();
                conn.Close();
            }
            return result;
        }

        /// <summary>
        /// Maps a type name to an OracleDbType. The match is case-sensitive and exact: "varchar2"
        /// and "number" are the only recognized names, and anything else, including "NUMBER", maps
        /// to Varchar2.
        /// </summary>
        public OracleDbType retnOracleType(string retnType) {
            OracleDbType oracleDbType = 0;
            
            if (retnType == "varchar2") {
                oracleDbType = OracleDbType.Varchar2;
            } else if (retnType == "number") {
                oracleDbType = OracleDbType.Int32;
            }
            else {
                oracleDbType = OracleDbType.Varchar2;
            }

            return oracleDbType;
        }

        /// <summary>
        /// Calls a stored procedure with no transaction and without taking threadLock. Errors come
        /// back in msg with a Korean prefix and a line break before the provider message.
        /// </summary>
        public object P_PROCEDURE(string procedureName, List<Models.ProcedureParam> procedureParams, out string msg, int rtnValueIdx = 0) {
            msg = "";
            OracleCommand cmd = new OracleCommand();
            // Always uses strCon, so the stored procedure cannot be sent to the apiCon database.
            OracleConnection cmdCon = new OracleConnection(strCon);
            cmd.Connection = cmdCon;
            cmd.CommandText = procedureName;
            cmd.CommandType = CommandType.StoredProcedure;

            // Parameters are added in list order, and rtnValueIdx refers to a position in that
            // order.
            for (int i = 0; i < procedureParams.Count; i++) {
                cmd.Parameters.Add(procedureParams[i].name, procedureParams[i].oracleDbType, procedureParams[i].size, procedureParams[i].val, procedureParams[i].parameterDirection);
            }

            object procedureResult = "";

            try {
                cmdCon.Open();
                cmd.ExecuteNonQuery();
                // An index of 0 means no value is read, so a value in the first parameter can
                // never be returned. The result then stays the empty string, which is also what is
                // returned after an error.
                if (rtnValueIdx != 0)
                    procedureResult = cmd.Parameters[rtnValueIdx].Value;
            } catch (OracleException ex) {
                msg = "프로시져 오류 (OracleException)" + "\r\n" + ex.Message;
            } catch (Exception ex) {
                msg = "프로시져 오류 (Exception)" + "\r\n" + ex.Message;
            } finally {
                cmdCon.Close();
            }

            return procedureResult;
        }

        /// <summary>
        /// Runs the SQL statements and one stored procedure in a single transaction. The
        /// procedure's output decides whether everything commits, and the returned count covers
        /// only the SQL statements.
        /// </summary>
        public int ExecuteQryList(List<string> sql, string procedureName, List<Models.ProcedureParam> procedureParams, out string msg, string conGb = "", int rtnValueIdx = 0, bool procedureFirst = false) {
            msg = "";
            int result = 0;
            OracleConnection conn = GetConn(conGb);
            OracleTransaction tran = null;
            try {
                lock (this.threadLock) {
                    using (OracleCommand cmd = new OracleCommand()) {
                        cmd.Connection = conn;
                        if (conn.State != ConnectionState.Open) conn.Open();
                        tran = conn.BeginTransaction(IsolationLevel.ReadCommitted);
                        cmd.Transaction = tran;
                        string procedureResult = "";

                        // When the procedure runs first, it must report exactly "SUCCESS" through
                        // the parameter at rtnValueIdx. With rtnValueIdx 0, procedureResult stays
                        // "", the check fails and everything is rolled back, so this mode needs a
                        // nonzero index.
                        if(procedureFirst) {
                            cmd.CommandText = procedureName;
                            cmd.CommandType = CommandType.StoredProcedure;

                            for (int i = 0; i < procedureParams.Count; i++) {
                                cmd.Parameters.Add(procedureParams[i].name, procedureParams[i].oracleDbType, procedureParams[i].size, procedureParams[i].val, procedureParams[i].parameterDirection);
                            }
                            cmd.ExecuteNonQuery();
                            if (rtnValueIdx != 0)
                                procedureResult = (cmd.Parameters[rtnValueIdx].Value == null ? "" : cmd.Parameters[rtnValueIdx].Value.ToString());
                            if(procedureResult != "SUCCESS") {
                                throw new Exception(procedureResult);
                            }
                            // Removes the procedure parameters so they are not bound to the plain
                            // SQL statements that reuse this command.
                            cmd.Parameters.Clear();
                        }
                        for (int i = 0; i < sql.Count; i++) {
                            cmd.CommandText = sql[i];
                            // The CommandType is reset for each statement because the procedure
                            // branch may have left it as StoredProcedure.
                            cmd.CommandType = CommandType.Text;
                            result += cmd.ExecuteNonQuery();
                        }

                        // When the procedure runs last, the rule is reversed: an empty or null
                        // output value means success, and any text is thrown as the error, which
                        // rolls back the SQL statements that already ran.
                        if(!procedureFirst) { 
                            cmd.CommandText = procedureName;
                            cmd.CommandType = CommandType.StoredProcedure;

                            for (int i = 0; i < procedureParams.Count; i++) {
                                cmd.Parameters.Add(procedureParams[i].name, procedureParams[i].oracleDbType, procedureParams[i].size, procedureParams[i].val, procedureParams[i].parameterDirection);
                            }
                            cmd.ExecuteNonQuery();
                            if (rtnValueIdx != 0)
                                procedureResult = (cmd.Parameters[rtnValueIdx].Value == null ? "" : cmd.Parameters[rtnValueIdx].Value.ToString());
                            if (procedureResult != "") {
                                throw new Exception(procedureResult);
                            }
                        }
                        
                        // Reached only when every statement ran and the procedure check passed. An
                        // exception before this line, including the ones thrown for the procedure
                        // output, goes to the rollback in catch.
                        tran.Commit();
                        cmd.Dispose();
                    }
                }
            } catch (OracleException ex) {
                tran?.Rollback();
                msg = "OracleException - " + ex.Message;
            } catch (Exception ex) {
                tran?.Rollback();
                msg = "Exception - " + ex.Message;
            } finally {
                tran?.Dispose();
                conn.Close();
            }
            // The count of SQL-statement rows may be nonzero even after a rollback, so callers
            // should test msg first.
            return result;
        }
    }
}
