// Stand-in for iTween: ScaleTo sets the pulse's scale at once.
using System;
using UnityEngine;
public class iTween
{
    public enum EaseType { spring }
    public enum LoopType { pingPong }
    public static object[] Hash(params object[] args) => args;
    public static void ScaleTo(GameObject target, object[] args) =>
        target.transform.localScale = new() { x = Get(args, "x"), y = Get(args, "y"), z = 1 };
    static float Get(object[] args, string key) => Convert.ToSingle(args[Array.IndexOf(args, key) + 1]);
    /// <summary>
    /// Does nothing here; iTween's Stop halts the object's running tweens.
    /// </summary>
    public static void Stop(GameObject target)
    {
    }
}
