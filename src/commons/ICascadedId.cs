namespace Sylavex.ProjectManagement.commons
{
    /// <summary>
    /// A settlement record that carries a cascade code.
    /// </summary>
    public interface ICascadedId
    {
        /// <summary>级联编码</summary>
        string CascadeId { get; set; }
    }
}
