/*
 * Positional record grouping a notification name, handler type, notification data and an array of
 * user ids.
 */
using System;
using Ralronia.Abp.Notifications;

namespace Ralronia.Abp.NotificationCenter;

public record GetContentRequestDto(
    string NotificationName,
    NotificationHandlerType HandlerType,
    NotificationData Data,
    Guid[] UserIds);
