/*
 * Data access for the program's SQLite file. dyDataSet only names nine tables and gives them no
 * columns. TableAdapterBase keeps one static connection shared by every adapter, so Open must run
 * before any adapter reads or writes; each adapter names its table and the columns its Insert
 * fills. Every statement is SQL text built in this file, with values passed as numbered
 * parameters, and each read returns a fresh DataTable whose columns come from the query result.
 */
using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace print01
{
    /// <summary>
    /// The program's tables. Each adapter fills one of them; the columns come from the database.
    /// </summary>
    public class dyDataSet : DataSet
    {
        public dyDataSet()
        {
            DataSetName = "dyDataSet";
            // The tables are created without columns; nothing here adds any.
            foreach (string name in new string[] { "用途", "收款人", "支票", "杂项", "科目", "版本", "xx", "付款行与出票人", "支票设置" })
            {
                Tables.Add(name);
            }
        }

        public DataTable 用途 { get { return Tables["用途"]; } }
        public DataTable 收款人 { get { return Tables["收款人"]; } }
        public DataTable 支票 { get { return Tables["支票"]; } }
        public DataTable 杂项 { get { return Tables["杂项"]; } }
        public DataTable 科目 { get { return Tables["科目"]; } }
        public DataTable 版本 { get { return Tables["版本"]; } }
        public DataTable xx { get { return Tables["xx"]; } }
        public DataTable 付款行与出票人 { get { return Tables["付款行与出票人"]; } }
        public DataTable 支票设置 { get { return Tables["支票设置"]; } }
    }
}

namespace print01.dyDataSetTableAdapters
{
    /// <summary>
    /// What every adapter shares: the one connection to dy.mdb, an SQLite file in the program's
    /// folder, and queries whose values go in as parameters @p0, @p1, ...
    /// </summary>
    public class TableAdapterBase
    {
        /// <summary>
        /// Static: every adapter instance, of every table, uses this same open connection.
        /// </summary>
        static SqliteConnection connection;
        protected readonly string table;
        /// <summary>
        /// The columns Insert writes, in the order its values must come; adapters that never insert
        /// name none.
        /// </summary>
        protected readonly string[] columns;

        protected TableAdapterBase(string table, params string[] columns)
        {
            this.table = table;
            this.columns = columns;
        }

        /// <summary>
        /// Only Fill reads this; when false, Fill adds the rows to whatever the table already
        /// holds.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>Opens the database file, made if it is missing, and applies dy.sql to it.</summary>
        public static void Open(string file)
        {
            // Calling Open again disposes the earlier connection first, so every adapter moves to
            // the new file.
            if (connection != null) connection.Dispose();
            connection = new SqliteConnection("Data Source=" + file);
            connection.Open();
            ApplySchema();
        }

        /// <summary>Runs dy.sql, shipped beside the program: the tables and the default rows.</summary>
        protected static void ApplySchema()
        {
            // dy.sql is looked up beside the program; if it is missing, File.ReadAllText throws
            // and Open fails.
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dy.sql")));
        }

        protected static DataTable Query(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            FillFrom(dt, sql, values);
            return dt;
        }

        static int FillFrom(DataTable dataTable, string sql, object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
            {
                // Returns the number of rows added to dataTable.
                return da.Fill(dataTable);
            }
        }

        protected static int Execute(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            {
                // Returns the number of rows changed, as ExecuteNonQuery reports it.
                return cmd.ExecuteNonQuery();
            }
        }

        static SqliteCommand Command(string sql, object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, connection);
            // Values are bound by position: the first becomes @p0, the second @p1, so the SQL must
            // use the same numbering.
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }

        public DataTable GetData()
        {
            // Ordered by ID, so a list built from the rows keeps the same index order on every
            // read.
            return Query("SELECT * FROM " + table + " ORDER BY ID");
        }

