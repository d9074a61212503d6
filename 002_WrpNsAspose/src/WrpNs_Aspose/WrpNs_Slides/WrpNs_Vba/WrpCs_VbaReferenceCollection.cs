/*
 * Adds references to a VbaReferenceCollection and reads items by index. Of the two indexing entry
 * points, one returns a status code and the other reports every failure.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaReferenceCollection
    {
        /// <summary>
        /// arg_0 is cast to IVbaReference before Add runs, so a handle of another type is reported
        /// and the collection is left unchanged.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.VbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 when the item was written to argOut_0, 2 when the indexer threw
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception; only the
        /// last case is also reported.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var resGet = ((Aspose.Slides.Vba.VbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(resGet, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Not passed to ExchangeHost; status 2 alone tells the caller the index was out of
                // range.
                return 2;
            }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Same lookup with no status code, so an out-of-range failure reaches the general catch
        /// and is reported like any other exception.
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var resGet = ((Aspose.Slides.Vba.VbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(resGet, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
