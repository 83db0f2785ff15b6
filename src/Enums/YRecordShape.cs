namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// 压力试样形状
    /// </summary>
    public enum YRecordShape
    {
        /// <summary>
        /// 圆形
        /// </summary>
        Circular = 0,
        /// <summary>
        /// 矩形
        /// </summary>
        Rectangle = 1,
        /// <summary>
        /// 正方形
        /// </summary>
        Square = 2,
        /// <summary>
        /// 异形
        /// </summary>
        Irregular = 3,
        /// <summary>
        /// 其他
        /// </summary>
        Other = 4
    }
}
