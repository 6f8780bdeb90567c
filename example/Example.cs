/*
 * A file-based program that references the library project. It builds in-memory MARKS and ROLES
 * tables, wraps each row in its controller and prints the fields it read. It ends by printing the
 * ARTICLES table name and key.
 */
#:project ../src/Library.csproj
using System.Data;
using Library.Controller;

DataTable marks = new DataTable(Controller_MARKS.str_NameTable_Description);
foreach (string column in new[] { "Mark_ID", "User_ID", "Article_ID", "ArticleMark", "isLike", "Hidden" })
{
    // Columns typed object keep each cell's own type, so the controllers must convert the values
    // themselves.
    marks.Columns.Add(column, typeof(object));
}
marks.Rows.Add(1, 10, 100, 4.5, true, false);
// The second row stores an int score and string flags, which the controller has to parse.
marks.Rows.Add(2, 11, 100, 3, "False", "True");

DataTable roles = new DataTable(Controller_ROLES.str_NameTable_Description);
foreach (string column in new[] { "Role_ID", "RoleName", "Hidden" })
{
    roles.Columns.Add(column, typeof(object));
}
roles.Rows.Add(1, "Admin", false);
// The tests expect a DBNull role name to print as an empty string.
roles.Rows.Add(2, DBNull.Value, true);

foreach (DataRow dr in marks.Rows)
{
    Controller_MARKS mark = new Controller_MARKS(dr);
    Console.WriteLine($"MARKS: {mark.Mark_ID} {mark.User_ID} {mark.Article_ID} {mark.ArticleMark} {mark.isLike} {mark.Hidden}");
}
foreach (DataRow dr in roles.Rows)
{
    Controller_ROLES role = new Controller_ROLES(dr);
    Console.WriteLine($"ROLES: {role.Role_ID} '{role.RoleName}' {role.Hidden}");
}
Console.WriteLine($"{Controller_ARTICLES.str_NameTable_Description}: key {Controller_ARTICLES.str_Key_Description}");
