/*
 * Empty marker class naming the TestRoom localization resource for ABP.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.TestRoom.Localization;

[LocalizationResourceName("TestRoom")]
public class TestRoomResource
{

}
