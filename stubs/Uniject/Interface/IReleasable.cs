// Stand-in for Uniject's IReleasable, which is not to be had here; the interfaces only name it.
namespace Uniject.Interface
{
    public interface IReleasable
    {
    }
}
