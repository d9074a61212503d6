using System.Collections.Generic;

namespace Aspose.WrpGen.Interop
{
    public static class IntUtl
    {
        /// <summary>count integers counting up from start (start, start + 1 … start + count - 1).</summary>
        public static IEnumerable<int> CntUpFrom(int start, int count)
        {
            for (int i = 0; i < count; i++)
                yield return start + i;
        }
    }
}
