/*
 * Checks the Users table for taken nicknames and emails, and inserts new users. Each public method
 * hands its SQL to Execute, which opens a connection from the "WA" connection string, binds values
 * as @p0, @p1 and so on by position, and returns the scalar result.
 */
using System;
using System.Configuration;
using Mono.Data.Sqlite;

namespace QuasaLia.WADAL.Users
{
    public class User
    {
        public bool NickNameExist(string nickName)
        {
            // No matching row makes ExecuteScalar return null, so false means the nickname is
            // unused.
            return Execute("SELECT 1 FROM Users WHERE NickName = @p0", nickName) != null;
        }

        public bool EmailExist(string email)
        {
            return Execute("SELECT 1 FROM Users WHERE Email = @p0", email) != null;
        }

        public int Add(QuasaLia.WAModel.Users.User model)
        {
            // ExecuteScalar returns last_insert_rowid from the second statement, which is the new
            // row's id.
            return Convert.ToInt32(Execute("INSERT INTO Users VALUES (NULL, @p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7); SELECT last_insert_rowid();",
                model.NickName, model.Email, model.ContactEmail, model.Password, model.RegisterTime, model.HomepageAddress, model.CommentStatus, model.MessageStatus));
        }

        private static object Execute(string sql, params object[] values)
        {
            using (SqliteConnection conn = new SqliteConnection(ConfigurationManager.ConnectionStrings["WA"].ConnectionString))
            using (SqliteCommand cmd = new SqliteCommand(sql, conn))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
