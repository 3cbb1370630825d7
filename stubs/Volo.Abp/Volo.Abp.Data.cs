// Stand-in for the extra-property types of ABP's Volo.Abp.ObjectExtending package, which no registry
// here serves: the dictionary the DTOs carry their extra properties in, and its marker interface.
using System.Collections.Generic;

namespace Volo.Abp.Data;

public class ExtraPropertyDictionary : Dictionary<string, object>
{
}

public interface IHasExtraProperties
{
}
