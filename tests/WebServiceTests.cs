using Xunit;

namespace Release2ERP.Tests
{
    public class WebServiceTests
    {
        [Fact]
        public void ServiceWrapperKeepsItsUrl()
        {
            var wrapper = new Renraro.WebService.ServiceWrapper("http://127.0.0.1:1/");
            Assert.Equal("http://127.0.0.1:1/", wrapper.Url);
        }
    }
}
