// Stand-in for NGUI's UIWidget, which is not to be had here; the interfaces only name it.
public class UIWidget
{
}
