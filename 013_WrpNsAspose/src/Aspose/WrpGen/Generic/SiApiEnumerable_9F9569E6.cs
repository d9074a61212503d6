/*
 * Reports whether a variant argument holds an IEnumerable<Vector2>, returning 1 if it does and 0
 * otherwise. It has no exception handling.
 */
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_9F9569E6
    {
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Vector2> ? 1 : 0;
        }
    }
}