        public int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill) dataTable.Clear();
            return FillFrom(dataTable, "SELECT * FROM " + table + " ORDER BY ID", new object[0]);
        }

        /// <summary>Adds a row with a value for each of the adapter's columns, in their order.</summary>
        public int Insert(params object[] values)
        {
            // For 付款行与出票人 this builds INSERT INTO 付款行与出票人 (付款行名称, 出票人账号) VALUES (@p0, @p1).
            string[] p = new string[columns.Length];
            for (int i = 0; i < p.Length; i++) p[i] = "@p" + i;
            return Execute("INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", p) + ")", values);
        }

        public int Delete(long id)
        {
            return Execute("DELETE FROM " + table + " WHERE ID = @p0", id);
        }

        public int DeleteAll()
        {
            // No condition: every row of the table is removed.
            return Execute("DELETE FROM " + table);
        }
    }

    public class 用途TableAdapter : TableAdapterBase
    {
        public 用途TableAdapter() : base("用途", "用途") { }
    }

    public class 收款人TableAdapter : TableAdapterBase
    {
        public 收款人TableAdapter() : base("收款人", "收款人") { }
    }

    public class 付款行与出票人TableAdapter : TableAdapterBase
    {
        public 付款行与出票人TableAdapter() : base("付款行与出票人", "付款行名称", "出票人账号") { }
    }

    public class 科目TableAdapter : TableAdapterBase
    {
        public 科目TableAdapter() : base("科目") { }
    }

    public class 版本TableAdapter : TableAdapterBase
    {
        public 版本TableAdapter() : base("版本", "版本") { }
    }

    public class xxTableAdapter : TableAdapterBase
    {
        public xxTableAdapter() : base("xx", "tt") { }

        public DataTable GetDataByOne()
        {
            // xx is only ever read and written through its row with ID 1.
            return Query("SELECT * FROM xx WHERE ID = 1");
        }

        public int UpdateOne(DateTime tt)
        {
            return Execute("UPDATE xx SET tt = @p0 WHERE ID = 1", tt);
        }
    }

    public class 杂项TableAdapter : TableAdapterBase
    {
        public 杂项TableAdapter() : base("杂项", "名称", "值") { }

        public DataTable GetDataByName(string name)
        {
            return Query("SELECT * FROM 杂项 WHERE 名称 = @p0", name);
        }

        public int UpdateOne(string value, string name)
        {
            // Note the argument order: the new value first, the name of the row second.
            return Execute("UPDATE 杂项 SET 值 = @p0 WHERE 名称 = @p1", value, name);
        }

        /// <summary>Puts the default rows back (dy.sql only adds what is missing).</summary>
        public void InsertAll()
        {
            // Reruns dy.sql on the shared connection; after DeleteAll on 杂项 this brings back the
            // default rows.
            ApplySchema();
        }
    }

    public class 支票TableAdapter : TableAdapterBase
    {
        public 支票TableAdapter() : base("支票", "支票类型", "收款人", "金额", "出票时间", "用途", "付款行名称", "出票人账号", "支票号") { }

        public int InsertOne(string 支票类型, string 收款人, decimal 金额, DateTime 出票时间, string 用途, string 付款行名称, string 出票人账号, string 支票号)
        {
            // Values go in the order of the constructor's column list; changing either order alone
            // puts data in the wrong columns.
            return Insert(支票类型, 收款人, 金额, 出票时间, 用途, 付款行名称, 出票人账号, 支票号);
        }

        DataTable Where(string condition, params object[] values)
        {
            // condition is joined into the SQL text, so only the fixed conditions below are passed
            // in, and their values go as parameters.
            return Query("SELECT * FROM 支票 WHERE " + condition + " ORDER BY ID", values);
        }

        /// <summary>One row for each distinct value of the column, all columns kept.</summary>
        DataTable Distinct(string column)
        {
            // The smallest ID in each group is kept, so of two rows with IDs 3 and 7 and the same
            // 收款人, only row 3 is returned.
            return Where("ID IN (SELECT MIN(ID) FROM 支票 GROUP BY " + column + ")");
        }

        public DataTable GetDataByLX(string 支票类型) { return Where("支票类型 = @p0", 支票类型); }
        public DataTable GetDataBySKR(string 收款人) { return Where("收款人 = @p0", 收款人); }
        /// <summary>
        /// end is exclusive; the query page passes the day after the last chosen date.
        /// </summary>
        public DataTable GetDataByDate(DateTime begin, DateTime end) { return Where("出票时间 >= @p0 AND 出票时间 < @p1", begin, end); }
        public DataTable GetDataByFCH(string 付款行名称) { return Where("付款行名称 = @p0", 付款行名称); }
        public DataTable GetDataByCPR(string 出票人账号) { return Where("出票人账号 = @p0", 出票人账号); }
        /// <summary>
        /// Matches numbers that start with text; a % or _ inside text acts as a LIKE wildcard, and
        /// SQLite's LIKE ignores case for ASCII letters.
        /// </summary>
        public DataTable GetDataByZPHALL(string text) { return Where("支票号 LIKE @p0 || '%'", text); }
        public DataTable GetDataByZPLX() { return Distinct("支票类型"); }
        public DataTable GetDataBySKROK() { return Distinct("收款人"); }
        public DataTable GetDataByFCHMC() { return Distinct("付款行名称"); }
        public DataTable GetDataByCPRZH() { return Distinct("出票人账号"); }
    }

    public class 支票设置TableAdapter : TableAdapterBase
    {
        public 支票设置TableAdapter() : base("支票设置") { }

        /// <summary>The rows of one layout, one per printed field.</summary>
        public DataTable GetDataByLX(string 设置ID, string 支票类型)
        {
            // 设置ID is the layout ID that FormXY reads from 杂项; 支票类型 narrows that layout to one
            // cheque type.
            return Query("SELECT * FROM 支票设置 WHERE 设置ID = @p0 AND 支票类型 = @p1 ORDER BY ID", 设置ID, 支票类型);
        }

        public int UpdateOne(string 属性, double X, double Y, string 字体, double 字号, string 字形, long ID)
        {
            // Parameters are numbered in the order of the method's arguments, with ID last as @p6.
            return Execute("UPDATE 支票设置 SET 属性 = @p0, X = @p1, Y = @p2, 字体 = @p3, 字号 = @p4, 字形 = @p5 WHERE ID = @p6", 属性, X, Y, 字体, 字号, 字形, ID);
        }
    }
}
