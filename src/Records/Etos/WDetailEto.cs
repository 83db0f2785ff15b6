using Zalvotia.Ics.TestRoom.Enums;
using System;

namespace Zalvotia.Ics.TestRoom.Records.Etos
{
    /// <summary>
    /// 钢筋详情
    /// </summary>
    /// <remarks>
    /// Property names and their summary labels differ in places, so map fields by property
    /// name, not by the summary text.
    /// </remarks>
    [Serializable]
    public class WDetailEto
    {
        public Guid Id { get; set; }
        /// <summary>
        /// 样本编号
        /// </summary>
        public string Index { get; set; }
        /// <summary>
        /// 楞径
        /// </summary>
        public double CircleDo { get; set; }
        /// <summary>
        /// 原始标距
        /// </summary>
        public double Lo { get; set; }
        /// <summary>
        /// F油
        /// </summary>
        public double FmLoad { get; set; }
        /// <summary>
        /// FeH
        /// </summary>
        public double FeHLoad { get; set; }
        /// <summary>
        /// FeL
        /// </summary>
        public double FeLLoad { get; set; }
        /// <summary>
        /// F
        /// </summary>
        public double Lu { get; set; }
        /// <summary>
        /// L断后
        /// </summary>
        public double At { get; set; }
        /// <summary>
        /// Rt
        /// </summary>
        public double Rm { get; set; }
        /// <summary>
        /// ReH
        /// </summary>
        public double ReH { get; set; }
        /// <summary>
        /// ReL
        /// </summary>
        public double ReL { get; set; }
        /// <summary>
        /// 强屈比
        /// </summary>
        public double DLm { get; set; }
        /// <summary>
        /// 延伸率
        /// </summary>
        public double Agt { get; set; }
        /// <summary>
        /// 缺口间距
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 试验状态
        /// </summary>
        public WRecordState State { get; set; }
        /// <summary>
        /// 面积
        /// </summary>
        public double So { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 试验时间
        /// </summary>
        public long TestTime { get; set; }
        /// <summary>
        /// 视频Url
        /// </summary>
        public string VideoUrl { get; set; }
        /// <summary>
        /// 视频截图 图片Url
        /// </summary>
        public string VideoImgUrl { get; set; }
    }
}
