/*
 * Starts an ABP application rooted at the domain module and checks that the root loads along with
 * its shared module and the DDD domain module.
 */
using System.Linq;
using Volo.Abp;
using Volo.Abp.Domain;
using Xunit;

namespace Sylavex.ProjectManagement.Tests
{
    public class ProjectManagementDomainModuleTests
    {
        [Fact]
        public void Module_starts_in_an_abp_application_with_its_dependencies()
        {
            using var application = AbpApplicationFactory.Create<ProjectManagementDomainModule>();
            application.Initialize();

            // Modules is read after Initialize, and each module is matched by its exact Type.
            var loaded = application.Modules.Select(m => m.Type).ToList();
            Assert.Contains(typeof(AbpDddDomainModule), loaded);
            Assert.Contains(typeof(ProjectManagementDomainSharedModule), loaded);
            Assert.Contains(typeof(ProjectManagementDomainModule), loaded);

            application.Shutdown();
        }
    }
}
