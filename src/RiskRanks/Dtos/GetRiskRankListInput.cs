/*
 * Paging input for risk-rank lists; it adds no fields to PagedResultRequestDto.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.RiskRanks.Dtos
{
    public class GetRiskRankListInput : PagedResultRequestDto
    {
    }
}
