/*
 * Turns a particle system's emission into a repeating cycle: it emits for the system's duration,
 * stays silent for a delay, then starts again. The delay is either fixed or, with useRandomDelay,
 * drawn afresh each cycle from the min to max range.
 */
using System;
using UnityEngine;

[RequireComponent(typeof(ParticleSystem))]
public class ParticleSystemDelayer : MonoBehaviour
{
    private void Start()
    {
        this._ps = base.GetComponent<ParticleSystem>();
        this._durationTime = this._ps.duration;
        if (this.useRandomDelay)
        {
            this._internalDelayTime = UnityEngine.Random.Range(this.minRandomTime, this.maxRandomTime);
        }
        else
        {
            this._internalDelayTime = this.delayTime;
        }
    }

    private void Update()
    {
        // Example: with duration 2 and delay 3, emission runs until the timer passes 2, stays off
        // until it passes 5, then the timer resets and emission resumes.
        if (this._time > this._durationTime)
        {
            this._ps.enableEmission = false;
        }
        if (this._time > this._durationTime + this._internalDelayTime)
        {
            this._time = 0f;
            this._ps.enableEmission = true;
            if (this.useRandomDelay)
            {
                this._internalDelayTime = UnityEngine.Random.Range(this.minRandomTime, this.maxRandomTime);
            }
        }

        this._time += UnityEngine.Time.deltaTime;
    }

    [Range(0f, 1000f)]
    public float delayTime;
    public bool useRandomDelay;
    [Range(0f, 1000f)]
    public float minRandomTime;
    [Range(0f, 1000f)]
    public float maxRandomTime;
    private float _time;
    private float _internalDelayTime;
    private float _durationTime;
    private ParticleSystem _ps;
}
