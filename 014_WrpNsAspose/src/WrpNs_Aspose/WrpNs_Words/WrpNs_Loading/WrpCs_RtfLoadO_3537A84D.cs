/*
 * Exposes Aspose.Words RtfLoadOptions to a native caller through static entry points that pass
 * objects as opaque IntPtr handles. The constructor returns a handle to a new options object.
 * get_RecognizeUtf8Text and set_RecognizeUtf8Text resolve that handle to read or write the flag.
 * The btp_ methods check or convert a handle's type. In methods with a try block, an interrupt
 * exception returns a default or failure code silently, while other exceptions are reported
 * through ExchangeHost.ReportException first, so a false or zero result can also mean a failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_RtfLoadO_3537A84D
    {
        /// <summary>
        /// Returns the handle the accessors below take as arg_self, or IntPtr.Zero if an exception
        /// is caught.
        /// </summary>
        public static IntPtr ctor_000_RtfLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RtfLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed here without any report.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// MarshalAs I1 returns the bool as one byte; after a caught failure the byte is 0, which
        /// cannot be told apart from a real false.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_RecognizeUtf8Text(IntPtr arg_self)
        {
            try
            {
                return ((RtfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RecognizeUtf8Text;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The flag arrives as one byte, and any nonzero value is read as true.
        /// </summary>
        public static void set_RecognizeUtf8Text(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((RtfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RecognizeUtf8Text = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                // A void setter, so this report is the only sign that the handle could not be
                // resolved or cast.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written when the variant holds null or an RtfLoadOptions, 0 for
        /// another type with argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle made for null is written
                // out.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is RtfLoadOptions instance_cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_cs).ToPointer();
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

        /// <summary>
        /// Has no null branch, unlike btp_CastTo, because it starts from an object handle; 1 on a
        /// match with the handle written, 0 on a mismatch, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is RtfLoadOptions instance_cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_cs).ToPointer();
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

        /// <summary>
        /// A pure type test that returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RtfLoadOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is not checked first, so a handle to another type throws, is reported and
        /// returns 0; a mismatch and an interrupt both return 0 here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RtfLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the RtfLoadOptions Type object, with 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RtfLoadOptions)).ToPointer();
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

    }
}
