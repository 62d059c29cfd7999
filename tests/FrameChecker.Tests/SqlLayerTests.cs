/*
 * Exercises the program's SQLite handler against a scratch table. Each test gets the handler from
 * a new HighLevelDB, writes and reads through SQLInsert, SQLUpdate and SQLselect, and checks
 * either the values read back or the exceptions thrown. Rows from earlier runs stay in the table,
 * so a test finds its own rows by a fresh random key.
 */
using System;
using System.Collections;
using System.Data.SQLite;
using System.Globalization;
using System.Threading;
using S3DBAbstract;
using S3SQLLayer;
using Xunit;

namespace FrameChecker.Tests
{
    public class SqlLayerTests
    {
        /// <summary>The program's own handler of its database, with a table of untyped columns.</summary>
        private static SQLiteHandler Handler()
        {
            SQLiteHandler sq = Ui.Get<SQLiteHandler>(new HighLevelDB(), "SQ3");
            // With if not exists, every test and every run can reuse the same table without the
            // statement failing.
            sq.SQLCommand("create table if not exists sqltest (a, b)");
            return sq;
        }

        [Fact]
        public void WritesKeepCommasNullsAndDecimalsOfTheirValues()
        {
            SQLiteHandler sq = Handler();
            string sKey = Ui.NewPlate();
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Hungarian culture writes decimals with a comma, so a value formatted by culture
            // would turn 1.5 into 1,5 and either read back wrong or break the statement.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("hu-HU");
            try
            {
                // The two commas inside the key check that values are not split on commas. The
                // null must be stored as SQL NULL, which reads back as DBNull.Value.
                sq.SQLInsert("sqltest", new Hashtable { { "a", sKey + ",,x" }, { "b", null } });
                Assert.Equal(DBNull.Value, sq.SQLselect("select b from sqltest where a='" + sKey + ",,x'")[0]["b"]);

                sq.SQLInsert("sqltest", new Hashtable { { "a", sKey }, { "b", 1.5 } });
                Assert.Equal(1.5, sq.SQLselect("select b from sqltest where a='" + sKey + "'")[0]["b"]);

                sq.SQLUpdate("sqltest", "where a='" + sKey + "'", new Hashtable { { "b", 2.5 } });
                Assert.Equal(2.5, sq.SQLselect("select b from sqltest where a='" + sKey + "'")[0]["b"]);
                sq.SQLUpdate("sqltest", "where a='" + sKey + "'", new Hashtable { { "b", null } });
                Assert.Equal(DBNull.Value, sq.SQLselect("select b from sqltest where a='" + sKey + "'")[0]["b"]);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void FailedStatementsThrowAndLeaveTheConnectionUsable()
        {
            SQLiteHandler sq = Handler();
            // A statement on a missing table must surface as SQLiteException rather than be
            // swallowed, for inserts, updates and selects alike.
            Assert.Throws<SQLiteException>(() => sq.SQLInsert("sqlmissing", new Hashtable { { "a", "1" } }));
            Assert.Throws<SQLiteException>(() => sq.SQLUpdate("sqlmissing", "", new Hashtable { { "a", "1" } }));
            Assert.Throws<SQLiteException>(() => sq.SQLselect("select * from sqlmissing"));
            // A working query after the three failures shows the connection is still open and
            // usable.
            Assert.True(sq.isTableExists("sqltest"));
        }
    }
}
