/*
 * Wraps an Access database opened through the Jet OLE DB provider and serves the application's
 * forms. It has generic SQL helpers, readers and writers for the setup tables (system parameters,
 * receipt print layout, photo clip areas), lookup lists, combo-box filling and styling, and AES
 * decryption of Base64 text. Most methods open the shared DBConnection with DBOpen, run one
 * command and close it with DBClose, so calls on one instance must not overlap. Query uses its own
 * connection instead. The single-model readers let later rows overwrite earlier ones and return a
 * default model when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Security.Cryptography;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing;
namespace CarTransactioin
{
    public class CUntily
    {
        /// <summary>
        /// Fixed, ordered array of 56 nation names; nothing in this class reads it.
        /// </summary>
        public string[] m_NationList = new string[]{"汉族","蒙古族","回族","藏族","维吾尔族","苗族","彝族","壮族","布依族","朝鲜族",
                                        "满族","侗族","瑶族","白族","土家族","哈尼族","哈萨克族","傣族","黎族","傈僳族",
                                        "佤族","畲族","高山族","拉祜族","水族","东乡族","纳西族","景颇族","柯尔克孜族","土族",
                                        "达斡尔族","仫佬族","羌族","布朗族","撒拉族","毛南族","仡佬族","锡伯族","阿昌族","普米族",
                                        "塔吉克族","怒族","乌孜别克族","俄罗斯族","鄂温克族","德昴族","保安族","裕固族","京族","塔塔尔族",
                                        "独龙族","鄂伦春族","赫哲族","门巴族","珞巴族","基诺族"};
        /// <summary>
        /// Replaced by a new connection on every DBOpen, and DBClose closes whichever one is
        /// current, so each DBOpen must be paired with one DBClose before the next call.
        /// </summary>
        public OleDbConnection DBConnection;
        public string STRINGCONNECTION = "";
        public CUntily()
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            // BaseDirectory ends with a directory separator, so appending the file name gives the
            // path of CarTransaction.mdb beside the executable.
            STRINGCONNECTION = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + appPath + "CarTransaction.mdb;Jet OLEDB:Database Password=;";
        }
        public void DBOpen()
        {
            // Exceptions from creating or opening the connection are not caught here and reach the
            // caller.
            DBConnection = new OleDbConnection(STRINGCONNECTION);
            DBConnection.Open();
        }
        public void DBClose()
        {
            // Throws NullReferenceException if DBOpen has never been called on this instance.
            DBConnection.Close();
        }

        /// <summary>
        /// Returns true whenever ExecuteNonQuery does not throw, even if no row was affected; for
        /// example, an update whose WHERE matches nothing still returns true. Any execution error
        /// is turned into false.
        /// </summary>
        public bool ExecSql(string strSql)
        {
            this.DBOpen();
            System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(strSql, this.DBConnection);
            bool flag = false;
            try
            {
                myCommand.ExecuteNonQuery();
                flag = true;
            }
            catch
            {
                flag = false;
            }
            this.DBClose();
            return flag;
        }

        /// <summary>
        /// OleDb binds parameters by position, not by name, so the order of the parameters must
        /// match the order of the ? marks in strSql.
        /// </summary>
        private bool ExecSqlWithParameters(string strSql, params OleDbParameter[] parameters)
        {
            this.DBOpen();
            System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(strSql, this.DBConnection);
            myCommand.Parameters.AddRange(parameters);
            bool flag = false;
            try
            {
                myCommand.ExecuteNonQuery();
                flag = true;
            }
            catch
            {
                flag = false;
            }
            this.DBClose();
            return flag;
        }

        private static OleDbParameter Param(object value)
        {
            // A null value is stored as an empty string instead of DBNull, so a null model field
            // is written as "".
            return new OleDbParameter("?", value ?? (object)"");
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="SQLStringList">多条SQL语句</param>		
        /// <returns>影响的行数；任一语句失败时回滚并返回 -1</returns>
        public int ExecuteSqlTran(List<String> SQLStringList)
        {
            this.DBOpen();
            System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
            cmd.Connection = this.DBConnection;
            System.Data.OleDb.OleDbTransaction tx = this.DBConnection.BeginTransaction();
            cmd.Transaction = tx;
            int count = 0;
            try
            {
                for (int n = 0; n < SQLStringList.Count; n++)
                {
                    string strsql = SQLStringList[n];
                    // Skips entries whose trimmed length is 0 or 1, such as blank lines or a lone
                    // ";". A null entry throws inside the try, which triggers the rollback.
                    if (strsql.Trim().Length > 1)
                    {
                        cmd.CommandText = strsql;
                        // Sums the affected rows across statements; for example, updates touching
                        // 2 and 3 rows return 5.
                        count += cmd.ExecuteNonQuery();
                    }
                }
                tx.Commit();

            }
            catch
            {
                // A failure in any statement undoes all earlier statements in the list and the
                // method returns -1, so callers can tell failure apart from 0 affected rows.
                tx.Rollback();
                count = -1;
            }
            this.DBClose();
            return count;
        }
        /// <summary>
        /// 统计符合条件的记录数
        /// </summary>
        /// <param name="condition">条件，例如 Name like '%王%'</param>
        /// <returns></returns>
        public int GetRecordCount(string condition, string tablename)
        {
            string strSql;
            // "no" or a blank condition counts the whole table. A null condition throws at Trim
            // before the connection is opened.
            if (condition == "no" || condition.Trim() == "")
                strSql = "Select count(*) from " + tablename;
            else
                strSql = "select count(*) from " + tablename + " where " + condition;
            this.DBOpen();
            try
            {
                System.Data.OleDb.OleDbCommand Command = new System.Data.OleDb.OleDbCommand(strSql, this.DBConnection);
                System.Data.OleDb.OleDbDataReader dataReader = Command.ExecuteReader();
                int n = 0;
                while (dataReader.Read())
                {
                    // count(*) yields one row; the loop keeps the last value read and leaves 0 if
                    // no row comes back.
                    n = dataReader.GetInt32(0);
                }
                dataReader.Close();
                return n;
            }
            finally
            {
                // Runs even when the query throws, so the shared connection is always closed here.
                this.DBClose();
            }
        }

        public DataSet Query(string SQLString)
        {
            // Uses a private connection rather than DBConnection, so it does not disturb a
            // DBOpen/DBClose pair and the using block always closes it.
            using (OleDbConnection connection = new OleDbConnection(STRINGCONNECTION))
            {
                DataSet ds = new DataSet();
                try
                {
                    connection.Open();
                    OleDbDataAdapter command = new OleDbDataAdapter(SQLString, connection);
                    // The result is always a single table named "ds"; callers read ds.Tables[0] or
                    // ds.Tables["ds"].
                    command.Fill(ds, "ds");
                }
                catch (System.Data.OleDb.OleDbException ex)
                {
                    // Rethrows as a plain Exception carrying only the message, so callers cannot
                    // catch OleDbException from this method.
                    throw new Exception(ex.Message);
                }
                return ds;
            }
        }

        #region 系统参数设置
        public Maticsoft.Model.ParameterSetup GetParameterSetup()
        {
            this.DBOpen();
            string strSql = "select ShiBieSheBei,QueRenShuSheBei,DangAnSheBei,YanZhengSheBei,MoRenYueDuQi,ArchiveDownloadFolder,ScanSheBei,ArchiveInputKind,OldCarInvoiceFolder,PuTongInvoiceFolder from ParameterSetup";
            System.Data.OleDb.OleDbCommand Command = new System.Data.OleDb.OleDbCommand(strSql, this.DBConnection);
            System.Data.OleDb.OleDbDataReader dataReader = Command.ExecuteReader();
            Maticsoft.Model.ParameterSetup model = new Maticsoft.Model.ParameterSetup();
            // Each row overwrites the model, so the last row wins; with no rows the model keeps
            // its defaults. DBNull columns become "" through ToString.
            while (dataReader.Read())
            {
                model.ShiBieSheBei = dataReader.GetValue(0).ToString();
                model.QueRenShuSheBei = dataReader.GetValue(1).ToString();
                model.DangAnSheBei = dataReader.GetValue(2).ToString();
                model.YanZhengSheBei = dataReader.GetValue(3).ToString();
                model.MoRenYueDuQi = dataReader.GetValue(4).ToString();
                model.ArchiveDownloadFolder = dataReader.GetValue(5).ToString();
                model.ScanSheBei = dataReader.GetValue(6).ToString();
                model.ArchiveInputKind = dataReader.GetValue(7).ToString();
                model.OldCarInvoiceFolder = dataReader.GetValue(8).ToString();
                model.PuTongInvoiceFolder = dataReader.GetValue(9).ToString();
            }
            this.DBClose();
            return model;
        }

        public bool UpdateParameterSetup(Maticsoft.Model.ParameterSetup model)
        {
            // Has no WHERE clause, so every row of ParameterSetup gets the same values. The Param
            // calls below must stay in the same order as the ten ? marks.
            string strSql = "update ParameterSetup set ShiBieSheBei=?,QueRenShuSheBei=?,DangAnSheBei=?,YanZhengSheBei=?,MoRenYueDuQi=?,ArchiveDownloadFolder=?,ScanSheBei=?,ArchiveInputKind=?,OldCarInvoiceFolder=?,PuTongInvoiceFolder=?";
            return ExecSqlWithParameters(strSql,
                                           Param(model.ShiBieSheBei), Param(model.QueRenShuSheBei), Param(model.DangAnSheBei), Param(model.YanZhengSheBei), Param(model.MoRenYueDuQi), Param(model.ArchiveDownloadFolder), Param(model.ScanSheBei), Param(model.ArchiveInputKind), Param(model.OldCarInvoiceFolder), Param(model.PuTongInvoiceFolder));
        }

        #endregion
        #region 照片裁剪区域
        public DataSet GetClipArea(int top)
        {
            string strSql = "select ID,CardKind,X1,Y1,X2,Y2 from ClipArea";
            // A positive top adds Jet's TOP clause; for example, top = 3 gives "select top 3
            // ID,...". Zero or a negative value returns every row.
            if (top > 0)
                strSql = "select top " + top.ToString() + " ID,CardKind,X1,Y1,X2,Y2 from ClipArea";
            return Query(strSql);
        }

        public Maticsoft.Model.ClipArea GetClipAreaModel(int ID)
        {
            this.DBOpen();
            string strSql = "select ID,CardKind,X1,Y1,X2,Y2 from ClipArea where ID=" + ID.ToString();
            System.Data.OleDb.OleDbCommand Command = new System.Data.OleDb.OleDbCommand(strSql, this.DBConnection);
            System.Data.OleDb.OleDbDataReader dataReader = Command.ExecuteReader();
            Maticsoft.Model.ClipArea model = new Maticsoft.Model.ClipArea();
            // If no row has this ID, a default model comes back instead of null. A NULL coordinate
            // column becomes "" and makes int.Parse throw FormatException.
            while (dataReader.Read())
            {
                model.ID = int.Parse(dataReader.GetValue(0).ToString());
                model.CardKind = dataReader.GetValue(1).ToString();
                model.X1 = int.Parse(dataReader.GetValue(2).ToString());
                model.Y1 = int.Parse(dataReader.GetValue(3).ToString());
                model.X2 = int.Parse(dataReader.GetValue(4).ToString());
                model.Y2 = int.Parse(dataReader.GetValue(5).ToString());
            }
            this.DBClose();
            return model;
        }

        public Maticsoft.Model.ClipArea GetClipAreaModel(string CardKind)
        {
            this.DBOpen();
            string strSql = "select ID,CardKind,X1,Y1,X2,Y2 from ClipArea where CardKind=?";
            System.Data.OleDb.OleDbCommand Command = new System.Data.OleDb.OleDbCommand(strSql, this.DBConnection);
            // Binds CardKind as a positional parameter; a null kind is sent as "" through Param.
            Command.Parameters.Add(Param(CardKind));
            System.Data.OleDb.OleDbDataReader dataReader = Command.ExecuteReader();
            Maticsoft.Model.ClipArea model = new Maticsoft.Model.ClipArea();
            while (dataReader.Read())
            {
                model.ID = int.Parse(dataReader.GetValue(0).ToString());
                model.CardKind = dataReader.GetValue(1).ToString();
                model.X1 = int.Parse(dataReader.GetValue(2).ToString());
                model.Y1 = int.Parse(dataReader.GetValue(3).ToString());
                model.X2 = int.Parse(dataReader.GetValue(4).ToString());
                model.Y2 = int.Parse(dataReader.GetValue(5).ToString());
            }
            this.DBClose();
            return model;
        }

        public bool UpdateClipArea(Maticsoft.Model.ClipArea model)
        {
            // The coordinates and ID are integers formatted straight into the text, and the WHERE
            // on ID limits the update to one record.
            string strSql = string.Format("update ClipArea set X1={0},Y1={1},X2={2},Y2={3} where ID={4}",
                model.X1, model.Y1, model.X2, model.Y2, model.ID);
            return ExecSql(strSql);
        }
        #endregion

        /// <summary>
        /// 手绘原件打印参数配置
        /// </summary>
        /// <returns></returns>
        public Maticsoft.Model.ShouJuPrintSetup GetShouJuPrintSetup()
        {
            this.DBOpen();
            string strSql = "select PageWidth,PageHeight,PageLeft,PageTop,FontName,FontSize,PrintName from ShouJuPrintSetup";
            System.Data.OleDb.OleDbCommand Command = new System.Data.OleDb.OleDbCommand(strSql, this.DBConnection);
            System.Data.OleDb.OleDbDataReader dataReader = Command.ExecuteReader();
            Maticsoft.Model.ShouJuPrintSetup model = new Maticsoft.Model.ShouJuPrintSetup();
            while (dataReader.Read())
            {
                // Each numeric column is parsed from its string form with the current culture; a
                // NULL column becomes "" and double.Parse throws.
                model.PageWidth = double.Parse(dataReader.GetValue(0).ToString());
                model.PageHeight = double.Parse(dataReader.GetValue(1).ToString());
                model.PageLeft = double.Parse(dataReader.GetValue(2).ToString());
                model.PageTop = double.Parse(dataReader.GetValue(3).ToString());
                model.FontName = dataReader.GetValue(4).ToString();
                model.FontSize = double.Parse(dataReader.GetValue(5).ToString());
                model.PrintName = dataReader.GetValue(6).ToString();
            }
            this.DBClose();
            return model;
        }
        /// <summary>
        /// 手绘原件打印参数配置更新
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool UpdateShouJuPrint(Maticsoft.Model.ShouJuPrintSetup model)
        {
            // Has no WHERE clause, so all rows are updated. Numbers are formatted into the SQL
            // text, while FontName and PrintName are bound to the two ? marks in that order.
            string strSql = string.Format("update ShouJuPrintSetup set PageWidth={0},PageHeight={1},PageLeft={2},PageTop={3},FontName=?,FontSize={4},PrintName=?",
                                          model.PageWidth, model.PageHeight, model.PageLeft, model.PageTop, model.FontSize);
            return ExecSqlWithParameters(strSql, Param(model.FontName), Param(model.PrintName));
        }

        public string Decrypt(string cipherText)
        {
            string key = "YOUR-16BYTE-KEY!";
            using (Aes myAes = Aes.Create())
            {
                // Setting Key requires the UTF-8 bytes to be 16, 24 or 32 long, otherwise it
                // throws. The mode and padding stay at the Aes defaults (CBC, PKCS7), so the
                // ciphertext must have been made with the same key, IV and settings.
                myAes.Key = Encoding.UTF8.GetBytes(key);
                myAes.IV = new byte[16];

                ICryptoTransform decryptor = myAes.CreateDecryptor(myAes.Key, myAes.IV);
                // FromBase64String throws FormatException if cipherText is not valid Base64. A
                // wrong key or corrupt data usually shows up as a padding CryptographicException
                // while reading.
                using (MemoryStream msDecrypt = new MemoryStream(Convert.FromBase64String(cipherText)))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            // Read the decrypted bytes from the decrypting stream
                            // and place them in a string.
                            return srDecrypt.ReadToEnd();
                        }
                    }
                }
            }
        }

        public DataSet GetCarManagers()
        {
            // Both lookups go through Query, so their rows are in the table named "ds".
            return Query("select CarManager from Setup_CarManagers");
        }

        public DataSet GetCarKind()
        {
            return Query("select CarKind from Setup_CarKind");
        }

        public void FillComboBox(string cmdText,ComboBox combox)
        {
            // Items are cleared before the query runs, so if the query throws, the box is left
            // empty.
            combox.Items.Clear();
            this.DBOpen();
            OleDbCommand Command = new OleDbCommand(cmdText, this.DBConnection);
            OleDbDataReader dataReader = Command.ExecuteReader();
            while (dataReader.Read())
            {
                // Only the first column is used, and each value is trimmed before it is added.
                combox.Items.Add(dataReader.GetValue(0).ToString().Trim());
            }
            dataReader.Close();
            this.DBClose();
            // Applied after every fill; the early return in FormatComboBox keeps repeated fills
            // from stacking DrawItem handlers.
            FormatComboBox(combox);
        }

        /// <summary>
        /// 设置下拉框风格
        /// </summary>
        /// <param name="combox"></param>
        public void FormatComboBox(ComboBox combox)
        {
            // Only this method sets OwnerDrawFixed: the box is formatted and its DrawItem handler attached already.
            if (combox.DrawMode == DrawMode.OwnerDrawFixed) return;
            combox.Height = 15;   //设置控件高度，尽量少
            combox.ItemHeight = 15;   //设置列表中项的高度，同Combox大小
            combox.DrawMode = DrawMode.OwnerDrawFixed;   //设置绘制模式，为OwnerDrawFixed可响应DrawItem事件
            //DrawItem绘图事件
            combox.DrawItem += (sender, e) =>   //以下为绘图实现代码
            {
                // Index is -1 when there is no item to paint, for example the edit area with
                // nothing selected, so nothing is drawn.
                if (e.Index < 0) return;
                e.DrawBackground();   //绘制背景
                e.DrawFocusRectangle();   //绘制焦点框
                // A new brush in the item's foreground colour is made and disposed on every draw;
                // the text is set 3 pixels below the top of the item bounds so it sits within the
                // 15-pixel row.
                using (SolidBrush brush = new SolidBrush(e.ForeColor))
                    e.Graphics.DrawString(combox.Items[e.Index].ToString(), e.Font, brush, e.Bounds.X, e.Bounds.Y + 3);
            };
        }
    }
}
