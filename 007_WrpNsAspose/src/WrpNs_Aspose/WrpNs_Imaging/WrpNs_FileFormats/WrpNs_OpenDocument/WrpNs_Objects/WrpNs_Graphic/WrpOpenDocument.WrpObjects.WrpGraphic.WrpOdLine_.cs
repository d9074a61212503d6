/*
 * Gives external callers an OdLine built from an OdObject handle, access to its two endpoints
 * Point1 and Point2 as PointF values, and the standard set of type-test and cast functions. Each
 * function resolves handles through GenericMarshaler, performs one step, and marshals the result
 * back, so the functions share nothing and can be called in any order once a handle exists.
 * Exceptions are either reported through ExchangeHost or, for interrupts, dropped. Either way the
 * caller receives a fallback value such as IntPtr.Zero, 0 or -1.
 */
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdLine_601685B6
    {
        public static IntPtr ctor_000_OdLine(IntPtr iarg_0)
        {
            try
            {
                // If the argument is not an OdObject, the cast throws, the error is reported, and
                // IntPtr.Zero is returned instead of an OdLine handle.
                return GenericMarshaler.FromNotNullInstance(new OdLine(((OdObject) GenericMarshaler.ToObjInstance(iarg_0)!)));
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

        public static IntPtr get_Point1(IntPtr self)
        {
            try
            {
                // Returns a wrapped copy of Point1, so editing the result leaves the line
                // unchanged.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((OdLine) GenericMarshaler.ToObjInstance(self)!).Point1));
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
        /// Each endpoint has its own setter, so moving a whole line takes two calls. If one fails,
        /// the other endpoint keeps whatever it was last given, and neither setter reports failure
        /// through a return value.
        /// </summary>
        public static unsafe void set_Point1(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((OdLine) GenericMarshaler.ToObjInstance(self)!).Point1 = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
            }

            catch (PyInterruptContextException ex_)
            {

            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static IntPtr get_Point2(IntPtr self)
        {
            try
            {
                // Like get_Point1, this wraps a copy, here of the second endpoint.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((OdLine) GenericMarshaler.ToObjInstance(self)!).Point2));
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

        public static unsafe void set_Point2(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((OdLine) GenericMarshaler.ToObjInstance(self)!).Point2 = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
            }

            catch (PyInterruptContextException ex_)
            {

            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and marshaled into *oarg_1, while a
                // non-OdLine object yields 0 with *oarg_1 untouched.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is OdLine _OdLine_601685B6)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_OdLine_601685B6);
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Returns 1 with *oarg_1 set only when the resolved object is an OdLine, 0
                // otherwise, and -1 when an exception was caught.
                if (GenericMarshaler.ToNotNullInstance(iarg_0!) is OdLine _OdLine_601685B6_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_OdLine_601685B6_2);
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

        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            // Exceptions are not caught here and reach the caller directly.
            return GenericMarshaler.ToNotNullInstance(iarg_0!) is OdLine ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for a non-OdLine handle. That is caught and turned into 0, the same
        /// value used for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((OdLine) GenericMarshaler.ToObjInstance(iarg_0)!));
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
        /// Hands back the System.Type for OdLine, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdLine));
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
