// Stand-in for Uniject's ITestableComponent, which is not to be had here; the interfaces only name it.
namespace Uniject
{
    public interface ITestableComponent
    {
    }
}
