/*
 * Exposes the ARTICLES table name and its Article_ID key column as constants on a Cls_ARTICLES
 * subtype.
 */
using Library.Business;

namespace Library.Controller
{
    public class Controller_ARTICLES : Cls_ARTICLES 
    {
        public const string str_NameTable_Description = "ARTICLES";
        public const string str_Key_Description = "Article_ID";

        #region Construction
        public Controller_ARTICLES()
        {
        }
        #endregion
    }
}
