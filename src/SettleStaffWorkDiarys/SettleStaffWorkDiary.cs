/*
 * Domain entity holding one staff member's calendar of workdays for one year. Each of the twelve
 * months has a work-day count, a remaining-day count and a registration marker, and the record
 * also carries optional staff and company links, a staff name, remarks and a CascadeId. The months
 * are spread over 36 separate int properties rather than a collection, so code that needs month N
 * must map N to the matching property itself. The constructor copies 44 arguments in
 * January-to-December order, as three blocks of twelve, without checks.
 */
using Sylavex.ProjectManagement.commons;
using System;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.SettleStaffWorkDiarys
{

    /// <summary>
    /// The entity is fully audited with soft delete, tenant-scoped, and carries CascadeId for
    /// ICascadedId.
    /// </summary>
    public class SettleStaffWorkDiary : FullAuditedAggregateRoot<Guid>, IMultiTenant, ICascadedId
    {
        #region 业务参数
        /// <summary>
        /// The constructor sets TenantId from its tenantId argument.
        /// </summary>
        public Guid? TenantId { get; set; }

        /// <summary>员工ID</summary>
        public Guid? StaffId { get; set; }
        /// <summary>员工名称</summary>
        public string? StaffName { get; set; }

        /// <summary>员工单位</summary>
        public Guid? CompanyId { get; set; }
        /// <summary>年份</summary>
        public int Year { get; set; }
        /// <summary>1月工作日数</summary>
        public int WorkJanuarySum { get; set; }
        /// <summary>2月工作日数</summary>
        public int WorkFebruarySum { get; set; }
        /// <summary>3月工作日数</summary>
        public int WorkMarchSum { get; set; }
        /// <summary>4月工作日数</summary>
        public int WorkAprilSum { get; set; }
        /// <summary>5月工作日数</summary>
        public int WorkMaySum { get; set; }
        /// <summary>6月工作日数</summary>
        public int WorkJuneSum { get; set; }
        /// <summary>7月工作日数</summary>
        public int WorkJulySum { get; set; }
        /// <summary>8月工作日数</summary>
        public int WorkAugustSum { get; set; }
        /// <summary>9月工作日数</summary>
        public int WorkSeptemberSum { get; set; }
        /// <summary>10月工作日数</summary>
        public int WorkOctoberSum { get; set; }
        /// <summary>11月工作日数</summary>
        public int WorkNovemberSum { get; set; }
        /// <summary>12月工作日数</summary>
        public int WorkDecemberSum { get; set; }
        /// <summary>1月剩余工作日数</summary>
        public int RemainingJanuarySum { get; set; }
        /// <summary>2月剩余工作日数</summary>
        public int RemainingFebruarySum { get; set; }
        /// <summary>3月剩余工作日数</summary>
        public int RemainingMarchSum { get; set; }
        /// <summary>4月剩余工作日数</summary>
        public int RemainingAprilSum { get; set; }
        /// <summary>5月剩余工作日数</summary>
        public int RemainingMaySum { get; set; }
        /// <summary>6月剩余工作日数</summary>
        public int RemainingJuneSum { get; set; }
        /// <summary>7月剩余工作日数</summary>
        public int RemainingJulySum { get; set; }
        /// <summary>8月剩余工作日数</summary>
        public int RemainingAugustSum { get; set; }
        /// <summary>9月剩余工作日数</summary>
        public int RemainingSeptemberSum { get; set; }
        /// <summary>10月剩余工作日数</summary>
        public int RemainingOctoberSum { get; set; }
        /// <summary>11月剩余工作日数</summary>
        public int RemainingNovemberSum { get; set; }
        /// <summary>12月剩余工作日数</summary>
        public int RemainingDecemberSum { get; set; }
        /// <summary>1月是否登记</summary>
        public int LogJanuary { get; set; }
        /// <summary>2月是否登记</summary>
        public int LogFebruary { get; set; }
        /// <summary>3月是否登记</summary>
        public int LogMarch { get; set; }
        /// <summary>4月是否登记</summary>
        public int LogApril { get; set; }
        /// <summary>5月是否登记</summary>
        public int LogMay { get; set; }
        /// <summary>6月是否登记</summary>
        public int LogJune { get; set; }
        /// <summary>7月是否登记</summary>
        public int LogJuly { get; set; }
        /// <summary>8月是否登记</summary>
        public int LogAugust { get; set; }
        /// <summary>9月是否登记</summary>
        public int LogSeptember { get; set; }
        /// <summary>10月是否登记</summary>
        public int LogOctober { get; set; }
        /// <summary>11月是否登记</summary>
        public int LogNovember { get; set; }
        /// <summary>12月是否登记</summary>
        public int LogDecember { get; set; }
        /// <summary>备注</summary>
        public string? Remarks { get; set; }
        /// <summary>级联编码</summary>
        public string CascadeId { get; set; }
        #endregion

        /// <summary>
        /// Leaves all 36 monthly values at zero and the links null.
        /// </summary>
        protected SettleStaffWorkDiary() { }

        /// <summary>
        /// The parameter names drop the Sum suffix, so workJanuary feeds WorkJanuarySum and
        /// remainingJanuary feeds RemainingJanuarySum. Because 36 int month parameters run in a
        /// row, one shifted argument moves every later month without a compile error.
        /// </summary>
        public SettleStaffWorkDiary(Guid id, Guid? tenantId, Guid? staffId, string staffName, Guid? companyId, int year, int workJanuary, int workFebruary, int workMarch, int workApril, int workMay, int workJune, int workJuly, int workAugust, int workSeptember, int workOctober, int workNovember, int workDecember, int remainingJanuary, int remainingFebruary, int remainingMarch, int remainingApril, int remainingMay, int remainingJune, int remainingJuly, int remainingAugust, int remainingSeptember, int remainingOctober, int remainingNovember, int remainingDecember, int logJanuary, int logFebruary, int logMarch, int logApril, int logMay, int logJune, int logJuly, int logAugust, int logSeptember, int logOctober, int logNovember, int logDecember, string? remarks, string cascadeId)
            : base(id)
        {
            TenantId = tenantId;
            StaffId = staffId;
            StaffName = staffName;
            CompanyId = companyId;
            // Year is an unchecked int, and nothing here stops two records for the same staff
            // member and year.
            Year = year;
            // The work counts are stored as given. With WorkMarchSum at 22 and RemainingMarchSum
            // at 5, neither value is derived from the other, and nothing checks that remaining
            // stays at or below worked.
            WorkJanuarySum = workJanuary;
            WorkFebruarySum = workFebruary;
            WorkMarchSum = workMarch;
            WorkAprilSum = workApril;
            WorkMaySum = workMay;
            WorkJuneSum = workJune;
            WorkJulySum = workJuly;
            WorkAugustSum = workAugust;
            WorkSeptemberSum = workSeptember;
            WorkOctoberSum = workOctober;
            WorkNovemberSum = workNovember;
            WorkDecemberSum = workDecember;
            // The remaining-day block uses the same month order as the work block, and any int is
            // accepted, including negatives.
            RemainingJanuarySum = remainingJanuary;
            RemainingFebruarySum = remainingFebruary;
            RemainingMarchSum = remainingMarch;
            RemainingAprilSum = remainingApril;
            RemainingMaySum = remainingMay;
            RemainingJuneSum = remainingJune;
            RemainingJulySum = remainingJuly;
            RemainingAugustSum = remainingAugust;
            RemainingSeptemberSum = remainingSeptember;
            RemainingOctoberSum = remainingOctober;
            RemainingNovemberSum = remainingNovember;
            RemainingDecemberSum = remainingDecember;
            // The Log fields are ints, not bools, so any value passes; the class does not define
            // which non-zero values have meaning.
            LogJanuary = logJanuary;
            LogFebruary = logFebruary;
            LogMarch = logMarch;
            LogApril = logApril;
            LogMay = logMay;
            LogJune = logJune;
            LogJuly = logJuly;
            LogAugust = logAugust;
            LogSeptember = logSeptember;
            LogOctober = logOctober;
            LogNovember = logNovember;
            LogDecember = logDecember;
            Remarks = remarks;
            // CascadeId is assigned last and is not built from Year, StaffId or CompanyId here.
            CascadeId = cascadeId;
        }
    }
}
