/*
 * Serializable building record in which level, amounts and maximum are saved, while name and cost
 * exist only at runtime.
 */
using System;
using UnityEngine;
using Object = System.Object;

[Serializable]
public class BuildData
{
    /// <summary>
    /// Name and Cost are [NonSerialized], so saved data leaves them out and only the constructor
    /// sets them here.
    /// </summary>
    [NonSerialized] public string Name;
    public int Level;
    [NonSerialized] public float Cost;
    public double Amount;
    public double OverAmount;
    public double Max;

    public BuildData(string name, int level, float cost, double amount, double overAmount, double max)
    {
        Name = name;
        Level = level;
        Cost = cost;
        Amount = amount;
        OverAmount = overAmount;
        Max = max;
    }
}
