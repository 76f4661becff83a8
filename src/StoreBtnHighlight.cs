/*
 * When enabled, drops inactive buttons from the list, picks one at random and loops a springy
 * scale on it; when disabled, stops that tween and restores its scale.
 */
using UnityEngine;
using System.Collections.Generic;

public class StoreBtnHighlight : MonoBehaviour
{
    public List<GameObject> mlist_Btns;

    private int _pick;

    void OnEnable()
    {
        // Walks backwards so each removal leaves unchecked indices unchanged; removed buttons stay
        // gone on later enables.
        for (int i = mlist_Btns.Count - 1; i >= 0; i--)
        {
            if (!mlist_Btns[i].activeInHierarchy)
            {
                mlist_Btns.Remove(mlist_Btns[i]);
            }
        }
        if (mlist_Btns.Count == 0) return;
        _pick = Random.Range(0, mlist_Btns.Count);
        Debug.Log(" Rand Btn :::: " + _pick);

        iTween.ScaleTo(mlist_Btns[_pick].gameObject, iTween.Hash("x", 0.75, "y", 0.75, "time", 0.25,
          "easetype", iTween.EaseType.spring,
          "looptype", iTween.LoopType.pingPong));
    }

    void OnDisable()
    {
        // Skips when the stored index is out of range, e.g. an empty list with _pick 0.
        if (_pick >= mlist_Btns.Count) return;
        iTween.Stop(mlist_Btns[_pick].gameObject);
        mlist_Btns[_pick].gameObject.transform.localScale = Vector3.one;
    }
}
