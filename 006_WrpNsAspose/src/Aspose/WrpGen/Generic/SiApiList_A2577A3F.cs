/*
 * Converts VariantArg values into List<IGeometry> and tests whether a marshaled object is such a
 * list, handing list construction to HlpList_A2577A3F.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.Gis.Geometries;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The static proxy list for List A2577A3F with following item types: 
    /// </summary>
    public static class SiApiList_A2577A3F
    {

        /// <summary>
        /// Chooses by Kind: 0 casts an existing managed object from GenericMarshaler, 2 and 3 build
        /// a new list through HlpList_A2577A3F, and any other Kind throws NotSupportedException.
        /// Nothing is caught here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Gis.Geometries.IGeometry> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<Aspose.Gis.Geometries.IGeometry>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_A2577A3F.CreateListFromPyList((*arg).Value, origin);

            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_A2577A3F.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new System.NotSupportedException();
            }

        }

        /// <summary>
        /// Returns 1 only when the unwrapped object is a List&lt;IGeometry&gt;, otherwise 0; an
        /// exception from ToNotNullInstance is not caught.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var argVal = GenericMarshaler.ToNotNullInstance(arg_0);
            if (argVal is List<Aspose.Gis.Geometries.IGeometry>)
                return 1;
            return 0;
        }
    }
}
