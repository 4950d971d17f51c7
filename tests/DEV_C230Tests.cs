/*
 * Checks DEV_C230's type code and algorithm version, and that its command list equals the basic,
 * cipher and advanced tables in that order.
 */
using System.Collections.Generic;
using System.Linq;
using Brilator.FaceID;
using Xunit;

public class DEV_C230Tests
{
    private readonly IHWDevType dev = new DEV_C230();

    [Fact]
    public void DescribesTheModel()
    {
        Assert.Equal(64, dev.HWDevType);
        Assert.Equal(DeviceRelated.AlgorithmVersion[1], dev.AlgorithmVersion);
    }

    [Fact]
    public void ListsBasicCipherAdvancedCommandsAsANewList()
    {
        List<string> expected = DeviceRelated.BasicOperation
            .Concat(DeviceRelated.CypherCommunication)
            .Concat(DeviceRelated.AdvancedOperation).ToList();
        List<string> first = dev.CommandStrings;
        Assert.Equal(expected, first);
        Assert.Empty(first.Intersect(DeviceRelated.PictureOperation));
        // Clearing one returned list must not affect the next read, so each call has to hand out a
        // fresh list.
        first.Clear();
        Assert.Equal(expected, dev.CommandStrings);
    }
}
