using System;
using System.Collections.Generic;
using System.Globalization;

/// <summary>
/// A random number source that gives the same sequence for the same seed, so that peers sharing the
/// seed draw the same values. Made without a seed, it takes one from UnityEngine.Random, so a layout
/// made from it repeats when UnityEngine.Random is seeded alike. Each value drawn is kept in a
/// history, so peers can compare what they drew.
/// </summary>
public class NetworkRandom
{
    public int seed;

    private readonly Random random;

    private readonly List<string> history = new List<string>();

    public NetworkRandom() : this(UnityEngine.Random.Range(0, int.MaxValue))
    {
    }

    public NetworkRandom(int seed)
    {
        this.seed = seed;
        random = new Random(seed);
    }

    /// <summary>
    /// A value from min (inclusive) to max (exclusive); min when the range is empty.
    /// </summary>
    public int Int(int min, int max)
    {
        int value = max <= min ? min : random.Next(min, max);
        history.Add(value.ToString(CultureInfo.InvariantCulture));
        return value;
    }

    public List<string> GetHistory()
    {
        return new List<string>(history);
    }

    public void ClearHistory()
    {
        history.Clear();
    }
}
