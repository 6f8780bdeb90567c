using Library.Controller;
using Xunit;

namespace Library.Tests
{
    public class ControllerTests
    {
        [Fact]
        public void Articles_NamesTableAndKey()
        {
            Assert.Equal("ARTICLES", Controller_ARTICLES.str_NameTable_Description);
            Assert.Equal("Article_ID", Controller_ARTICLES.str_Key_Description);
        }
    }
}
