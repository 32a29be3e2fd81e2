/*
 * Loads scene Mision3 once the countdown field, reduced each frame, reaches zero.
 */
using System;
using UnityEngine;

[Serializable]
public partial class loading3 : MonoBehaviour
{
    public float countdown;
    public loading3() {}
    public virtual void Update()
    {
        countdown -= Time.deltaTime;
        // The negated test also loads when countdown is NaN.
        if (!(countdown > 0)) Application.LoadLevel("Mision3");
    }
    public virtual void Main() {}
}
