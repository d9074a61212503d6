/*
 * Exposes the WmfCreatePenInDirect record to an interop caller as flat static functions that pass
 * objects as IntPtr handles. The functions are a constructor, a get/set pair for LogPen, and
 * type-test and cast helpers. Each one unwraps its handles through GenericMarshaler, works on the
 * managed object and wraps the result back into a handle. Every function except btp_IsAssignable
 * catches exceptions instead of letting them cross the boundary. A PyInterruptContextException is
 * dropped silently, while any other exception goes to ExchangeHost.ReportException, and the
 * function returns a sentinel value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WmfCreat_84E96BFC
    {
        /// <summary>
        /// Creates a record with the parameterless constructor and returns its handle. A result of
        /// IntPtr.Zero means construction or wrapping failed, so test for it before using the
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_WmfCreatePenInDirect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect());
            }
            catch (PyInterruptContextException ex_)
            {
                // An interrupt gives the same IntPtr.Zero as a reported failure, so the return
                // value alone cannot tell the two apart.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_LogPen(IntPtr self_)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect)(GenericMarshaler.ToObjInstance(self_))).LogPen);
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
        /// The argument must unwrap to an EmfLogPen from the EMF object namespace. A bad self
        /// handle or a mismatched argument throws before the assignment, is reported, and leaves
        /// LogPen unchanged.
        /// </summary>
        public static void set_LogPen(IntPtr self_, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect)(GenericMarshaler.ToObjInstance(self_))).LogPen = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 with *oarg_1 written, 0 when the object is another type, and -1 on an
        /// exception. For 0 and -1 *oarg_1 is not written, so read it only after a 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast: whatever FromObjInstance makes of null
                // is written out and 1 is returned.
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }

                var src_ = obj_ as Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect;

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
                var src_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect;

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

        /// <summary>
        /// There is no try/catch here, so an exception from unwrapping the handle reaches the
        /// caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect) ? 1 : 0);
        }

        /// <summary>
        /// This uses a hard cast, not "as". A wrong type is therefore reported as an
        /// InvalidCastException and returns 0, where btp_CastAs would return 0 without a report.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect)(GenericMarshaler.ToObjInstance(iarg_0))));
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

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect));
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
