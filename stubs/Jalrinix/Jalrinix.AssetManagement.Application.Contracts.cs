// Stand-in for the maker's Jalrinix.AssetManagement.Application.Contracts package, which no registry
// here serves: the audit DTO that the maintenance plan service takes.
namespace Jalrinix.AssetManagement.AssetScraps.Dtos;

public class AuditDto
{
}
