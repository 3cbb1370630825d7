/*
 * Declares supplier create, read, update, delete and paged listing directly on IApplicationService
 * instead of through ICrudAppService.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.Suppliers
{
    /// <summary>
    /// 供应商接口服务
    /// </summary>
    public interface ISupplierAppService : IApplicationService
    {
        Task<PagedResultDto<SupplierDto>> GetListAsync(GetSuppliersInput input);

        Task<SupplierDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<SupplierDto> CreateAsync(SupplierCreateDto input);

        /// <summary>
        /// Takes the supplier Guid separately from the update DTO.
        /// </summary>
        Task<SupplierDto> UpdateAsync(Guid id, SupplierUpdateDto input);
    }
}
