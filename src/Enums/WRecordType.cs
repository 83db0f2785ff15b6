namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// 钢筋 试验类型
    /// </summary>
    public enum WRecordType : byte
    {
        /// <summary>
        /// Default is 0, so any unset value reads as Default.
        /// </summary>
        Default = 0,
        Y = 1
    }
}
