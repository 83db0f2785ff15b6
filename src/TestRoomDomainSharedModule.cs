/*
 * Registers this module's embedded files and the TestRoom localization resource, with English as
 * default culture and inherited validation texts, then maps TestRoom error codes to it.
 */
using Zalvotia.Ics.TestRoom.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.TestRoom;

[DependsOn(
    typeof(AbpValidationModule)
)]
public class TestRoomDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Embedding must be registered so the virtual JSON path below can be resolved.
            options.FileSets.AddEmbedded<TestRoomDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<TestRoomResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/TestRoom");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Exception codes like "TestRoom:..." get their messages from this resource.
            options.MapCodeNamespace("TestRoom", typeof(TestRoomResource));
        });
    }
}
