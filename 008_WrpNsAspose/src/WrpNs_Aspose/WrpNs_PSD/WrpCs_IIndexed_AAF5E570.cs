/*
 * Exposes the indexed color converter interface to a foreign caller, centred on
 * FillIndexedtoIndexedMap. That call receives its byte data as a bytes argument and converts it
 * with GenericMarshaler.ToBytes. It then unwraps two PixelDataFormat handles and passes all three
 * values to the converter. The method returns nothing, so a failure shows only as a reported
 * exception. The helpers after it test, cast and identify objects as IIndexedColorConverter,
 * returning 1, 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;

using NMCS = System.Runtime.CompilerServices;
using NSGEN = Aspose.WrpGen.Interop;
using NSPSD = global::Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IIndexed_AAF5E570
    {
        public static unsafe void call_000_FillIndexedtoIndexedMap(
                IntPtr arg_self,
                NSGEN.PyBytesArg* arg_0,
                IntPtr arg_1,
                IntPtr arg_2)
        {
            try
            {
            var r_0 = ((global::Aspose.PSD.IIndexedColorConverter)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            // The bytes arrive as a PyBytesArg pointer rather than an object handle, which is why
            // they need the separate ToBytes conversion.
            var r_1 = NSGEN.GenericMarshaler.ToBytes(arg_0);
            // Both handles are unwrapped as PixelDataFormat and passed in the order received.
            // Swapping arg_1 and arg_2 would swap the formats handed to the converter.
            var r_2 = ((global::Aspose.PSD.PixelDataFormat)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_1))));
            var r_3 = ((global::Aspose.PSD.PixelDataFormat)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_2))));
            ((global::Aspose.PSD.IIndexedColorConverter)(r_0)).FillIndexedtoIndexedMap(r_1, r_2, r_3);
            return;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return;
            }
        }

        public static unsafe Int32 btp_CastTo(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            var ovar_0 = NSGEN.GenericMarshaler.ToVarInstance(arg_0);
            var r_0_1 = (ovar_0 == null);
            // A null variant is treated as convertible: null is marshaled into argOut_1 and 1 is
            // returned.
            if (r_0_1 == true)
            {
                var r_0_0_0 = ((global::Aspose.PSD.IIndexedColorConverter)(ovar_0));
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_0_0).ToPointer();
                return 1;
            }

            var r_0_2 = (ovar_0 as global::Aspose.PSD.IIndexedColorConverter);
            if (r_0_2 != null)
            {
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_2).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return unchecked((int)0xffffffff);
            }
        }

        public static unsafe Int32 btp_CastAs(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            // Reads the argument with ToVarNotNullInstance and has no null branch. A non-matching
            // object returns 0 and leaves argOut_1 unchanged.
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IIndexedColorConverter);
            if (ovar_0 != null)
            {
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(ovar_0).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                // An interrupt produces -1 like any other error, but it is not reported to
                // ExchangeHost.
                return unchecked((int)0xffffffff);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return unchecked((int)0xffffffff);
            }
        }

        public static unsafe Int32 btp_IsAssignable(NSGEN.VariantArg* arg_0)
        {
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IIndexedColorConverter);
            // Returns 1 for an IIndexedColorConverter and 0 otherwise, with no catch block around
            // the conversion.
            if (ovar_0 is null)
                return 0;

            return 1;
        }

        /// <summary>
        /// Returns the interface's Type as a marshaled object: 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = NSGEN.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IIndexedColorConverter)).ToPointer();
            return 1;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return default(Int32);
            }
        }
    }
}
