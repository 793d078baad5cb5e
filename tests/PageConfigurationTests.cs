/*
 * Checks that PageConfiguration keeps its name and optional parameter, and that
 * PageConfigurationType defaults to Blocking.
 */
using Dordenor.Sdk.Abstractions.Data;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class PageConfigurationTests
    {
        [Fact]
        public void KeepsNameAndParameter_TypeIsBlockingUnlessSet()
        {
            var parameter = new object();
            var withName = new PageConfiguration("Login");
            var withParameter = new PageConfiguration("Details", parameter);
            var main = new PageConfiguration("Main") { PageConfigurationType = PageConfigurationType.Main };

            // Without a second constructor argument, Parameter is null.
            Assert.Equal(("Login", null), (withName.Name, withName.Parameter));
            Assert.Equal("Details", withParameter.Name);
            Assert.Same(parameter, withParameter.Parameter);
            // Both constructors leave the type Blocking; only the object initializer changes it,
            // as main shows.
            Assert.Equal(PageConfigurationType.Blocking, withName.PageConfigurationType);
            Assert.Equal(PageConfigurationType.Blocking, withParameter.PageConfigurationType);
            Assert.Equal(PageConfigurationType.Main, main.PageConfigurationType);
        }
    }
}
