/*
 * Exposes a collection of legend entries as ILegendEntryCollection, through a count and an integer
 * indexer. Both call accessors in PyTpApi_ILegendE_6F9B52E4 under this object's PyObjId. The
 * indexer converts each returned VariantArg with RwpCs_ILegendE_30B52215, the entry properties
 * class, as the second type argument.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_ILegendE_6F9B52E4 : PyObjectHolder, ILegendEntryCollection {
        #region PyProperty Accessors
        public unsafe int Count {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    int result;
                    int __result001__ = PyTpApi_ILegendE_6F9B52E4.PyField_000_Get_Count.Value(PyObjId, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        /// <summary>
        /// parg_0 is passed through with no check against Count here. An index the callee rejects
        /// shows up only as a status other than 1, which throws. Each read converts a new
        /// VariantArg, and nothing is cached per index.
        /// </summary>
        public unsafe ILegendEntryProperties this[int parg_0] {
            get {
                IntPtr __excepPtr000__ = System.IntPtr.Zero;
                try {
                    VariantArg result;
                    result = default;
                    int __result001__ = PyTpApi_ILegendE_6F9B52E4.PyField_000_SqItem.Value(PyObjId, parg_0, &result, &__excepPtr000__);
                    if (__result001__ != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<ILegendEntryProperties, RwpCs_ILegendE_30B52215>(&result);
                } finally {
                    ExchangeHost.PyXdecRef(__excepPtr000__);
                }
            }
        }

        #endregion
    }
}
