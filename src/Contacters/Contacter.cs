using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.Contacters
{
    /// <summary>
    /// A contact person belongs to one customer through CustomerId. The name is spelled Id here,
    /// while other entities use ID, so mappings and queries must use this exact spelling.
    /// </summary>
    public class Contacter : FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// Scoped per tenant; a null value marks a host-side record.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        ///     联系人编号 
        /// </summary>
        /// <value>The contacter number.</value>
        public string ContacterNumber { get; set; }
        /// <summary>
        ///     联系人名称 
        /// </summary>
        /// <value>The name of the contacter.</value>
        public string ContacterName { get; set; }
        /// <summary>
        ///     联系人手机 
        /// </summary>
        /// <value>The contacter mob.</value>
        public string ContacterMob { get; set; }
        /// <summary>
        ///     联系人电话 
        /// </summary>
        /// <value>The contacter tel.</value>
        public string ContacterTel { get; set; }
        /// <summary>
        ///     部门 
        /// </summary>
        /// <value>The department.</value>
        public string Department { get; set; }
        /// <summary>
        ///     职务 
        /// </summary>
        /// <value>The title.</value>
        public string Title { get; set; }
        /// <summary>
        ///     备注 
        /// </summary>
        /// <value>The remarks.</value>
        public string Remarks { get; set; }
        /// <summary>
        ///     关联客户ID
        /// </summary>
        /// <value>The customer identifier.</value>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// The parameterless constructor is used by the ORM when it loads rows.
        /// </summary>
        protected Contacter()
        { }
        /// <summary>
        /// Values are stored without checks; CustomerId is non-nullable, so a contact with no
        /// customer holds Guid.Empty.
        /// </summary>
        public Contacter(
            Guid id, 
            string contacterNumber,
            string contacterName,
            string contacterMob,
            string contacterTel,
            string department,
            string title,
            string remarks,
            Guid customerId)
            : base(id)
        {
            ContacterNumber = contacterNumber;
            ContacterName = contacterName;
            ContacterMob = contacterMob;
            ContacterTel = contacterTel;
            Department = department;
            Title = title;
            Remarks = remarks;
            CustomerId = customerId;
        }
    }
}
