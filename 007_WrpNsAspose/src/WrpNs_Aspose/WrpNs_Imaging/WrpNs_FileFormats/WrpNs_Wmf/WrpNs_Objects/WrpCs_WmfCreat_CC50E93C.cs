/*
 * Gives an interop caller handle-based access to WmfCreateFontInDirect. It can construct one, read
 * and replace its LogFont, and read and replace its ExtendedBytes byte array. It can also test and
 * convert handles to this type. Object arguments and results go through GenericMarshaler's
 * instance conversions, and byte arrays go through FromBytes and ToBytes. Failures are reported to
 * ExchangeHost, except interrupts, which are dropped silently. Each failure ends in a sentinel
 * return: IntPtr.Zero for handles, -1 for the cast functions and 0 for the reinterpret and type
 * functions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WmfCreat_CC50E93C
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed font record, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_WmfCreateFontInDirect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect());
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The self handle is hard-cast, so a handle to another type is reported and gives
        /// IntPtr.Zero rather than a wrong object.
        /// </summary>
        public static IntPtr get_LogFont(IntPtr self_)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)(GenericMarshaler.ToObjInstance(self_))).LogFont);
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value must unwrap to an EmfLogFont, an EMF type even though the record is WMF.
        /// On any failure the exception is reported and LogFont keeps its previous value.
        /// </summary>
        public static void set_LogFont(IntPtr self_, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)(GenericMarshaler.ToObjInstance(self_))).LogFont = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns ExtendedBytes converted by GenericMarshaler.FromBytes into a handle. IntPtr.Zero
        /// here can mean a failure, and it can also be whatever FromBytes returns for the
        /// property's own value.
        /// </summary>
        public static unsafe IntPtr get_ExtendedBytes(IntPtr self_)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)(GenericMarshaler.ToObjInstance(self_))).ExtendedBytes);
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the object setters, the value arrives as a PyBytesArg pointer and is turned into
        /// a managed array by ToBytes before the assignment.
        /// </summary>
        public static unsafe void set_ExtendedBytes(IntPtr self_, PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)(GenericMarshaler.ToObjInstance(self_))).ExtendedBytes = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns one of three codes. For example, a WmfCreateFontInDirect handle gives 1 with the
        /// handle written out, a handle to a pen record gives 0 with *oarg_1 untouched, and a
        /// thrown exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input succeeds and passes null through, so 1 alone does not promise a
                // usable object.
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }

                var src_ = obj_ as Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect;

                if (src_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex_)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unwraps with ToNotNullInstance and has no null branch, unlike btp_CastTo above.
                var src_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect;

                if (src_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex_)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // No exception handling: a failure while unwrapping propagates to the caller.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect) ? 1 : 0);
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a 0 result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for WmfCreateFontInDirect and returns 1. It returns 0
        /// if wrapping fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect));
                return 1;
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
