namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// 详情类型
    /// </summary>
    public enum KDetailType
    {
        /// <summary>
        /// Y轴
        /// </summary>
        Y = 1,
        /// <summary>
        /// Z轴
        /// </summary>
        Z = 2
    }
}
