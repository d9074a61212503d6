/*
 * Wraps Aspose.Slides.Animation.Point for native callers. Two constructors return marshaled
 * handles, get/set pairs expose Time, Value and Formula, and the btp_ functions test, cast and
 * describe the type. Each accessor first turns the self handle back into a Point with
 * ToObjInstance and an explicit cast, then converts between native and managed forms. Floats pass
 * straight through, Value goes through VariantMarshaler, and Formula goes through the
 * GenericMarshaler string helpers. Failures never escape: getters return a zero value, setters
 * return silently, and every exception except PyInterruptContextException is sent to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_Point_49E9716C
    {
        /// <summary>
        /// IntPtr.Zero is the only sign to the caller that no Point was produced.
        /// </summary>
        public static IntPtr ctor_000_Point()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.Point());
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right. If converting the value variant throws, the
        /// formula string is never read and no Point is constructed.
        /// </summary>
        public static unsafe IntPtr ctor_001_Point(float iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                IntPtr gtargRetVal0Native = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.Point(iarg_0, VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_2)));
                return gtargRetVal0Native;
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failed cast or any caught exception returns 0.0f, the same as a Point whose Time
        /// really is zero. Only the exception report tells the two cases apart.
        /// </summary>
        public static float get_Time(IntPtr self)
        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.Point) GenericMarshaler.ToObjInstance(self);
                var num = toObjInstance.Time;
                return num;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }
        /// <summary>
        /// If the self handle does not resolve to a Point, the cast throws before the assignment
        /// and nothing is stored.
        /// </summary>
        public static void set_Time(IntPtr self, float iarg_0)
        {
            try
            {
                Aspose.Slides.Animation.Point toObjInstance = (Aspose.Slides.Animation.Point) GenericMarshaler.ToObjInstance(self);
                toObjInstance.Time = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Value(IntPtr self)

        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.Point) GenericMarshaler.ToObjInstance(self);
                // Value is passed to FromVariant as object, and the resulting handle is returned
                // unchanged. IntPtr.Zero comes from the catch blocks as the failure value.
                var gtargRetVal0Native = VariantMarshaler.FromVariant((object) toObjInstance.Value, PyExceptionOrigin.PyInterrupt);
                return gtargRetVal0Native;
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Value(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Slides.Animation.Point toObjInstance = (Aspose.Slides.Animation.Point) GenericMarshaler.ToObjInstance(self);
                // ToVariant runs before the Value setter is called, so if it throws, the Point
                // keeps its old Value.
                toObjInstance.Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Formula(IntPtr self)
        
        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.Point) GenericMarshaler.ToObjInstance(self);
                var toObjInstance1 = toObjInstance.Formula;
                // The Formula string is marshaled with FromString. The failure paths below return
                // IntPtr.Zero instead of a string handle.
                var gtargRetVal0Native = GenericMarshaler.FromString(toObjInstance1, PyExceptionOrigin.PyInterrupt);
                return gtargRetVal0Native;
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Formula(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Slides.Animation.Point toObjInstance = (Aspose.Slides.Animation.Point) GenericMarshaler.ToObjInstance(self);
                // The PyStringArg is converted before the Formula setter runs, so a failing
                // conversion leaves Formula unchanged.
                toObjInstance.Formula = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, a null variant counts as a successful cast:
        /// FromObjInstance(null) is written out and 1 is returned. Otherwise the result is 1 for a
        /// Point or any subclass, 0 for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                IntPtr num;
                if (obj1 == null)
                {
                    num = GenericMarshaler.FromObjInstance(obj1);
                    *oarg_1 = num;
                    return 1;
                }

                if (obj1 is Aspose.Slides.Animation.Point point)
                {
                    num = GenericMarshaler.FromObjInstance(point);
                    *oarg_1 = num;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// There is no null branch, because the input goes through ToNotNullInstance. A match
        /// writes the Point's handle and returns 1; a mismatch writes nothing and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Slides.Animation.Point point;
                IntPtr num;
                if (inst is Aspose.Slides.Animation.Point point1)
                {
                    point = point1;
                    num = GenericMarshaler.FromObjInstance(point);
                    *oarg_1 = num;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.Point ? 1 : 0;
        }
        /// <summary>
        /// The explicit reference cast throws for a non-Point object, which is reported and turns
        /// into 0. A null object passes the cast and is marshaled as null with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.Point) GenericMarshaler.ToObjInstance(iarg_0);
                IntPtr num = GenericMarshaler.FromObjInstance(toObjInstance);
                *oarg_1 = num;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Describes the Point type itself, not the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr num = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.Point));
                *oarg_0 = num;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
