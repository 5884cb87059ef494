// Stand-in for the Unity engine (Vector2, Vector3, Mathf, Random, Time, Screen, Application): not the engine, only what lets the scripts run.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// A 2D vector; converts to and from Vector3 (z dropped, or set to 0).
    /// </summary>
    public struct Vector2
    {
        public float x;

        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 operator +(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x + b.x, a.y + b.y);
        }

        public static implicit operator Vector2(Vector3 v)
        {
            return new Vector2(v.x, v.y);
        }

        public static implicit operator Vector3(Vector2 v)
        {
            return new Vector3(v.x, v.y, 0f);
        }
    }

    /// <summary>
    /// A 3D vector.
    /// </summary>
    public struct Vector3
    {
        public float x;

        public float y;

        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    /// <summary>
    /// Maths helpers.
    /// </summary>
    public static class Mathf
    {
        public static int Clamp(int value, int min, int max)
        {
            return Math.Clamp(value, min, max);
        }

        /// <summary>
        /// Rounds halves to the even number, as Unity's does.
        /// </summary>
        public static int RoundToInt(float f)
        {
            return (int)Math.Round(f, MidpointRounding.ToEven);
        }
    }

    /// <summary>
    /// Random numbers.
    /// </summary>
    public static class Random
    {
        public static float Range(float min, float max)
        {
            return min + (float)System.Random.Shared.NextDouble() * (max - min);
        }
    }

    /// <summary>
    /// Frame time, set by Engine.Frame.
    /// </summary>
    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    /// <summary>
    /// The screen's size in pixels; the host sets it.
    /// </summary>
    public static class Screen
    {
        public static int width { get; private set; } = 768;

        public static int height { get; private set; } = 1024;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }
    }

    /// <summary>
    /// Level loading. Scenes are not written, so a load is only noted, in order, for the host to read.
    /// </summary>
    public static class Application
    {
        public static readonly List<string> requestedLevels = new List<string>();

        public static AsyncOperation LoadLevelAdditiveAsync(string levelName)
        {
            Application.requestedLevels.Add(levelName);
            return new AsyncOperation();
        }
    }
}
