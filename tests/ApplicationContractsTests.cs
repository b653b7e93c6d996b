/*
 * xUnit tests check how the application contracts module starts and what its DTO contracts keep.
 * The first test builds and initializes an ABP application and compares the loaded module types
 * with a fixed sequence, in which the root module comes last after its dependencies. The second
 * test checks that the store service interface counts as a remote service, and that request and
 * response DTOs keep their values through a JSON round trip.
 */
using System;
using System.Linq;
using System.Text.Json;
using Ralronia.Abp.AspNetCore.Mvc.Contracts;
using Ralronia.Abp.Notifications;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Xunit;

namespace Ralronia.Abp.NotificationCenter.Tests;

public class ApplicationContractsTests
{
    [Fact]
    public void Module_starts_dependencies_in_listed_order()
    {
        using var application = AbpApplicationFactory.Create<RalroniaAbpNotificationCenterApplicationContractsModule>();
        application.Initialize();

        // Assert.Equal compares the sequences element by element, so a module that is added,
        // missing or moved makes the test fail.
        Assert.Equal(
            new[]
            {
                typeof(RalroniaAbpNotificationCenterDomainSharedModule),
                typeof(AbpDddApplicationContractsModule),
                typeof(AbpAuthorizationModule),
                typeof(RalroniaAbpNotificationCenterApplicationContractsModule)
            },
            application.Modules.Select(module => module.Type));
    }

    [Fact]
    public void Store_service_is_remote_and_dtos_round_trip()
    {
        Assert.True(typeof(IRemoteService).IsAssignableFrom(typeof(INotificationStoreAppService)));

        var userIds = new[] { Guid.NewGuid() };
        // The request goes out as JSON and comes back; the test then checks only its name and user
        // ids.
        var request = JsonSerializer.Deserialize<GetContentRequestDto>(JsonSerializer.Serialize(
            new GetContentRequestDto("Order.Paid", default, new NotificationData(), userIds)));
        Assert.Equal("Order.Paid", request.NotificationName);
        Assert.Equal(userIds, request.UserIds);

        // The response is checked only through its Content text after the round trip.
        var response = JsonSerializer.Deserialize<GetContentResponseDto>(
            JsonSerializer.Serialize(new GetContentResponseDto("Paid", new NotificationData())));
        Assert.Equal("Paid", response.Content);
    }
}
