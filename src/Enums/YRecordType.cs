/*
 * Enumerates pressure test types; zero None marks an unset type.
 */
namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// 压力试验类型
    /// </summary>
    public enum YRecordType
    {
        None = 0,
        HNTKY = 1,
    }
}
