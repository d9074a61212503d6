/*
 * Gives the host two entry points for List<EnumValue>. ToProtoList hands conversion of a variant
 * argument to ProtoListMarshaler, and btp_IsAssignable returns 1 when a marshaled handle resolves
 * to a List<EnumValue> and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_289FE3BD
    {
        /// <summary>The List of EnumValue a host variant argument stands for (see ProtoListMarshaler).</summary>
        public static unsafe System.Collections.Generic.List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
            => ProtoListMarshaler.ToProtoList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>(arg, origin);


        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller instead of becoming 0.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)
                ? 1 : 0;
        }
    }
}
