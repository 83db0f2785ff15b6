namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// 压力试验判定规则告警规则
    /// </summary>
    public enum YAlarmRule
    {
        /// <summary>
        /// None is 0, so unconfigured alarm rules default to no rule.
        /// </summary>
        None = 0,
        /// <summary>
        /// 28天抗压
        /// </summary>
        Age28 = 1,
    }
}
