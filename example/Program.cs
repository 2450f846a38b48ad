using System;
using Sylavex.ProjectManagement;
using Volo.Abp;

// The host's part: load the domain module in an ABP application, list its modules, shut it down.
using var application = AbpApplicationFactory.Create<ProjectManagementDomainModule>();
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.FullName);
}

application.Shutdown();
