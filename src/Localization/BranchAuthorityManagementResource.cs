/*
 * Marker type that ABP uses as the module's named localization resource.
 */
using Volo.Abp.Localization;

namespace EvviRel.BranchAuthorityManagement.Localization;

[LocalizationResourceName("BranchAuthorityManagement")]
public class BranchAuthorityManagementResource
{
}
