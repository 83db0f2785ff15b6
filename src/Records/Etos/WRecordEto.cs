using Zalvotia.Ics.TestRoom.Enums;
using System;
using System.Collections.Generic;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TestRoom.Records.Etos
{
    /// <summary>
    /// 钢筋
    /// </summary>
    /// <remarks>
    /// CloseTime and CloserId are not nullable; when IsClosed is false they hold default
    /// values, not real closing data.
    /// </remarks>
    [Serializable]
    public class WRecordEto : IMultiTenant
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Null TenantId marks a host-side record under ABP multi-tenancy.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 试验类型
        /// </summary>
        public string TestType { get; set; }
        /// <summary>
        /// 数据来源Id
        /// </summary>
        public string SourceId { get; set; }
        /// <summary>
        /// 试验日期
        /// </summary>
        public DateTime RecordTime { get; set; }
        /// <summary>
        /// 服务器日期
        /// </summary>
        public DateTime ServerTime { get; set; }
        /// <summary>
        /// 试验人
        /// </summary>
        public string Tester { get; set; }
        /// <summary>
        /// 组号
        /// </summary>
        public string GroupNo { get; set; }
        /// <summary>
        /// 温度
        /// </summary>
        public string Temperature { get; set; }
        /// <summary>
        /// 牌号
        /// </summary>
        public string MaterialType { get; set; }
        /// <summary>
        /// 机器
        /// </summary>
        public string Machine { get; set; }
        /// <summary>
        /// 试验方法
        /// </summary>
        public string Method { get; set; }
        /// <summary>
        /// 标准
        /// </summary>
        public string Standard { get; set; }
        /// <summary>
        /// 试验状态
        /// </summary>
        public WRecordState State { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public string DesignStrengthLevel { get; set; }
        /// <summary>
        /// 部位
        /// </summary>
        public string Position { get; set; }
        /// <summary>
        /// 是否关闭
        /// </summary>
        public bool IsClosed { get; set; }
        /// <summary>
        /// 关闭时间
        /// </summary>
        public DateTime CloseTime { get; set; }
        /// <summary>
        /// 关闭人Id
        /// </summary>
        public Guid CloserId { get; set; }
        /// <summary>
        /// 关闭人
        /// </summary>
        public string CloserName { get; set; }
        /// <summary>
        /// 问题原因
        /// </summary>
        public string ProblemReason { get; set; }
        /// <summary>
        /// 处理方法
        /// </summary>
        public string TreatmentMethod { get; set; }
        /// <summary>
        /// 处理结果
        /// </summary>
        public string ProcessingResults { get; set; }
        /// <summary>
        /// 钢筋详情
        /// </summary>
        public List<WDetailEto> Details { get; set; }

    }
}
