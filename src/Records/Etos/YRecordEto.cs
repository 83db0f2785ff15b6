using Zalvotia.Ics.TestRoom.Enums;
using System;
using System.Collections.Generic;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TestRoom.Records.Etos
{
    /// <summary>
    /// 压力试验 试验数据
    /// </summary>
    [Serializable]
    public class YRecordEto : IMultiTenant
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Null TenantId marks a host record under ABP multi-tenancy.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 试验类型
        /// </summary>
        public YRecordType TestType { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string TestNo { get; set; }
        /// <summary>
        /// 批量
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 龄期
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 形状
        /// </summary>
        public YRecordShape Shape { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 面积
        /// </summary>
        public double Coefficient { get; set; }
        /// <summary>
        /// 有效受力面积
        /// </summary>
        public string EffectivePower { get; set; }
        /// <summary>
        /// 抗压强度
        /// </summary>
        public string EffectiveStrength { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public string StrengthLevel { get; set; }
        /// <summary>
        /// 判定依据
        /// </summary>
        public string TestBasis { get; set; }
        /// <summary>
        /// 试验结果
        /// </summary>
        public string Result { get; set; }
        /// <summary>
        /// 试验日期
        /// </summary>
        public DateTime TestTime { get; set; }
        /// <summary>
        /// 试验机编号
        /// </summary>
        public string Machine { get; set; }
        /// <summary>
        /// 试验机名称
        /// </summary>
        public string MachineName { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string Tester { get; set; }
        /// <summary>
        /// 是否合格
        /// </summary>
        /// <remarks>
        /// IsQualified uses YRecordState, where 0 means UnQualified and None is -1; a freshly
        /// created record therefore reads as UnQualified until set.
        /// </remarks>
        public YRecordState IsQualified { get; set; }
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
        /// 部位
        /// </summary>
        public string Position { get; set; }
        /// <summary>
        /// 压力试验数据详情
        /// </summary>
        public List<YDetailEto> Details { get; set; }

    }

    /// <summary>
    /// 压力试验数据详情
    /// </summary>
    /// <remarks>
    /// BeginTime and EndTime are non-nullable, so an unrun sample shows DateTime.MinValue
    /// rather than null.
    /// </remarks>
    [Serializable]
    public class YDetailEto
    {
        public Guid Id { get; set; }
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 样品编号
        /// </summary>
        /// <remarks>
        /// RecordId links a detail to its YRecordEto's Id; it is Guid.Empty when unset.
        /// </remarks>
        public Guid RecordId { get; set; }
        /// <summary>
        /// 样本编号
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// 荷载
        /// </summary>
        public double Load { get; set; }
        /// <summary>
        /// 应力
        /// </summary>
        public double Stress { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 系数
        /// </summary>
        public double Coefficient { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime BeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 每平方毫米承受的力[其他轴向]
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 每平方毫米承受的力[第三轴向]
        /// </summary>
        public string Data2 { get; set; }
    }
}
