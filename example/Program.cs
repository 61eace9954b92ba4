/*
 * Runs the shared domain module as a standalone ABP application, initializes it, and prints each
 * configured localization resource's type name, default culture and virtual JSON paths.
 */
#:project ../src/EvviRel.BranchAuthorityManagement.Domain.Shared.csproj
using EvviRel.BranchAuthorityManagement;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;

// The using declaration shuts the application down when the program ends.
using var application = AbpApplicationFactory.Create<BranchAuthorityManagementDomainSharedModule>();
application.Initialize();
var options = application.ServiceProvider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value;
foreach (var (type, resource) in options.Resources)
{
    Console.WriteLine($"{type.Name}: {resource.DefaultCultureName}, {string.Join(", ", resource.VirtualJsonPaths)}");
}
