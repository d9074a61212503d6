/*
 * Exposes Aspose.PSD's Source type to native callers through exported entry points. One entry
 * point forwards GetStreamContainer; the others test, convert or describe handles for Source. Each
 * entry point turns an incoming handle into a managed object with GenericMarshaler, does its work,
 * and hands the result back as a returned handle or through an output pointer. Failures become
 * sentinel return values rather than exceptions, because an exception escaping an
 * UnmanagedCallersOnly method ends the process.
 */
#pragma warning disable CS1591
#pragma warning disable CS0419

namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Security.Cryptography;
    using global::Aspose.PSD;
    using global::Aspose.PSD.FileFormats;

    public static class WrpCs_Source_285BEA0E
    {
        /// <summary>
        /// Forwards to GetStreamContainer on the object behind self. The (Source) cast throws
        /// InvalidCastException for any other type, which the general handler reports before
        /// returning 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_GetStreamContainer")]
        public static nint call_000_GetStreamContainer(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Source)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetStreamContainer());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException yields 0 without a call to ReportException, unlike
                // the general handler below it.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Return codes are 1 when *oarg_1 was written, 0 when the value is not a Source and
        /// *oarg_1 is left untouched, and -1 when an exception was caught.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastTo__Source")]
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is still passed to FromObjInstance and counts as a successful cast,
                // so the method returns 1 for it.
                if (res is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                if (res is Source notnull)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(notnull);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch. The method returns 1 only when the object is
        /// a Source, 0 for anything else, and -1 on a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAs__Source")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Source res)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the handle's object is a Source and 0 otherwise. Unlike its neighbours, it
        /// has no try/catch around the conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable__Source")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Source ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for a handle holding another type; that exception is reported
        /// and 0 returned. So 1 means *oarg_1 holds the converted handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj__Source")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Source)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Source Type object itself, not an instance, into *oarg_0. It
        /// returns 1 on success and 0 on a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOf__Source")]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Source));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class WrpCs_Source_285BEA0E

} // namespace WrpNs_Aspose.WrpNs_PSD
