/*
 * ABP module for the notification center's application contracts; its DependsOn list makes ABP
 * initialize the shared domain, DDD application contracts and authorization modules first.
 */
using Volo.Abp.Application;
using Volo.Abp.Modularity;
using Volo.Abp.Authorization;

// ReSharper disable once CheckNamespace
namespace Ralronia.Abp.NotificationCenter;

[DependsOn(
    typeof(RalroniaAbpNotificationCenterDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule)
)]
public class RalroniaAbpNotificationCenterApplicationContractsModule : AbpModule
{
}
