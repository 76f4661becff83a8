// Does Unity's part: makes a store screen, then calls OnEnable and OnDisable on it.
using System.Linq;
using System.Reflection;
using UnityEngine;
var screen = new StoreBtnHighlight { mlist_Btns = [new(), new() { activeInHierarchy = false }, new()] };
foreach (var name in new[] { "OnEnable", "OnDisable" })
{
    screen.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
    Debug.Log(name + ": " + string.Join(" ", screen.mlist_Btns.Select(b => b.transform.localScale.x)));
}
