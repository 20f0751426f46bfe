using System;
using System.IO;
using Mono.Data.Sqlite;

namespace Printer_UI_jalvelor.Tests
{
    /// <summary>A fresh database for each test, read and changed behind the program's back through SQLite.</summary>
    static class Database
    {
        /// <summary>Points |DataDirectory| at a new folder, so the program creates its database anew from its script.</summary>
        public static string Fresh()
        {
            string dir = Path.Combine(Path.GetTempPath(), "printer_ui_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Data"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "printer_jalvelorfinal.sql"),
                Path.Combine(dir, "Data", "printer_jalvelorfinal.sql"));
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            return Path.Combine(dir, "Data", "printer_jalvelorfinal.mdb");
        }

        public static object Scalar(string file, string sql, params object[] values)
        {
            using (var connection = new SqliteConnection("Data Source=" + file))
            {
                connection.Open();
                using (var command = new SqliteCommand(sql, connection))
                {
                    foreach (object value in values)
                        command.Parameters.Add(new SqliteParameter { Value = value });
                    return command.ExecuteScalar();
                }
            }
        }

        /// <summary>票据BGColor and 票据背景pic of one template's row.</summary>
        public static string[] Template(string file, string billtype)
        {
            return new[]
            {
                (string)Scalar(file, "select 票据BGColor from 票据模板参数 where 票据模板name=?", billtype),
                (string)Scalar(file, "select 票据背景pic from 票据模板参数 where 票据模板name=?", billtype)
            };
        }
    }
}
