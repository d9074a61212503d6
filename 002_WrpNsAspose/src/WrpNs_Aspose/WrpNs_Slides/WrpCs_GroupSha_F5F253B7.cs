/*
 * Exposes a GroupShape to a foreign caller through static entry points that take an nint handle.
 * Each getter turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it,
 * reads one property and returns the value as a VariantArg built by
 * DowncastMarshaler.FromInstance. The btp_ members convert or test handles against GroupShape and
 * report its Type. No state is kept between calls. Every entry point except btp_IsAssignable
 * catches exceptions and turns them into a default value or status code.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_GroupSha_F5F253B7 {
        /// <summary>
        /// The object is cast to GroupShape and then up to Shape, so LineFormat binds to the member
        /// Shape declares; a LineFormat that GroupShape declared with new would not be the one
        /// read. A handle whose object is not a GroupShape fails the first cast and is handled by
        /// the general catch.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_LineFormat(nint self) {
            try {
                return /*splice.get*/
                    Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)(Aspose.Slides.GroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception is not reported; the caller gets a default VariantArg.
                return default;
            } catch (Exception E) {
                // Any other exception, including a failed cast of the handle, goes to
                // ExchangeHost.ReportException before the default VariantArg is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        /// <summary>
        /// ShapeLock, GroupShapeLock, Shapes and AsIShape follow the LineFormat pattern but cast
        /// straight to GroupShape, with no upcast to Shape.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ShapeLock(nint self) {
            try {
                return /*splice.get*/
                    Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.GroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeLock, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static Aspose.WrpGen.Interop.VariantArg get_GroupShapeLock(nint self) {
            try {
                return /*splice.get*/
                    Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.GroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GroupShapeLock, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static Aspose.WrpGen.Interop.VariantArg get_Shapes(nint self) {
            try {
                return /*splice.get*/
                    Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.GroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Shapes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static Aspose.WrpGen.Interop.VariantArg get_AsIShape(nint self) {
            try {
                return /*splice.get*/
                    Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.GroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIShape, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        /// <summary>
        /// Result codes: 1 when a handle was written to *oarg_1, 0 when the value is another type
        /// and *oarg_1 is left unwritten, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success: FromObjInstance(null) is written out and 1 is returned,
                // while a non-null object of another type gives 0.
                if (o is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                if (o is Aspose.Slides.GroupShape downcasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(downcasted);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle through ToNotNullInstance, so there is no null branch; the
        /// codes are the same as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.GroupShape downcasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(downcasted);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        /// <summary>
        /// Yields 1 for a GroupShape or a subclass and 0 otherwise. There is no try/catch here, so
        /// an exception from ToNotNullInstance leaves the method instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.GroupShape) ? 1 : 0;
        }
        /// <summary>
        /// A hard cast is used, so a non-GroupShape object throws InvalidCastException, which is
        /// reported. This method returns only 1 or 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.GroupShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GroupShape));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
    }
}
