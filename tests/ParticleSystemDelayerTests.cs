/*
 * Checks the particle delayer by stepping the engine one second per frame and recording, after
 * each frame, whether the particle system's emission is on. Each test builds a fresh object
 * through NewDelayer, sets the delay fields, and compares the whole on and off pattern at once.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// The particle delayer: it emits for the duration, pauses for the delay, and repeats.
/// </summary>
public class ParticleSystemDelayerTests : SceneTest
{
    private static ParticleSystemDelayer NewDelayer(float duration)
    {
        GameObject gameObject = new GameObject("Particles");
        gameObject.AddComponent<ParticleSystem>().duration = duration;
        return gameObject.AddComponent<ParticleSystemDelayer>();
    }

    private static List<bool> Emission(ParticleSystemDelayer delayer, int frames)
    {
        ParticleSystem system = delayer.GetComponent<ParticleSystem>();
        List<bool> emission = new List<bool>();
        for (int i = 0; i < frames; i++)
        {
            // A one-second step makes each entry of the list stand for one second of simulated
            // time.
            Engine.Frame(1f);
            emission.Add(system.enableEmission);
        }
        return emission;
    }

    [Fact]
    public void EmitsForTheDurationThenPausesForTheDelay()
    {
        ParticleSystemDelayer delayer = ParticleSystemDelayerTests.NewDelayer(2f);
        delayer.delayTime = 3f;

        Assert.Equal(new[] { true, true, true, false, false, false, true }, ParticleSystemDelayerTests.Emission(delayer, 7));
    }

    [Fact]
    public void RandomDelayIsDrawnBetweenMinAndMaxInsteadOfTheFixedDelay()
    {
        ParticleSystemDelayer delayer = ParticleSystemDelayerTests.NewDelayer(1f);
        delayer.delayTime = 100f;
        delayer.useRandomDelay = true;
        delayer.minRandomTime = 1f;
        delayer.maxRandomTime = 1f;

        // With min and max both 1 the drawn delay is always one second, so the pattern repeats two
        // frames on and one off; a delay of 100 would leave emission off for the rest of the seven
        // frames.
        Assert.Equal(new[] { true, true, false, true, true, false, true }, ParticleSystemDelayerTests.Emission(delayer, 7));
    }
}
