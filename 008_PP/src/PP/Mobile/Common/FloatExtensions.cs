/*
 * Rounds a float to the nearest multiple of a step, halves away from zero: 7.5 by 5 gives 10.
 */
using System;

namespace PP.Mobile.Common
{
    public static class FloatExtensions
    {
        public static float ConvertToNearestMultiple(this float value, float multipleOf)
        {
            return (float)Math.Round((decimal)value / (decimal)multipleOf, MidpointRounding.AwayFromZero) * multipleOf;
        }
    }
}
