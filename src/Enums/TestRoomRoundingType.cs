namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// 试验数值计算方式
    /// </summary>
    public enum TestRoomRoundingType : byte
    {
        /// <summary>
        /// 不进行圆整(全数值)
        /// </summary>
        NONE = 0,
        /// <summary>
        /// GB/T 8170
        /// </summary>
        YBT081_2013 = 1,
    }
}
