/*
 * Declares an interface with no members, so implementing it needs no code.
 */
namespace Jalrinix.DeviceManagement.Products;

public interface IProductTreeData
{
}
