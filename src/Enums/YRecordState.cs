namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// 压力试验状态
    /// </summary>
    public enum YRecordState
    {
        /// <summary>
        /// None is -1, below UnQualified, so a default of 0 means UnQualified, not None.
        /// </summary>
        None = -1,
        /// <summary>
        /// 不合格
        /// </summary>
        UnQualified = 0,
        /// <summary>
        /// 合格
        /// </summary>
        Qualified = 1
    }
}
