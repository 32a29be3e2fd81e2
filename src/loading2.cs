/*
 * Runs the same per-frame countdown, ending in a load of scene Mision2.
 */
using System;
using UnityEngine;

[Serializable]
public partial class loading2 : MonoBehaviour
{
    public float countdown;
    public loading2() {}
    public virtual void Update()
    {
        // Subtracting deltaTime measures the delay in seconds of game time, not in frames.
        countdown -= Time.deltaTime;
        if (!(countdown > 0)) Application.LoadLevel("Mision2");
    }
    public virtual void Main() {}
}
