// Stand-in for ABP's Volo.Abp.Authorization package, which no registry here serves: the module, the
// permission definition types that a provider fills, and a definition manager that runs every
// registered provider once and answers the groups and a permission by name.
using System;
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization
{
    /// <summary>
    /// Empty in this stub, whereas ABP's authorization module depends on further modules and
    /// registers the permission checking services.
    /// </summary>
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    public interface IPermissionDefinitionProvider
    {
        void Define(IPermissionDefinitionContext context);
    }

    /// <summary>
    /// ABP's conventional registration finds each subclass through ITransientDependency and exposes
    /// it as IPermissionDefinitionProvider.
    /// </summary>
    public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    /// <summary>
    /// Only AddGroup is offered here; ABP's context also lets a provider fetch existing groups and
    /// look up permissions by name.
    /// </summary>
    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    public class PermissionGroupDefinition
    {
        private readonly List<PermissionDefinition> _permissions = new();

        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public IReadOnlyList<PermissionDefinition> Permissions => _permissions;

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide)
        {
            var permission = new PermissionDefinition(name, displayName, multiTenancySide, null);
            _permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        private readonly List<PermissionDefinition> _children = new();

        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public MultiTenancySides MultiTenancySide { get; }

        public PermissionDefinition? Parent { get; }

        public IReadOnlyList<PermissionDefinition> Children => _children;

        public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide,
            PermissionDefinition? parent)
        {
            Name = name;
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
            Parent = parent;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide)
        {
            var child = new PermissionDefinition(name, displayName, multiTenancySide, this);
            _children.Add(child);
            return child;
        }
    }

    public interface IPermissionDefinitionManager
    {
        IReadOnlyList<PermissionGroupDefinition> GetGroups();

        PermissionDefinition? GetOrNull(string name);
    }

    public class PermissionDefinitionManager : IPermissionDefinitionManager, IPermissionDefinitionContext,
        ISingletonDependency
    {
        private readonly List<PermissionGroupDefinition> _groups = new();
        private readonly Dictionary<string, PermissionDefinition> _permissions = new();
        private readonly Lazy<bool> _defined;

        public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
        {
            _defined = new Lazy<bool>(() => Define(providers));
        }

        public IReadOnlyList<PermissionGroupDefinition> GetGroups()
        {
            _ = _defined.Value;
            return _groups;
        }

        public PermissionDefinition? GetOrNull(string name)
        {
            _ = _defined.Value;
            return _permissions.GetValueOrDefault(name);
        }

        PermissionGroupDefinition IPermissionDefinitionContext.AddGroup(string name, LocalizableString displayName)
        {
            if (_groups.Any(group => group.Name == name))
            {
                throw new AbpException($"There is already a permission group named {name}.");
            }

            var group = new PermissionGroupDefinition(name, displayName);
            _groups.Add(group);
            return group;
        }

        private bool Define(IEnumerable<IPermissionDefinitionProvider> providers)
        {
            foreach (var provider in providers)
            {
                // Only Define is called here; ABP's provider base class also has PreDefine and
                // PostDefine steps, which its manager runs around Define.
                provider.Define(this);
            }

            foreach (var permission in _groups.SelectMany(group => group.Permissions))
            {
                AddWithChildren(permission);
            }

            return true;
        }

        private void AddWithChildren(PermissionDefinition permission)
        {
            if (!_permissions.TryAdd(permission.Name, permission))
            {
                throw new AbpException($"There is already a permission named {permission.Name}.");
            }

            foreach (var child in permission.Children)
            {
                AddWithChildren(child);
            }
        }
    }
}
