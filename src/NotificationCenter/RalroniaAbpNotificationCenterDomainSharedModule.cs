/*
 * An empty ABP module with no configuration; the tests expect it to load first.
 */
using Volo.Abp.Modularity;

namespace Ralronia.Abp.NotificationCenter;

public class RalroniaAbpNotificationCenterDomainSharedModule : AbpModule
{
}
