// Stand-in for NGUI's UIScrollView, which is not to be had here; the interfaces only name it.
public class UIScrollView
{
}
