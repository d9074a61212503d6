/*
 * Exposes an Aspose.Slides.IComment to native callers through static entry points. Each one takes
 * an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, casts it to IComment, and
 * reads, writes or calls one member. Results go back as marshaled IntPtr handles or VariantArg
 * values. The btp_ methods add cast, assignability and type queries plus a factory hook. Every
 * entry point except btp_IsAssignable uses one pattern: a PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a neutral value
 * (IntPtr.Zero, default(VariantArg), 0 or -1) is returned. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static and stateless, so its methods may be called in any order; every call looks up its
    /// target object afresh from the handle it is given.
    /// </summary>
    public static class WrpCs_IComment_0774BB4E
    {
        /// <summary>
        /// The handle must refer to an object implementing IComment; any other object makes the
        /// cast throw InvalidCastException, which the general catch reports instead of letting it
        /// escape.
        /// </summary>
        public static void call_000_Remove(IntPtr self)
        {
            try
            {
                ((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).Remove();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Setters and void calls return nothing, so this report is the only sign of
                // failure the caller gets; an interrupt leaves no trace at all.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Text string is marshaled into a handle; on either kind of failure the caller
        /// receives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips ExchangeHost, so this zero handle comes with no report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The null-forgiving ! in the body only silences the nullable warning; if ToString yields
        /// null, null is still assigned to Text.
        /// </summary>
        public unsafe static void set_Text(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).Text = (GenericMarshaler.ToString(iarg_0))!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_CreatedTime(IntPtr self)
        {
            try
            {
                // CreatedTime leaves through FromDateTime as a handle, but set_CreatedTime takes
                // it back as a raw Int64, so the two directions use different representations.
                return GenericMarshaler.FromDateTime(((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).CreatedTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Int64 is turned into a DateTime by ToDateTime; a conversion error is reported rather
        /// than thrown.
        /// </summary>
        public static void set_CreatedTime(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).CreatedTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static VariantArg get_Slide(IntPtr self)
        {
            try
            {
                // Slide and Author are returned through DowncastMarshaler as a VariantArg rather
                // than a plain handle, and this class offers no setter for either.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).Slide, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg get_Author(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static IntPtr get_Position(IntPtr self)
        {
            try
            {
                // Position uses a marshaler dedicated to PointF and returns an IntPtr, while
                // set_Position reads the value back from a VariantArg with ToStcInstance<PointF>.
                return Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).Position, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Position(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).Position = (GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static VariantArg get_ParentComment(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).ParentComment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The new parent is unwrapped with ToTwinOrgnInstance, parameterized on IComment and
        /// RwpCs_IComment_0774BB4E, the same type that btp_GetTpExtraBind constructs.
        /// </summary>
        public unsafe static void set_ParentComment(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self)).ParentComment = (GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IComment, RwpCs_IComment_0774BB4E>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return codes: 1 means *oarg_1 was written, 0 means a non-null value is not an IComment
        /// and *oarg_1 is left untouched, -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? dual_casts = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_casts is not null)
                {
                    if (dual_casts is Aspose.Slides.IComment casted)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                        return 1;
                    }
                    // For example, a non-null object of an unrelated type reaches here and yields
                    // 0.
                    return 0;
                }
                else
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_casts);
                    // A null source counts as a successful cast: FromObjInstance is given null and
                    // 1 is returned, so null input never yields 0.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Uses ToDualGensNotNullInstance instead of ToDualGensInstance and has no separate
                // null branch, so only a value passing the IComment test returns 1.
                var dual_casts = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (dual_casts is Aspose.Slides.IComment casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. It has no try/catch, so any exception from the conversion
        /// propagates to the caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var dual_casts = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (dual_casts is not Aspose.Slides.IComment)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Reports the static IComment type, with 1 for success and 0 for failure, unlike the cast
        /// methods, which use -1 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IComment));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // Unlike btp_TypeOf, this returns the runtime type of the object behind self,
                // which can be the concrete class implementing IComment rather than the interface.
                var __typed_self = (Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__typed_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a handle to a delegate, not an object. Each later invocation creates a
                // new RwpCs_IComment_0774BB4E outside this try block, so constructor exceptions
                // are not caught here.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => {
                    return new RwpCs_IComment_0774BB4E();
                }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
