// The start: loads TestRoomDomainSharedModule as an ABP application and prints the text of each key
// given on the command line, for the current UI culture (LANG).
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Zalvotia.Ics.TestRoom;
using Zalvotia.Ics.TestRoom.Localization;

using var application = AbpApplicationFactory.Create<TestRoomDomainSharedModule>();
application.Initialize();

var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<TestRoomResource>>();
foreach (var key in args)
{
    var text = localizer[key];
    Console.WriteLine(text.ResourceNotFound ? $"{key}: (not found)" : $"{key}: {text.Value}");
}
