// Stand-in for the maker's Jalrinix.AbpExtensions.EpPlus package, which no registry here serves: the
// file DTO that the Excel export returns.
namespace Jalrinix.AbpExtensions.EpPlus;

public class FileDto
{
}
