using System;

namespace EvviRel.BranchAuthorityManagement.BranchAuthority;

/// <summary>
/// 用户分支权限配置参数 - 用于指定需要设置哪些角色默认的排出分支权限
/// </summary>
public sealed class UserAuthorityBranchConfigurationArgs
{
    /// <summary>
    /// 需要配置权限的权限分支ID
    /// </summary>
    public required Guid AuthorityBranchId { get; init; }

    /// <summary>
    /// 需要应用此分支权限的角色名称列表
    /// </summary>
    public required string[] Roles { get; init; }

    /// <summary>
    /// 是否为这些角色的默认分支权限
    /// 当为true时，会自动将其他分支权限设为非默认
    /// </summary>
    public bool IsDefault { get; init; }

    /// <summary>
    /// 是否应用到所有分支（为true时，会忽略AuthorityBranchId，将此角色应用到所有分支）
    /// </summary>
    public bool ApplyToAllBranches { get; init; } = false;
}
