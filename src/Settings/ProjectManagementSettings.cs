/*
 * Exposes one constant string, the settings group name, through a static class.
 */
namespace Sylavex.ProjectManagement.Settings
{
    public static class ProjectManagementSettings
    {
        /// <summary>
        /// Being const, this value is copied into calling assemblies when they compile.
        /// </summary>
        public const string GroupName = "ProjectManagement";
    }
}
