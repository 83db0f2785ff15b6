using Zalvotia.Ics.TestRoom.Enums;
using Zalvotia.Ics.TestRoom.Records.Dtos;
using System;
using System.Collections.Generic;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TestRoom.Records.Etos
{
    /// <summary>
    /// 刚度检查试验 试验数据
    /// </summary>
    /// <remarks>
    /// Etos are [Serializable] event payloads, so renaming or retyping a property changes the
    /// wire shape for every consumer.
    /// </remarks>
    [Serializable]
    public class KRecordEto : IMultiTenant
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Null TenantId means the record belongs to the host, per ABP's IMultiTenant rule.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 仪器编号
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// 试验状态
        /// </summary>
        public WRecordState State { get; set; }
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
        /// 源数据库Id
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
        /// 编号
        /// </summary>
        public string TestNo { get; set; }
        /// <summary>
        /// 品种牌号
        /// </summary>
        public string Variety { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public string StrengthLevel { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 批重
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 龄期
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 试验结果
        /// </summary>
        public double TestResult { get; set; }
        /// <summary>
        /// Y轴实测
        /// </summary>
        public double YResult { get; set; }
        /// <summary>
        /// Z轴实测
        /// </summary>
        public double ZResult { get; set; }
        /// <summary>
        /// 判定依据
        /// </summary>
        public string RuleCode { get; set; }
        /// <summary>
        /// Y轴最小判定值
        /// </summary>
        public double RuleYMinValue { get; set; }
        /// <summary>
        /// Z轴最小判定值   
        /// </summary>
        public double RuleZMinValue { get; set; }
        /// <summary>
        /// 试验类型
        /// </summary>
        public string TestType { get; set; }
        /// <summary>
        /// 部位
        /// </summary>
        public string Position { get; set; }
        /// <summary>
        /// Y轴部位
        /// </summary>
        public string PositionY { get; set; }
        /// <summary>
        /// Z轴部位 
        /// </summary>
        public string PositionZ { get; set; }
        /// <summary>
        /// 刚度检查试验数据
        /// </summary>
        public List<KDetailEto> Details { get; set; }
    }
}
