/*
 * Exposes the colour slots of an Aspose.Slides IColorSchemeEffectiveData object through static
 * entry points that take and return raw handles. Each getter turns the handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to the interface, reads one colour
 * property and passes it to WrpQr_Color_18668428.FromInstance, which produces the handle returned
 * to the caller. The btp_ methods answer type questions about the same interface: cast, cast-as,
 * assignability, static type and runtime type, plus a factory delegate for an extra binding
 * object. No state is kept between calls. Every method except btp_IsAssignable catches exceptions
 * and returns a sentinel instead of letting them escape.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using __Dta = Aspose.Slides.Theme.IColorSchemeEffectiveData;

    /// <summary>
    /// Holds no fields, so the entry points can be called in any order and from any number of
    /// callers without setup.
    /// </summary>
    public static class WrpCs_IColorSc_C9C23378
    {

        /// <summary>
        /// If self refers to an object that does not implement the scheme interface, the cast
        /// throws InvalidCastException. The general catch reports it and the caller gets
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Dark1(IntPtr self)
        {
            // A PyInterruptContextException yields IntPtr.Zero without a report, and any other
            // exception is reported first. Both return the same zero handle, so the return value
            // alone does not tell the caller which case happened.
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Dark1,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        /// <summary>
        /// Follows the same path as get_Dark1, reading Light1 instead.
        /// </summary>
        public static IntPtr get_Light1(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Light1,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        public static IntPtr get_Dark2(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Dark2,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        public static IntPtr get_Light2(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Light2,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        /// <summary>
        /// The six accent getters differ only in the property they read. A change to the conversion
        /// call or the catch clauses has to be repeated in each of them and in the other colour
        /// getters.
        /// </summary>
        public static IntPtr get_Accent1(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Accent1,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        public static IntPtr get_Accent2(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Accent2,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        public static IntPtr get_Accent3(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Accent3,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        public static IntPtr get_Accent4(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Accent4,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        public static IntPtr get_Accent5(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Accent5,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        public static IntPtr get_Accent6(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Accent6,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        /// <summary>
        /// Hyperlink and FollowedHyperlink go through the same colour conversion as the theme slots
        /// above.
        /// </summary>
        public static IntPtr get_Hyperlink(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).Hyperlink,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

        public static IntPtr get_FollowedHyperlink(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).FollowedHyperlink,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }


        /// <summary>
        /// Returns 1 when the argument is null or implements the interface, with the result written
        /// to *oarg_1. Returns 0 for any other type, leaving *oarg_1 unwritten, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // The input is read with ToDualGensInstance, which may give null here, unlike the
                // NotNull variant used by btp_CastAs.
                object? i0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null argument still writes through oarg_1 and returns 1, so callers cannot
                // treat 1 as proof of a non-null object.
                if (i0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i0);
                    return 1;
                }

                if (i0 is __Dta i1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return -1; }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but has no null branch. The ! only silences the
        /// compiler's nullable warning and adds no runtime check.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                object i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0)!;

                if (i0 is __Dta i1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return -1; }
        }

        /// <summary>
        /// Returns 1 when the argument implements the interface and 0 otherwise. There is no try
        /// block, so an exception from the conversion propagates to the caller instead of becoming
        /// a sentinel.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            object i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0)!;
            if (!(i0 is __Dta))
            { return 0; }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the static interface type, not to the object's class. Failure here
        /// gives 0, whereas the cast methods use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__Dta));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return 0; }
        }


        /// <summary>
        /// Reports the runtime class of the object behind self, which can be a concrete
        /// implementing class rather than the interface from btp_TypeOf. The cast to the interface
        /// comes first, so a handle to an unrelated object returns 0.
        /// </summary>
        public static unsafe int btp_GetType(
            IntPtr self,
            IntPtr* oarg_0)
        {
            try
            {
                object i0 = (__Dta)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(i0.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return 0; }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate. A new RwpCs_IColorSc_C9C23378 is
        /// created each time the delegate is invoked, not when this method runs.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IColorSc_C9C23378();
                }));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

    }
}
