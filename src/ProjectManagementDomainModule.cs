/*
 * ABP module for the domain layer, loaded after its two dependencies.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Sylavex.ProjectManagement;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(ProjectManagementDomainSharedModule)
    )]
public class ProjectManagementDomainModule : AbpModule
{

}
