/*
 * Counts countdown down each frame by frame time, then loads scene Mision1.
 */
using System;
using UnityEngine;

[Serializable]
public partial class loading1 : MonoBehaviour
{
    public float countdown;
    public loading1() {}
    public virtual void Update()
    {
        countdown -= Time.deltaTime;
        // A zero or negative starting value loads on the first frame.
        if (!(countdown > 0)) Application.LoadLevel ("Mision1");
    }
    public virtual void Main() {}
}
