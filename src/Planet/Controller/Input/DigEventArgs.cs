/*
 * Class with no members beyond its implicit public parameterless constructor.
 */
namespace Planet.Controller.Input
{
	public class DigEventArgs
	{
	}
}
