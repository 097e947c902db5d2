// Stand-in for iTween, the tweening library: nothing is animated, a tween ends at once where it
// would end. MoveTo puts the object at "position" (as its local position; there is no world
// space here); ShakeScale leaves the scale as it was, since a shake ends where it began.
using System.Collections;
using UnityEngine;

public class iTween
{
    public enum EaseType
    {
        easeInBack
    }

    /// <summary>Builds the Hashtable from name/value pairs.</summary>
    public static Hashtable Hash(params object[] args)
    {
        Hashtable table = new Hashtable();
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            table[args[i]] = args[i + 1];
        }
        return table;
    }

    public static void MoveTo(GameObject target, Hashtable args)
    {
        target.transform.localPosition = (Vector3)args["position"];
    }

    public static void ShakeScale(GameObject target, Hashtable args)
    {
    }
}
