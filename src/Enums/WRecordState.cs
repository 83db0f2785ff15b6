namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// 钢筋试验状态
    /// </summary>
    public enum WRecordState
    {
        /// <summary>
        /// 无(未判定、未设置或数据异常)
        /// </summary>
        None = 0,
        /// <summary>
        /// 不合格
        /// </summary>
        UnQualified = 1,
        /// <summary>
        /// 合格
        /// </summary>
        Qualified = 2
    }
}
