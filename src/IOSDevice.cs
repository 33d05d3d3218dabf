/*
 * Builds a lookup table of iPhone and iPad screen sizes for both orientations, keyed by a readable
 * label, with each value holding width, height and a portrait flag.
 */
using System.Collections.Generic;

namespace DeviceList
{
    public class IOSDevice
    {
      /// <summary>
      /// Returns a new dictionary on every call, so a caller can change its copy without affecting
      /// later calls.
      /// </summary>
      public static Dictionary<string, object[]> GetDevice()
      {
        // Add throws on a repeated key, so each label must stay unique when entries are added.
        Dictionary<string, object[]> dic = new Dictionary<string, object[]>();
        // Values are boxed as object: index 0 is width, index 1 is height, and index 2 is true
        // when height exceeds width, so callers must cast, for example (int)value[0] gives 750
        // here.
        dic.Add("iPhone6/7/8 1334*750 Portrait（750*1334）", new object[] { 750, 1334, true});
        dic.Add("iPhone6/7/8 1334*750 Landscape（1334*750）", new object[] { 1334, 750, false});
        dic.Add("iPhone6P/7P/8P 1920*1080 Portrait（1080*1920）", new object[] { 1080, 1920, true});
        dic.Add("iPhone6P/7P/8P 1920*1080 Landscape（1920*1080）", new object[] { 1920, 1080, false});
        dic.Add("iPhoneX/XS 2436*1125 Portrait（1125*2436）", new object[] { 1125, 2436, true});
        dic.Add("iPhoneX/XS 2436*1125 Landscape（2436*1125）", new object[] { 2436, 1125, false});
        dic.Add("iPhoneXR 1792*828 Portrait（828*1792）", new object[] { 828, 1792, true});
        dic.Add("iPhoneXR 1792*828 Landscape（1792*828）", new object[] { 1792, 828, false});
        dic.Add("iPhoneXS Max 2688*1242 Portrait（1242*2688）", new object[] { 1242, 2688, true});
        dic.Add("iPhoneXS Max 2688*1242 Landscape（2688*1242）", new object[] { 2688, 1242, false});
        dic.Add("iPad 2048*1536 Portrait（1536*2048）", new object[] { 1536, 2048, true});
        dic.Add("iPad 2048*1536 Landscape（2048*1536）", new object[] { 2048, 1536, false});
        dic.Add("iPadPro 2732*2048 Portrait（2048*2732）", new object[] { 2048, 2732, true});
        dic.Add("iPadPro 2732*2048 Landscape（2732*2048）", new object[] { 2732, 2048, false});
        dic.Add("iPadPro 2224*1668 Portrait（1668*2224）", new object[] { 1668, 2224, true});
        dic.Add("iPadPro 2224*1668 Landscape（2224*1668）", new object[] { 2224, 1668, false});
        dic.Add("iPad5/5S/5C/SE 1136*640 Portrait（640*1136）", new object[] { 640, 1136, true});
        dic.Add("iPad5/5S/5C/SE 1136*640 Landscape（1136*640）", new object[] { 1136, 640, false});
        dic.Add("iPad 2/Mini 1024*768 Portrait（768*1024）", new object[] { 768, 1024, true});
        // The last pair follows the same pattern: 768 by 1024 is portrait, and the swapped 1024 by
        // 768 is landscape.
        dic.Add("iPad 2/Mini 1024*768 Landscape（1024*768）", new object[] { 1024, 768, false});        
        // The table holds ten devices, each with a portrait and a landscape entry, for twenty
        // entries in all.
        return dic;
      }
    }
}
