/*
 * Holds one mark: three integer ids, a double score and two flags.
 */
namespace Library.Business
{
    public class Cls_MARKS
    {
        public int Mark_ID;
        public int User_ID;
        public int Article_ID;
        public double ArticleMark;
        public bool isLike;
        public bool Hidden;
    }
}
