/*
 * Describes a resource's size, weight, work amount and price, and every field is [NonSerialized],
 * so serializing an instance saves none of its values.
 */
using System;
using UnityEngine;
using Object = System.Object;

[Serializable]
public class ResData
{
    [NonSerialized] public string Name;
    [NonSerialized] public int Size;
    [NonSerialized] public int Weight;
    [NonSerialized] public int WorkAmount;
    [NonSerialized] public int Price;

    public ResData(string name, int size, int weight, int workAmount, int price)
    {
        Name = name;
        Size = size;
        Weight = weight;
        WorkAmount = workAmount;
        Price = price;
    }
}
