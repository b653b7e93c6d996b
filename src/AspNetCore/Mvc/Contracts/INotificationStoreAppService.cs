/*
 * Declares an application-service contract to save notifications and per-user notification
 * records, query subscriptions and fetch content through request and response objects.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralronia.Abp.Notifications;
using Ralronia.Abp.NotificationCenter;
using Volo.Abp.Application.Services;

namespace Ralronia.Abp.AspNetCore.Mvc.Contracts;

public interface INotificationStoreAppService : IApplicationService
{
    /// <summary>
    /// Subscriptions are looked up by notification name, entity type name and entity id, all passed
    /// as strings.
    /// </summary>
    Task<List<NotificationSubscriptionInfo>> GetSubscriptionsAsync(
        string notificationName, string entityTypeName, string entityId);

    Task InsertNotificationAsync(NotificationInfo notification);

    Task InsertUserNotificationAsync(UserNotificationInfo userNotification);

    Task<GetContentResponseDto> GetContentAsync(GetContentRequestDto getContentRequestDto);
}
