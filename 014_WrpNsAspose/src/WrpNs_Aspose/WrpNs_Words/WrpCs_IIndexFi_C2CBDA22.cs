/*
 * Bridges IIndexFilter to a foreign caller. Its one interface method receives a plain int and
 * returns a bool that is flattened to an int, and a set of static helpers casts, tests and
 * describes objects against the interface. Handles and variants are converted through
 * GenericMarshaler in both directions. Interrupt exceptions end a call quietly, while other
 * exceptions are passed to ExchangeHost.ReportException, and then a fixed fallback value is
 * returned.
 */
using System;

using Aspose.Words;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_IIndexFi_C2CBDA22
    {

        //! ----------------  Methods of IIndexFilter  ---------------- !//

        // C# declaration:
        // bool ShouldSkipIndex(int field)
        public static int call_000_ShouldSkipIndex(
            NIntPtr self, int iarg_0
        )
        {
            try
            {
                // Convert.ToInt32 maps the bool result true to 1 and false to 0. The catch paths
                // also return 0, so a 0 result stands both for false and for a failed call.
                return Convert.ToInt32(((IIndexFilter)GenericMarshaler
                    .ToObjInstance(self))
                    .ShouldSkipIndex(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        //! ----------------  Assorted methods of IIndexFilter  ---------------- !//

        public static unsafe int btp_CastTo(VariantArg* iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                object boxedInstance1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For a null variant the method reports success (1) and writes a handle built from
                // null.
                if (boxedInstance1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(boxedInstance1);
                    return 1;
                }
                if (boxedInstance1 is IIndexFilter targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
                    return 1;
                }
                // A non-null object that is not an IIndexFilter reaches this point, and *oarg_1
                // keeps whatever it held before.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                // Returns 1 and writes the handle on a match, 0 on a mismatch, and -1 if
                // conversion throws.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IIndexFilter targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Checks the same way btp_CastAs does but only answers 1 or 0.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IIndexFilter))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(NIntPtr* oarg_0)
        {
            // Hands back the static interface type, which is distinct from btp_GetType's runtime
            // class.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IIndexFilter));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(NIntPtr self, NIntPtr* oarg_0)
        {
            try
            {
                // If self does not hold an IIndexFilter, the cast throws and the caller gets 0
                // after the report.
                object instance = (IIndexFilter)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static NIntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The delegate wrapped here builds a new RwpCs_IIndexFi_C2CBDA22 on every
                // invocation, and IntPtr.Zero means the handle could not be produced.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IIndexFi_C2CBDA22()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

    }

}
