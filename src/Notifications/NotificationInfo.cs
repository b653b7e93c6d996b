/*
 * Declares an empty notification class with no fields, properties or behavior.
 */
namespace Ralronia.Abp.Notifications;

public class NotificationInfo
{
}
