/*
 * Checks that GetDevice returns twenty three-slot entries, and that removing a key from one result
 * still leaves twenty in a later call's table.
 */
using System.Collections.Generic;
using Xunit;

namespace DeviceList.Tests
{
    public class IOSDeviceTests
    {
      [Fact]
      public void GetDeviceGivesTwentySizesAndANewTableEachCall()
      {
        Dictionary<string, object[]> dic = IOSDevice.GetDevice();
        Assert.Equal(20, dic.Count);
        foreach (KeyValuePair<string, object[]> pair in dic)
        {
          Assert.Equal(3, pair.Value.Length);
          int width = Assert.IsType<int>(pair.Value[0]);
          int height = Assert.IsType<int>(pair.Value[1]);
          // The portrait flag must be true exactly when width is below height, so equal sides give
          // false.
          Assert.Equal(width < height, Assert.IsType<bool>(pair.Value[2]));
        }

        Assert.True(dic.Remove("iPad 2048*1536 Portrait（1536*2048）"));
        Assert.Equal(20, IOSDevice.GetDevice().Count);
      }
    }
}
