using System;

/// <summary>
/// A random number source that gives the same sequence for the same seed, so that peers sharing the
/// seed draw the same values. Made without a seed, it takes one from UnityEngine.Random, so a layout
/// made from it repeats when UnityEngine.Random is seeded alike.
/// </summary>
public class NetworkRandom
{
    private readonly Random random;

    public NetworkRandom() : this(UnityEngine.Random.Range(0, int.MaxValue))
    {
    }

    public NetworkRandom(int seed)
    {
        random = new Random(seed);
    }

    /// <summary>
    /// A value from min (inclusive) to max (exclusive); min when the range is empty.
    /// </summary>
    public int Int(int min, int max)
    {
        return max <= min ? min : random.Next(min, max);
    }
}
