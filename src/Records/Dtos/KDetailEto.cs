using Zalvotia.Ics.TestRoom.Enums;
using System;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// 刚度检查试验 试验数据详情
    /// </summary>	
    /// <remarks>
    /// Load and Stress default to 0; a missing reading and a zero reading look the same.
    /// </remarks>
    [Serializable]
    public class KDetailEto
    {
        public Guid Id { get; set; }
        /// <summary>
        /// RecordId ties this detail to a KRecordEto Id; Guid.Empty means it is unlinked.
        /// </summary>
        public Guid RecordId { get; set; }
        public string SourceId { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        /// <remarks>
        /// Type has no zero member, so a default-constructed detail holds 0, which matches neither
        /// Y nor Z.
        /// </remarks>
        public KDetailType Type { get; set; }
        /// <summary>
        /// 龄期
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 翼强
        /// </summary>
        public string StrengthLevel { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 荷载
        /// </summary>
        public double Load { get; set; }
        /// <summary>
        /// 实测值
        /// </summary>
        public double Stress { get; set; }
        /// <summary>
        /// 曲线
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime BeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 试验类型
        /// </summary>
        public string TestType { get; set; }
    }
}
