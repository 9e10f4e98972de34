// Stand-in for NGUI's UIDraggableCamera, which is not to be had here; the interfaces only name it.
public class UIDraggableCamera
{
}
