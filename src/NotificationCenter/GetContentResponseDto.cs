/*
 * Positional record pairing a content string with a NotificationData value.
 */
using Ralronia.Abp.Notifications;

namespace Ralronia.Abp.NotificationCenter;

public record GetContentResponseDto(
    string Content,
    NotificationData NotificationData);
