// Stand-in for the maker's Jalrinix.AttachmentManagement.Application.Contracts package, which no
// registry here serves: the module that the contracts module depends on, and the attachment DTOs.
using Volo.Abp.Modularity;

namespace Jalrinix.AttachmentManagement
{
    public class AttachmentManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.AttachmentManagement.Attachments
{
    public class AttachmentDto
    {
    }

    public class CreateAttachmentDto
    {
    }
}
