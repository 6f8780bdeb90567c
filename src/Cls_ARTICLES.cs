/*
 * An empty business class in Library.Business, with no fields or methods.
 */
namespace Library.Business
{
    public class Cls_ARTICLES
    {
    }
}
