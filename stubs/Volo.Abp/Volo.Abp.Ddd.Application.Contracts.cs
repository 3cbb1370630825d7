// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which no registry here serves:
// the module, the DTO base classes and the application-service interfaces that the contracts use.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }

    public class CreationAuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
    }

    public class AuditedEntityDto<TKey> : CreationAuditedEntityDto<TKey>
    {
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
    }

    public class FullAuditedEntityDto<TKey> : AuditedEntityDto<TKey>
    {
        public bool IsDeleted { get; set; }
        public Guid? DeleterId { get; set; }
        public DateTime? DeletionTime { get; set; }
    }

    public class ListResultDto<T>
    {
        /// <summary>
        /// Stays null until set in this stub, while ABP's list result returns an empty list for
        /// unset items.
        /// </summary>
        public IReadOnlyList<T> Items { get; set; }
    }

    public class PagedResultDto<T> : ListResultDto<T>
    {
        public long TotalCount { get; set; }
    }

    public class PagedResultRequestDto
    {
        public int SkipCount { get; set; }
        /// <summary>
        /// Defaults to 0 in this stub; in ABP it defaults to 10, and a range attribute requires at
        /// least 1.
        /// </summary>
        public int MaxResultCount { get; set; }
    }

    public class PagedAndSortedResultRequestDto : PagedResultRequestDto
    {
        public string? Sorting { get; set; }
    }
}

namespace Volo.Abp.Application.Services
{
    using Volo.Abp.Application.Dtos;

    public interface IApplicationService : IRemoteService
    {
    }

    public interface ICreateAppService<TEntityDto, in TCreateInput> : IApplicationService
    {
        Task<TEntityDto> CreateAsync(TCreateInput input);
    }

    public interface ICreateUpdateAppService<TEntityDto, in TKey, in TCreateUpdateInput>
        : ICreateUpdateAppService<TEntityDto, TKey, TCreateUpdateInput, TCreateUpdateInput>
    {
    }

    public interface ICreateUpdateAppService<TEntityDto, in TKey, in TCreateInput, in TUpdateInput>
        : ICreateAppService<TEntityDto, TCreateInput>
    {
        Task<TEntityDto> UpdateAsync(TKey id, TUpdateInput input);
    }

    public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateUpdateInput>
        : ICrudAppService<TEntityDto, TKey, TGetListInput, TCreateUpdateInput, TCreateUpdateInput>
    {
    }

    public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput>
        : ICreateUpdateAppService<TEntityDto, TKey, TCreateInput, TUpdateInput>
    {
        Task<TEntityDto> GetAsync(TKey id);

        Task<PagedResultDto<TEntityDto>> GetListAsync(TGetListInput input);

        Task DeleteAsync(TKey id);
    }
}
