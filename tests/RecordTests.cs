/*
 * Checks which BuildData fields reach the JSON save and what a load restores.
 */
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class RecordTests
{
    [Fact]
    public void SaveLeavesOutNonSerializedFields()
    {
        string json = JsonConvert.SerializeObject(new BuildData("Farm", 2, 1.5f, 10, 3, 50));
        JObject saved = JObject.Parse(json);
        // The property names must match in this exact order; Name is absent, so loading leaves it
        // null.
        Assert.Equal(new[] { "Level", "Amount", "OverAmount", "Max" }, saved.Properties().Select(p => p.Name));

        BuildData loaded = JsonConvert.DeserializeObject<BuildData>(json);
        Assert.Equal(2, loaded.Level);
        Assert.Equal(10, loaded.Amount);
        Assert.Equal(3, loaded.OverAmount);
        Assert.Equal(50, loaded.Max);
        Assert.Null(loaded.Name);

        // Every ResData field is left out, so its save is an empty object.
        Assert.Equal("{}", JsonConvert.SerializeObject(new ResData("Wood", 1, 2, 3, 4)));
    }
}
