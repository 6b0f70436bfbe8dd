/*
 * Gives icons whose name contains both map and freefloater, matched case-sensitively, a 20x20
 * size; every other name gets 25x25.
 */
using Com.Evletro.Common.Util.Basic;
using Com.Evletro.Companion.Maps.Basic;

namespace ZalneDor.Util
{
    public class ZalneDorMapIconHelper : CompanionMapIconHelper
    {
        public override Size SizeForIcon(string iconName)
        {
            if (iconName.Contains("map") && iconName.Contains("freefloater"))
            {
                return new Size(20, 20);
            }
            return new Size(25, 25);
        }
    }
}
