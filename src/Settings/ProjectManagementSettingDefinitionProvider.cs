/*
 * Setting definition provider whose Define adds nothing, so this module declares no settings
 * through it.
 */
using Volo.Abp.Settings;

namespace Sylavex.ProjectManagement.Settings
{
    public class ProjectManagementSettingDefinitionProvider : SettingDefinitionProvider
    {
        public override void Define(ISettingDefinitionContext context)
        {
        }

        public ProjectManagementSettingDefinitionProvider() : base()
        {
        }

    }
}
