// Stand-in for NGUI, the UI kit the scenes are built with: only the widgets and fields the
// game's scripts use, as components. Nothing is drawn; the console start prints their values.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text = string.Empty;
}

public class UI2DSprite : MonoBehaviour
{
    public Sprite sprite2D;
}

public class UIScrollView : MonoBehaviour
{
}

public class UIDragScrollView : MonoBehaviour
{
    public UIScrollView scrollView;
}
