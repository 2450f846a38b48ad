/*
 * Domain entity for a staff member in settlement. It holds a company link with a short name beside
 * it, employment and separation dates, four per-grade dates, a working flag, title and field, two
 * workday counts, and register, name, degree, profession and department details, plus the tenant
 * and a CascadeId. Every date is nullable, so any of them may be absent. The constructor copies
 * its 23 arguments one to one without deriving anything, so FlagWorking is not computed from
 * DateSeparation.
 */
using Sylavex.ProjectManagement.commons;
using System;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.SettleStaffs
{

    public class SettleStaff : FullAuditedAggregateRoot<Guid>, IMultiTenant, ICascadedId
    {
        public Guid? TenantId { get; set; }

        /// <summary>单位ID</summary>
        public Guid? CompanyId { get; set; }

        public string CompanyNameShort { get; set; }

        
        public DateTime? DateEmployment { get; set; }
        /// <summary>
        /// A record can carry a separation date while FlagWorking is still true, because the code
        /// does not tie the two together.
        /// </summary>
        public DateTime? DateSeparation { get; set; }
        /// <summary>
        /// The four grade dates run in the order professor, senior, middle, junior, the same grade
        /// order used by the settlement entities, and none is checked against another.
        /// </summary>
        public DateTime? DateProfessor { get; set; }
        public DateTime? DateSenior { get; set; }
        public DateTime? DateMiddle { get; set; }
        public DateTime? DateJunior { get; set; }


        public bool FlagWorking { get; set; }

        public string TitleLevel { get; set; }
        public string SpecializedField { get; set; }
        /// <summary>
        /// The class keeps no total of these two counts, so 180 former and 20 current make 200 only
        /// where callers add them.
        /// </summary>
        public int WrokDayFormer { get; set; }
        public int WrokDayCurrent { get; set; }
        public string? Remarks { get; set; }
        /// <summary>级联编码</summary>
        public string CascadeId { get; set; }
        public string Register { get; set; }
        public string Name { get; set; }
        public string Degree { get; set; }
        public string Profession { get; set; }



        /// <summary>
        /// Department is a name string kept beside DepartmentId; the two are set separately and
        /// never reconciled here.
        /// </summary>
        public string Department { get; set; }
        public Guid? DepartmentId { get; set; }




        /// <summary>
        /// Leaves every date and link null, both counts at zero and FlagWorking false.
        /// </summary>
        protected SettleStaff() { }

        /// <summary>
        /// departmentId is nullable like the property, so a staff member with no department keeps
        /// DepartmentId null.
        /// </summary>
        public SettleStaff(Guid id, Guid? tenantId, Guid? companyId, string companyNameShort, DateTime? dateEmployment, DateTime? dateSeparation, DateTime? dateProfessor, DateTime? dateSenior, DateTime? dateMiddle, DateTime? dateJunior, bool flagWorking, string titleLevel, string specializedField, int wrokDayFormer, int wrokDayCurrent, string? remarks, string register, string name, string degree, string profession, string department, Guid? departmentId, string cascadeId)
            : base(id)
        {
            TenantId = tenantId;
            CompanyId = companyId;
            CompanyNameShort = companyNameShort;
            DateEmployment = dateEmployment;
            DateSeparation = dateSeparation;
            DateProfessor = dateProfessor;
            DateSenior = dateSenior;
            DateMiddle = dateMiddle;
            DateJunior = dateJunior;
            FlagWorking = flagWorking;
            TitleLevel = titleLevel;
            SpecializedField = specializedField;
            WrokDayFormer = wrokDayFormer;
            WrokDayCurrent = wrokDayCurrent;
            Remarks = remarks;
            CascadeId = cascadeId;
            Register = register;
            Name = name;
            Degree = degree;
            Profession = profession;
            Department = department;
            DepartmentId = departmentId;
        }
    }

}
