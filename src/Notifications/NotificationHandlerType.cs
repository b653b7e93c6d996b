/*
 * Declares an enum with no named members, so only its default zero exists.
 */
namespace Ralronia.Abp.Notifications;

public enum NotificationHandlerType
{
}
