/*
 * Holds one role: an integer id, a name string and a hidden flag.
 */
namespace Library.Business
{
    public class Cls_ROLES
    {
        public int Role_ID;
        public string RoleName;
        public bool Hidden;
    }
}
