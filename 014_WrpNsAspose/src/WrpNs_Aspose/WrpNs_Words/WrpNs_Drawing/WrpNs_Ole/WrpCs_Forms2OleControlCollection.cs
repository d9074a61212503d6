/*
 * Lets an unmanaged caller create a Forms2OleControlCollection, read its Count, and fetch items by
 * index as handles. Item access reports its outcome as an int status code, so the caller can tell
 * an out-of-range index from other failures.
 */
using System;
using Aspose.Words.Drawing.Ole;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole {
    public static class WrpCs_Forms2OleControlCollection
    {
        public static IntPtr ctor_000_Forms2OleControlCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Forms2OleControlCollection());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return IntPtr.Zero;
        }
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Forms2OleControlCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Status 0 means a handle was written to *argOut_0. Status 2 means the indexer threw
        /// ArgumentOutOfRangeException, which is not reported. Status 3 covers every other
        /// exception, including the unreported interrupt. *argOut_0 is written only on success.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Forms2OleControlCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 3;
        }
    }
}
