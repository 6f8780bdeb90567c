/*
 * Fills a Cls_MARKS from a DataRow. The DataRow constructor hands itself to setMARKS, which reads
 * six columns by name and converts each with Convert, so the row must contain all of them. A
 * DBNull in an integer, double or boolean column makes Convert throw.
 */
using System;
using System.Data;
using Library.Business;

namespace Library.Controller
{
    public class Controller_MARKS : Cls_MARKS
    {
        public const string str_NameTable_Description = "MARKS";
        public const string str_Key_Description = "Mark_ID";

        private static void setMARKS(ref Business.Cls_MARKS MARKS, DataRow dr)
        {
            MARKS.Mark_ID = Convert.ToInt32(dr[str_Key_Description]);
            MARKS.User_ID = Convert.ToInt32(dr["User_ID"]);
            MARKS.Article_ID = Convert.ToInt32(dr["Article_ID"]);
            MARKS.ArticleMark = Convert.ToDouble(dr["ArticleMark"]);
            MARKS.isLike = Convert.ToBoolean(dr["isLike"]);
            MARKS.Hidden = Convert.ToBoolean(dr["Hidden"]);
        }

        #region Construction
        public Controller_MARKS()
        {
        }

        public Controller_MARKS(DataRow dr)
        {
            // The object is assigned to a local so it can be passed by ref, and setMARKS writes
            // its members onto this same instance.
            Cls_MARKS MARKS = this;
            setMARKS(ref MARKS, dr);
        }
        #endregion
    }
}
