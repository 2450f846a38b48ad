// Stand-in for Volo.Abp.Settings' SettingDefinitionProvider and ISettingDefinitionContext, which
// are not served here: a provider defines its module's settings in the context it is given.
namespace Volo.Abp.Settings;

public interface ISettingDefinitionContext
{
}

public abstract class SettingDefinitionProvider
{
    public abstract void Define(ISettingDefinitionContext context);
}
