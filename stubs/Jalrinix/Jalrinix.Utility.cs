// Stand-in for the maker's Jalrinix.Utility package, which no registry here serves: the marker
// interfaces of types that carry a begin and end time.
namespace Jalrinix.Utility.BeginEndTime;

public interface IHasBeginEndTime
{
}

public interface IMustHasBeginEndTime
{
}

public interface IHasRealBeginEndTime
{
}
