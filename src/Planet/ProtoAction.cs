/*
 * Abstract class with no members, so subclasses have nothing to override.
 */
namespace Planet
{
	public abstract class ProtoAction
	{
	}
}
