// Stand-in for Uniject's ITransform, which is not to be had here; the interfaces only name it.
namespace Uniject
{
    public interface ITransform
    {
    }
}
