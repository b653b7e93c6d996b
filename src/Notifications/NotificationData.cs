/*
 * Declares an empty notification payload class; request and response DTOs carry instances.
 */
namespace Ralronia.Abp.Notifications;

public class NotificationData
{
}
