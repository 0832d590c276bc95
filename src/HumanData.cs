/*
 * Serializable workforce record: the total, the idle count and ten per-building counts are saved,
 * while name, type, work speed and five cost values exist only at runtime and come from the
 * constructor.
 */
using System;
using UnityEngine;
using Object = System.Object;

[Serializable]
public class HumanData
{
    [NonSerialized] public string Name;
    [NonSerialized] public int Type;
    [NonSerialized] public float WorkSpeed;
    /// <summary>
    /// Sum and Idle are stored apart from Build1 to Build10, and the constructor copies them as
    /// given without checking that Sum equals Idle plus the building counts.
    /// </summary>
    public int Sum;
    public int Idle;
    public int Build1;
    public int Build2;
    public int Build3;
    public int Build4;
    public int Build5;
    public int Build6;
    public int Build7;
    public int Build8;
    public int Build9;
    public int Build10;
    /// <summary>
    /// These [NonSerialized] costs are left out of saved data, so only the constructor supplies
    /// them.
    /// </summary>
    [NonSerialized] public int Cost1;
    [NonSerialized] public int Cost2;
    [NonSerialized] public int Cost3;
    [NonSerialized] public int Cost4;
    [NonSerialized] public int Cost5;

    public HumanData(string name, int type, float workSpeed, int sum, int idle, int build1, int build2, int build3,
        int build4, int build5, int build6, int build7, int build8, int build9, int build10, int cost1, int cost2,
        int cost3, int cost4, int cost5)
    {
        Name = name;
        Type = type;
        WorkSpeed = workSpeed;
        Sum = sum;
        Idle = idle;
        Build1 = build1;
        Build2 = build2;
        Build3 = build3;
        Build4 = build4;
        Build5 = build5;
        Build6 = build6;
        Build7 = build7;
        Build8 = build8;
        Build9 = build9;
        Build10 = build10;
        Cost1 = cost1;
        Cost2 = cost2;
        Cost3 = cost3;
        Cost4 = cost4;
        Cost5 = cost5;
    }
}
