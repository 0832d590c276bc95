/*
 * Serializable combat stat record in which only Level and CurrentNum are saved, while name, base
 * and multiplier exist only at runtime and come from the constructor.
 */
using System;
using UnityEngine;
using Object = System.Object;

[Serializable]
public class FightData
{
    [NonSerialized] public string Name;
    [NonSerialized] public double BaseNum;
    [NonSerialized] public double MulNum;
    public int Level;
    public double CurrentNum;

    public FightData(string name, double baseNum, double mulNum, int level, double currentNum)
    {
        Name = name;
        BaseNum = baseNum;
        MulNum = mulNum;
        Level = level;
        CurrentNum = currentNum;
    }
}
