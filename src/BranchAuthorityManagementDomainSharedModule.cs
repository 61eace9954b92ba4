/*
 * Registers the module's shared setup with ABP: its embedded files join the virtual file system,
 * its localization resource loads JSON texts from those files, and error codes in its namespace
 * get messages from that resource.
 */
using EvviRel.BranchAuthorityManagement.Localization;
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace EvviRel.BranchAuthorityManagement;

[DependsOn(typeof(AbpValidationModule),
    typeof(AbpDddDomainSharedModule))]
public class BranchAuthorityManagementDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<BranchAuthorityManagementDomainSharedModule>();
        });


        Configure<AbpLocalizationOptions>(options =>
        {
            // English is the default culture, ABP validation texts serve as a base for this
            // resource, and the JSON path points into the embedded files added above.
            options.Resources
                .Add<BranchAuthorityManagementResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/BranchAuthorityManagement");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Exception codes starting with this namespace look up their messages in this
            // resource.
            options.MapCodeNamespace("BranchAuthorityManagement", typeof(BranchAuthorityManagementResource));
        });

    }



}
