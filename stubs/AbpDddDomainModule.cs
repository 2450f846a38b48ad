// Stand-in for Volo.Abp.Ddd.Domain's module, which is not served here: an AbpModule that
// registers nothing, so that modules depending on it load.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain;

public class AbpDddDomainModule : AbpModule
{
}
