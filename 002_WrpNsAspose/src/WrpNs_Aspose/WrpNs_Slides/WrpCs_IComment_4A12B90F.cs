/*
 * Exposes an Aspose.Slides.ICommentAuthor to native callers. Each entry point resolves the IntPtr
 * handle with GenericMarshaler.ToObjInstance, casts it to ICommentAuthor, and then reads or writes
 * Name and Initials, reads Comments, or calls Remove. The btp_ methods answer cast, assignability
 * and type queries for ICommentAuthor and supply a factory delegate. Errors follow one pattern:
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and a neutral value is returned; btp_IsAssignable alone has no handler. The class holds no
 * state.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Despite the IComment in its name, every member here casts to and tests against
    /// ICommentAuthor, so handles passed in must refer to comment authors.
    /// </summary>
    public static class WrpCs_IComment_4A12B90F
    {
        /// <summary>
        /// Calls Remove on the resolved author; a handle to any other type fails the cast, and the
        /// error is reported rather than thrown.
        /// </summary>
        public static void call_000_Remove(IntPtr self)
        {
            try
            {
                ((Aspose.Slides.ICommentAuthor)GenericMarshaler.ToObjInstance(self)).Remove();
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
        /// Name is marshaled into a handle; on failure the caller receives IntPtr.Zero, and an
        /// interrupt produces no report.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.ICommentAuthor)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// As with set_Initials, the ! only silences the nullable warning, so a null from ToString
        /// is assigned as is.
        /// </summary>
        public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.ICommentAuthor)GenericMarshaler.ToObjInstance(self)).Name = (GenericMarshaler.ToString(iarg_0))!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Initials(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.ICommentAuthor)GenericMarshaler.ToObjInstance(self)).Initials, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_Initials(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.ICommentAuthor)GenericMarshaler.ToObjInstance(self)).Initials = (GenericMarshaler.ToString(iarg_0))!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static VariantArg get_Comments(IntPtr self)
        {
            try
            {
                // Comments is returned through DowncastMarshaler as a VariantArg, and this class
                // offers no setter for it; on failure the caller gets default(VariantArg).
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ICommentAuthor)GenericMarshaler.ToObjInstance(self)).Comments, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 when *oarg_1 was written, 0 when a non-null value is not an ICommentAuthor
        /// (output left untouched), and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? dual_casts = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_casts is not null)
                {
                    if (dual_casts is Aspose.Slides.ICommentAuthor casted)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                        return 1;
                    }
                    return 0;
                }
                else
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_casts);
                    // Null input takes this branch: null is marshaled and 1 is returned, so a null
                    // value always counts as castable.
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
                // With ToDualGensNotNullInstance and no null branch, only a value passing the
                // ICommentAuthor test returns 1.
                var dual_casts = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (dual_casts is Aspose.Slides.ICommentAuthor casted)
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
        /// Has no try/catch, so exceptions from the conversion propagate to the caller rather than
        /// reaching ExchangeHost. Otherwise it returns 1 when the value is an ICommentAuthor and 0
        /// when it is not.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var dual_casts = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (dual_casts is not Aspose.Slides.ICommentAuthor)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses 1 and 0 for success and failure, unlike the cast methods, which return -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICommentAuthor));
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

        /// <summary>
        /// Returns the runtime type of the object behind self, which can be a concrete class rather
        /// than the interface reported by btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var __typed_self = (Aspose.Slides.ICommentAuthor)GenericMarshaler.ToObjInstance(self);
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
                // Only the delegate is created inside the try. The RwpCs_IComment_4A12B90F it
                // builds is constructed on each later invocation, so constructor errors are not
                // caught here.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => {
                    return new RwpCs_IComment_4A12B90F();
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
