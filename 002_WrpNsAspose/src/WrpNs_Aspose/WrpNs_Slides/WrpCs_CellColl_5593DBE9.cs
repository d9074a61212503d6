/*
 * Exposes an Aspose.Slides.CellCollection to callers that pass nint handles and raw pointers.
 * Entry points resolve the self handle, read Slide, Presentation or an indexed cell, and return
 * them as VariantArg values built by DowncastMarshaler.FromInstance. The btp_ members test and
 * convert handles to CellCollection and report the outcome as integer codes. Exceptions escape
 * only from btp_IsAssignable. Elsewhere PyInterruptContextException is swallowed, other exceptions
 * go to ExchangeHost.ReportException, and a default result or code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_CellColl_5593DBE9
    {
        #pragma warning disable
        /// <summary>
        /// Returns Slide as a VariantArg rather than a bare handle. default(VariantArg) comes back
        /// after any caught exception, including a failed cast of self.
        /// </summary>
        public static VariantArg get_Slide(nint self)
        #pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(self)).Slide, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #pragma warning disable
        /// <summary>
        /// Reads Presentation the same way as get_Slide. The two getters are independent and need
        /// no set order.
        /// </summary>
        public static VariantArg get_Presentation(nint self)
        #pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(self)).Presentation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #pragma warning disable
/// <summary>
/// Status codes match WrpCs_Captions_CE8B7D5B.btp_SqGetItem: 0 with the cell written to *oarg_0, 2
/// when the indexer throws ArgumentOutOfRangeException, and 3 after any other exception, which is
/// the only case reported.
/// </summary>
public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
#pragma warning restore
        {
            try
            {
                Aspose.Slides.CellCollection desiredObj = (Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(desiredObj[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Returns 2 without a report and without writing *oarg_0. For example, index -1
                // lands here if the indexer rejects it with ArgumentOutOfRangeException.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        #pragma warning disable
/// <summary>
/// Converts a variant. A null value writes a null handle and returns 1, a CellCollection writes its
/// handle and returns 1, another type returns 0, and a caught exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
#pragma warning restore
        {
            try
            {
                object cellColl = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (cellColl is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cellColl);
                    return 1;
                }
                Aspose.Slides.CellCollection cellColl_1 = cellColl as Aspose.Slides.CellCollection;
                if (!(cellColl_1 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cellColl_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #pragma warning disable
/// <summary>
/// Takes a handle rather than a variant and resolves it with ToNotNullInstance. Only a
/// CellCollection gives 1; anything else gives 0 with *oarg_1 unchanged.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
#pragma warning restore
        {
            try
            {
                Aspose.Slides.CellCollection cellColl = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.CellCollection;
                if (!(cellColl is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cellColl);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #pragma warning disable
/// <summary>
/// Lacks a try block, so exceptions from ToNotNullInstance reach the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
#pragma warning restore
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.CellCollection ? 1 : 0;
        }

        #pragma warning disable
/// <summary>
/// A hard cast: a non-matching handle throws InvalidCastException, which is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
#pragma warning restore
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #pragma warning disable
/// <summary>
/// Returns 1 with a handle to typeof(CellCollection), or 0 after a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
#pragma warning restore
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CellCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
