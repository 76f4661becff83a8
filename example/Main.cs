// Does Unity's part: makes store screens, then calls OnEnable and OnDisable on each.
using System.Linq;
using System.Reflection;
using UnityEngine;
foreach (var screen in new StoreBtnHighlight[] { new() { mlist_Btns = [new() { activeInHierarchy = false }] },
    new() { mlist_Btns = [new(), new() { activeInHierarchy = false }, new()] } })
foreach (var name in new[] { "OnEnable", "OnDisable" })
{
    screen.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
    Debug.Log(name + ": " + string.Join(" ", screen.mlist_Btns.Select(b => b.transform.localScale.x)));
}
