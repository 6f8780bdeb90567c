/*
 * Fills a Cls_ROLES from a DataRow. The DataRow constructor passes itself to setROLES, which
 * copies the Role_ID, RoleName and Hidden columns by name.
 */
using System;
using System.Data;
using Library.Business;

namespace Library.Controller
{
    public class Controller_ROLES : Cls_ROLES
    {
        public const string str_NameTable_Description = "ROLES";
        public const string str_Key_Description = "Role_ID";

        private static void setROLES(ref Business.Cls_ROLES ROLES, DataRow dr)
        {
            ROLES.Role_ID = Convert.ToInt32(dr[str_Key_Description]);
            ROLES.RoleName = dr["RoleName"].ToString();
            ROLES.Hidden = Convert.ToBoolean(dr["Hidden"]);
        }

        #region Construction
        public Controller_ROLES()
        {
        }

        public Controller_ROLES(DataRow dr)
        {
            // The object is assigned to a local so it can be passed by ref, and setROLES fills
            // this instance.
            Cls_ROLES ROLES = this;
            setROLES(ref ROLES, dr);
        }
        #endregion
    }
}
