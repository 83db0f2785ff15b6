/*
 * Starts TestRoomDomainSharedModule as an ABP application and reads back, through IOptions, what
 * its configuration left behind: the TestRoom error code namespace mapped to TestRoomResource, and
 * that resource's default culture, its base resource and its JSON folder.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Xunit;
using Zalvotia.Ics.TestRoom.Localization;

namespace Zalvotia.Ics.TestRoom.Tests;

public class TestRoomDomainSharedModuleTests
{
    [Fact]
    public void Loading_the_module_registers_the_resource_and_the_error_code_namespace()
    {
        using var application = AbpApplicationFactory.Create<TestRoomDomainSharedModule>();
        // Initialize completes the module start-up before any options are read.
        application.Initialize();

        var exceptionOptions = application.ServiceProvider.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value;
        // If the namespace was never mapped, the dictionary indexer throws and the test fails at
        // this point.
        Assert.Equal(typeof(TestRoomResource), exceptionOptions.ErrorCodeNamespaceMappings["TestRoom"]);

        var resource = application.ServiceProvider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources[typeof(TestRoomResource)];
        Assert.Equal("en", resource.DefaultCultureName);
        // The sequences are compared element by element, so exactly one base resource and one
        // folder, in this order, are expected.
        Assert.Equal(new[] { typeof(AbpValidationResource) }, resource.BaseResourceTypes);
        Assert.Equal(new[] { "/Localization/TestRoom" }, resource.VirtualJsonPaths);
    }
}
