/*
 * Database settings for this module: a connection string name, plus a table prefix and schema.
 */
namespace Sylavex.ProjectManagement;

public static class ProjectManagementDbProperties
{
    public const string ConnectionStringName = "ProjectManagement";
    
    public static string DbTablePrefix { get; set; } = "";
    
    public static string? DbSchema { get; set; } = null;
}
