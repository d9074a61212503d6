/*
 * Exposes OdLineTo to external callers. The functions build it from an OdObject handle, get and
 * set its Coordinates point and its Vertical and Horizontal flags, and test or convert handles
 * against the type. Each call resolves its handles through GenericMarshaler, touches one member,
 * and converts the result back, with no shared state. Booleans cross the boundary as int, and
 * PointF crosses as a struct wrapper. Exceptions are caught at every entry point except
 * btp_IsAssignable. They are either reported to ExchangeHost or swallowed, and the caller sees
 * only a fallback value.
 */
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Enums;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdLineTo_3351FF39
    {
        public static IntPtr ctor_000_OdLineTo(IntPtr iarg_0)
        {
            try
            {
                // A handle to a non-OdObject fails the cast. The exception is reported and
                // IntPtr.Zero comes back in place of an OdLineTo handle.
                return GenericMarshaler.FromNotNullInstance(new OdLineTo(((OdObject) GenericMarshaler.ToObjInstance(iarg_0)!)));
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

        public static IntPtr get_Coordinates(IntPtr self)
        {
            try
            {
                // The PointF is copied into the wrapper, so later changes to that wrapper do not
                // reach the OdLineTo unless set_Coordinates is called with them.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((OdLineTo) GenericMarshaler.ToObjInstance(self)!).Coordinates));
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
        /// The VariantArg is converted to PointF before the property is assigned. If that
        /// conversion throws, Coordinates is left unassigned and the caller is told nothing.
        /// </summary>
        public static unsafe void set_Coordinates(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((OdLineTo) GenericMarshaler.ToObjInstance(self)!).Coordinates = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
            }

            catch (PyInterruptContextException ex_)
            {

            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static int get_Vertical(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0.
                return Convert.ToInt32(((OdLineTo) GenericMarshaler.ToObjInstance(self)!).Vertical);
            }

            catch (PyInterruptContextException ex_)
            {
                // The error result equals the value for false, so a bad handle or interrupt looks
                // the same to the caller as Vertical being false.
                return 0;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 sets Vertical to true,
        /// and only 0 sets it to false.
        /// </summary>
        public static void set_Vertical(IntPtr self, int iarg_0)
        {
            try
            {
                ((OdLineTo) GenericMarshaler.ToObjInstance(self)!).Vertical = Convert.ToBoolean(iarg_0);
            }

            catch (PyInterruptContextException ex_)
            {

            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static int get_Horizontal(IntPtr self)
        {
            try
            {
                // Uses the same 1/0 mapping as get_Vertical, and an error also reads as 0, the
                // same as false.
                return Convert.ToInt32(((OdLineTo) GenericMarshaler.ToObjInstance(self)!).Horizontal);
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
        /// As with set_Vertical, any nonzero argument, for example 5, becomes true.
        /// </summary>
        public static void set_Horizontal(IntPtr self, int iarg_0)
        {
            try
            {
                ((OdLineTo) GenericMarshaler.ToObjInstance(self)!).Horizontal = Convert.ToBoolean(iarg_0);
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
                // A null input is written out through FromObjInstance and counted as success (1),
                // unlike a non-null object of another type, which returns 0.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is OdLineTo _OdLineTo_3351FF39)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_OdLineTo_3351FF39);
                    return 1;
                }

                // On a mismatch, *oarg_1 is not assigned, so the caller must not read it when 0 is
                // returned.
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
                // ToNotNullInstance resolves the handle, and the pattern match writes *oarg_1 only
                // for an actual OdLineTo. Any exception becomes -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0!) is OdLineTo _OdLineTo_3351FF39_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_OdLineTo_3351FF39_2);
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
            // No exception handling here, unlike the other btp_ functions, so a failure in
            // ToNotNullInstance propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0!) is OdLineTo ? 1 : 0;
        }

        /// <summary>
        /// Any failure, including a handle of the wrong type that breaks the direct cast, returns 0
        /// and leaves *oarg_1 unset.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((OdLineTo) GenericMarshaler.ToObjInstance(iarg_0)!));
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
        /// Produces a handle to typeof(OdLineTo) itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdLineTo));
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
