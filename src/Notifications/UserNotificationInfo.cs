/*
 * Declares an empty per-user notification class with no fields or behavior.
 */
namespace Ralronia.Abp.Notifications;

public class UserNotificationInfo
{
}
