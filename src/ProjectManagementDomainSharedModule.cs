/*
 * An empty ABP module that loads along with the project management domain module.
 */
using Volo.Abp.Modularity;

namespace Sylavex.ProjectManagement;

public class ProjectManagementDomainSharedModule : AbpModule
{

}
