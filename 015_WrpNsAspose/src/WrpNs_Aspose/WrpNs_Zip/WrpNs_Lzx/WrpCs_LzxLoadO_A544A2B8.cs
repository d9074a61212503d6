/*
 * Exposes LzxLoadOptions to a foreign caller through a parameterless constructor and the btp_
 * helpers that test, convert and describe handles; no property accessors appear here. Objects
 * cross the boundary as IntPtr handles through GenericMarshaler. Every method except
 * btp_IsAssignable catches exceptions, reports all of them except PyInterruptContextException, and
 * returns a sentinel.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzx
{
    public static class WrpCs_LzxLoadO_A544A2B8
    {
        /// <summary>
        /// Returns a handle to a new LzxLoadOptions, or IntPtr.Zero if construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_LzxLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Lzx.LzxLoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an LzxLoadOptions (or derived) object and writes the
        /// handle to *argOut_1. Returns 0 for other types with the output untouched, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast, and the caller still receives the handle
                // that FromObjInstance produces for null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                var prov = obj as Aspose.Zip.Lzx.LzxLoadOptions;

                if (prov != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(prov).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle, so there is no null branch; ToNotNullInstance does the unwrapping,
        /// then the as check picks 1 or 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var prov = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Lzx.LzxLoadOptions;

                if (prov != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(prov).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Without a try/catch, any exception from ToNotNullInstance propagates to the caller
        /// rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var prov = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Lzx.LzxLoadOptions;

            if (prov == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A non-LzxLoadOptions object makes the hard cast throw, which is reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Lzx.LzxLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(LzxLoadOptions) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Lzx.LzxLoadOptions)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }
    }
}
