/*
 * Exposes Aspose.Words PdfLoadOptions to a native caller through static entry points that pass
 * objects as opaque IntPtr handles. The constructor returns a handle to a new options object. The
 * get_/set_ pairs resolve a handle back to that object to read or write PageIndex, PageCount and
 * SkipPdfImages. The btp_ methods answer type questions about a handle or a variant. In every
 * method with a try block, a PyInterruptContextException gives back a default or failure code
 * silently, and any other exception goes to ExchangeHost.ReportException before the same value is
 * returned, so the caller must check reported errors to tell a failure from a real result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Loading;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_PdfLoadO_E7DA6646
    {
        /// <summary>
        /// The returned handle is what the get_ and set_ methods below take as arg_self; if an
        /// exception is caught, IntPtr.Zero is returned instead.
        /// </summary>
        public static IntPtr ctor_000_PdfLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, unlike the general catch
                // below.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The handle is resolved and cast to PdfLoadOptions; a handle to another type makes the
        /// cast throw, which is reported and returns 0, the same value a stored PageIndex of 0
        /// would give.
        /// </summary>
        public static int get_PageIndex(IntPtr arg_self)
        {
            try
            {
                return ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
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
        /// A setter returns nothing, so a failed resolve or cast reaches the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_PageIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like get_PageIndex: a failure and a stored PageCount of 0 both return 0.
        /// </summary>
        public static int get_PageCount(IntPtr arg_self)
        {
            try
            {
                return ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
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

        public static void set_PageCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, so the native declaration must use a
        /// one-byte type rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SkipPdfImages(IntPtr arg_self)
        {
            try
            {
                return ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipPdfImages;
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
        /// The incoming bool is also read as one byte: 0 becomes false and any nonzero byte becomes
        /// true.
        /// </summary>
        public static void set_SkipPdfImages(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipPdfImages = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns one of three results: 1 when the variant holds null or a PdfLoadOptions, with a
        /// handle written to argOut_1; 0 for any other type, leaving argOut_1 untouched; -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the handle made for null is
                // written out and 1 is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is PdfLoadOptions instance_cs)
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
        /// Starts from an object handle rather than a variant and has no null branch: 1 with the
        /// handle written on a match, 0 on a mismatch, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfLoadOptions instance_cs)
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
        /// Only tests the type and returns 1 or 0; nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PdfLoadOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws, is reported and returns
        /// 0; here both failure paths return 0 and there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for PdfLoadOptions, not to an instance; 1 on success,
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfLoadOptions)).ToPointer();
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
