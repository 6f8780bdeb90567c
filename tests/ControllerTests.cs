/*
 * xUnit tests for the controllers' table-name and key constants and for their DataRow
 * constructors. Rows are built from comma-separated column lists, so the constructors get untyped
 * values such as the string "True" or DBNull. The tests fix which of these values must convert and
 * which must throw.
 */
using System;
using System.Data;
using Library.Controller;
using Xunit;

namespace Library.Tests
{
    public class ControllerTests
    {
        private const string str_MarksColumns = "Mark_ID,User_ID,Article_ID,ArticleMark,isLike,Hidden";
        private const string str_RolesColumns = "Role_ID,RoleName,Hidden";

        /// <summary>
        /// Makes each column of type object so every value keeps its runtime type. Values are
        /// matched to the columns in order.
        /// </summary>
        private static DataRow Row(string columns, params object[] values)
        {
            DataTable table = new DataTable();
            foreach (string column in columns.Split(','))
            {
                table.Columns.Add(column, typeof(object));
            }
            return table.Rows.Add(values);
        }

        [Fact]
        public void Articles_NamesTableAndKey()
        {
            Assert.Equal("ARTICLES", Controller_ARTICLES.str_NameTable_Description);
            Assert.Equal("Article_ID", Controller_ARTICLES.str_Key_Description);
        }

        [Fact]
        public void Marks_NamesTableAndKey_CopiesRow()
        {
            Assert.Equal(("MARKS", "Mark_ID"), (Controller_MARKS.str_NameTable_Description, Controller_MARKS.str_Key_Description));
            // The string "True" in the isLike column is expected to become the bool true.
            Controller_MARKS mark = new Controller_MARKS(Row(str_MarksColumns, 1, 2, 3, 3.5, "True", false));
            Assert.Equal((1, 2, 3, 3.5, true, false), (mark.Mark_ID, mark.User_ID, mark.Article_ID, mark.ArticleMark, mark.isLike, mark.Hidden));
        }

        [Fact]
        public void Roles_NamesTableAndKey_CopiesRow_DBNullRoleNameBecomesEmpty()
        {
            Assert.Equal(("ROLES", "Role_ID"), (Controller_ROLES.str_NameTable_Description, Controller_ROLES.str_Key_Description));
            Controller_ROLES role = new Controller_ROLES(Row(str_RolesColumns, 4, DBNull.Value, true));
            // Role_ID 4 is kept, and the DBNull name is expected to become "".
            Assert.Equal((4, "", true), (role.Role_ID, role.RoleName, role.Hidden));
        }

        [Fact]
        public void DBNullInConvertedColumn_Throws()
        {
            // Unlike RoleName, a DBNull score or a DBNull Role_ID must throw InvalidCastException
            // rather than fall back to a default.
            Assert.Throws<InvalidCastException>(() => new Controller_MARKS(Row(str_MarksColumns, 1, 2, 3, DBNull.Value, true, false)));
            Assert.Throws<InvalidCastException>(() => new Controller_ROLES(Row(str_RolesColumns, DBNull.Value, "Admin", false)));
        }
    }
}
