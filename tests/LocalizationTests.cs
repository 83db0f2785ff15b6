/*
 * Starts TestRoomDomainSharedModule as an ABP application and looks up keys of TestRoomResource
 * under different UI cultures, following the lookup order of the localizer factory: the requested
 * culture, then the default culture en, then base resources, and otherwise the key itself marked
 * as not found. The current UI culture is saved first and put back in finally, so the later tests
 * see the original value.
 */
using System.Globalization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Xunit;
using Zalvotia.Ics.TestRoom.Localization;

namespace Zalvotia.Ics.TestRoom.Tests;

public class LocalizationTests
{
    [Fact]
    public void Keys_come_from_en_json_then_the_validation_resource_else_back_as_themselves()
    {
        using var application = AbpApplicationFactory.Create<TestRoomDomainSharedModule>();
        application.Initialize();
        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<TestRoomResource>>();
        var culture = CultureInfo.CurrentUICulture;
        try
        {
            // No JSON file is expected for the invariant culture, so this lookup has to fall back
            // to the default culture en.
            CultureInfo.CurrentUICulture = CultureInfo.InvariantCulture;
            Assert.Equal("Square", localizer["Enum:YRecordShape.Square"].Value);

            // For de-DE the factory tries de-DE and then en; it never tries the parent culture de.
            CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
            Assert.Equal("GB/T 8170", localizer["Enum:TestRoomRoundingType.YBT081_2013"].Value);

            // The formatted indexer does the same lookup as the plain one, base resources
            // included, then fills {0} using string.Format; ResourceNotFound is carried over from
            // that lookup.
            var required = localizer["The {0} field is required.", "TestNo"];
            Assert.False(required.ResourceNotFound);
            Assert.Equal("The TestNo field is required.", required.Value);

            var unknown = localizer["NoSuchKey"];
            Assert.True(unknown.ResourceNotFound);
            Assert.Equal("NoSuchKey", unknown.Value);
        }
        finally
        {
            CultureInfo.CurrentUICulture = culture;
        }
    }
}
