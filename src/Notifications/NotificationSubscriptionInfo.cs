/*
 * Declares an empty subscription class with no fields, properties or behavior.
 */
namespace Ralronia.Abp.Notifications;

public class NotificationSubscriptionInfo
{
}
