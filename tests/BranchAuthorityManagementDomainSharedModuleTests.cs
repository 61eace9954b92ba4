/*
 * Boots the shared domain module in an ABP application and reads back the options it configured:
 * the resource's English default culture, its validation base type, an embedded en.json file, and
 * the mapping of the BranchAuthorityManagement error code namespace to that resource.
 */
using EvviRel.BranchAuthorityManagement.Localization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace EvviRel.BranchAuthorityManagement;

public class BranchAuthorityManagementDomainSharedModuleTests
{
    [Fact]
    public void Module_registers_its_localization_and_error_code_namespace()
    {
        using var application = AbpApplicationFactory.Create<BranchAuthorityManagementDomainSharedModule>();
        application.Initialize();
        var services = application.ServiceProvider;

        var resource = services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value
            .Resources[typeof(BranchAuthorityManagementResource)];
        Assert.Equal("en", resource.DefaultCultureName);
        Assert.Contains(typeof(AbpValidationResource), resource.BaseTypes);
        // Passes if any file set finds en.json under the resource's first virtual JSON path, so
        // that path must match where the files are embedded.
        Assert.Contains(services.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets,
            fileSet => fileSet.GetFileInfo(resource.VirtualJsonPaths[0] + "/en.json").Exists);
        Assert.Equal(typeof(BranchAuthorityManagementResource),
            services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value
                .ErrorCodeNamespaceMappings["BranchAuthorityManagement"]);
    }
}
