/*
 * Prints each device entry's width, height and portrait flag, taken from value slots 0 to 2.
 */
#:project ../src/DeviceList.csproj
using System;
using System.Collections.Generic;
using DeviceList;

foreach (KeyValuePair<string, object[]> pair in IOSDevice.GetDevice())
{
  Console.WriteLine($"{pair.Key}: width {pair.Value[0]}, height {pair.Value[1]}, portrait {pair.Value[2]}");
}
