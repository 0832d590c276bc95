/*
 * Upgrade record in which Level and LevelMax are saved while Name and Amount exist only at
 * runtime, and the constructor doesn't check Level against LevelMax.
 */
using System;
using UnityEngine;
using Object = System.Object;

[Serializable]
public class UpgradeData
{
    [NonSerialized] public string Name;
    [NonSerialized] public int Amount;
    public int Level;
    public int LevelMax;

    public UpgradeData(string name, int amount, int level, int levelMax)
    {
        Name = name;
        Amount = amount;
        Level = level;
        LevelMax = levelMax;
    }
}
