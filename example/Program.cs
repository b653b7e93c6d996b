/*
 * Starts an ABP application from the contracts module, prints each loaded module type name, then
 * prints a content request built from arguments as JSON.
 */
#:project ../src/Ralronia.Abp.NotificationCenter.Application.Contracts.csproj
#:property PublishAot=false
using System.Text.Json;
using Ralronia.Abp.NotificationCenter;
using Ralronia.Abp.Notifications;
using Volo.Abp;

using var application = AbpApplicationFactory.Create<RalroniaAbpNotificationCenterApplicationContractsModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.Name);
}

// The first argument is the name; every later argument must parse as a Guid.
Console.WriteLine(JsonSerializer.Serialize(new GetContentRequestDto(
    args[0], default, new NotificationData(), args[1..].Select(Guid.Parse).ToArray())));
