/*
 * Wraps Aspose.Slides.Animation.PropertyEffect for native callers. It offers a constructor, string
 * accessors for From, To and By, int-based accessors for the ValueType and CalcMode enums, a
 * Points accessor, and the btp_ type tests and casts. Every accessor resolves the self handle with
 * ToObjInstance and an explicit cast, converts the argument or result between native and managed
 * forms, and turns any exception into a default return value. Strings travel through
 * GenericMarshaler.ToString and FromString, enums travel as their underlying ints, and Points
 * travels as a VariantArg produced by DowncastMarshaler. PyInterruptContextException is caught
 * without reporting; every other exception goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_Property_2581521B
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling throws, so a zero handle means no
        /// effect was created.
        /// </summary>
        public static IntPtr ctor_000_PropertyEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.PropertyEffect());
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
        /// From, To and By are all read this way: the managed string is marshaled with FromString,
        /// and IntPtr.Zero is returned after a caught exception.
        /// </summary>
        public static IntPtr get_From(IntPtr self)
        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                var toObjInstance1 = toObjInstance.From;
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
        /// <summary>
        /// The PyStringArg is converted before the setter runs, so if the conversion throws, From
        /// keeps its previous value.
        /// </summary>
        public static unsafe void set_From(IntPtr self, PyStringArg* iarg_0)

        {
            try
            {
                Aspose.Slides.Animation.PropertyEffect toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                toObjInstance.From = GenericMarshaler.ToString(iarg_0);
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
        /// Same pattern as get_From, reading To instead.
        /// </summary>
        public static IntPtr get_To(IntPtr self)

        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                var toObjInstance1 = toObjInstance.To;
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
        /// <summary>
        /// If ToString throws, To is left unchanged, because the setter is never called.
        /// </summary>
        public static unsafe void set_To(IntPtr self, PyStringArg* iarg_0)

        {
            try
            {
                Aspose.Slides.Animation.PropertyEffect toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                toObjInstance.To = GenericMarshaler.ToString(iarg_0);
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
        /// Same pattern as get_From, reading By instead.
        /// </summary>
        public static IntPtr get_By(IntPtr self)

        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                var toObjInstance1 = toObjInstance.By;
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
        /// <summary>
        /// If ToString throws, By is left unchanged, because the setter is never called.
        /// </summary>
        public static unsafe void set_By(IntPtr self, PyStringArg* iarg_0)

        {
            try
            {
                Aspose.Slides.Animation.PropertyEffect toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                toObjInstance.By = GenericMarshaler.ToString(iarg_0);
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
        /// Returns the enum as its underlying int. The failure value 0 cannot be told apart from a
        /// ValueType whose integer value is 0.
        /// </summary>
        public static int get_ValueType(IntPtr self)
        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                var valueType = (int) toObjInstance.ValueType;
                return valueType;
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
        /// The cast to PropertyValueType does no range check, so 42 reaches the setter as value 42
        /// even if the enum declares no such member.
        /// </summary>
        public static void set_ValueType(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Slides.Animation.PropertyEffect toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                toObjInstance.ValueType = (Aspose.Slides.Animation.PropertyValueType) iarg_0;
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
        /// Returns CalcMode as its underlying int, with 0 after a caught exception.
        /// </summary>
        public static int get_CalcMode(IntPtr self)
        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                var calcMode = (int) toObjInstance.CalcMode;
                return calcMode;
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
        /// As in set_ValueType, the int-to-enum cast itself does not validate the number before the
        /// setter is called.
        /// </summary>
        public static void set_CalcMode(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Slides.Animation.PropertyEffect toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                toObjInstance.CalcMode = (Aspose.Slides.Animation.PropertyCalcModeType) iarg_0;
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
        /// Returns the VariantArg by value rather than through an out pointer, so there is no
        /// separate status code. On failure it returns a default-constructed VariantArg.
        /// </summary>
        public static VariantArg get_Points(IntPtr self)
        {
            VariantArg var0Native;
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                var toObjInstance1 = toObjInstance.Points;
                // Uses DowncastMarshaler, the same path btp_SqGetItem uses for collection
                // elements.
                var0Native = DowncastMarshaler.FromInstance(toObjInstance1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                var0Native = new VariantArg();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                var0Native = new VariantArg();
            }

            return var0Native;
        }
        /// <summary>
        /// The variant is converted to IPointCollection, so any implementation of that interface
        /// can be assigned, not only PointCollection. If the conversion throws, Points is not
        /// changed.
        /// </summary>
        public static unsafe void set_Points(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Slides.Animation.PropertyEffect toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(self);
                toObjInstance.Points = GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IPointCollection>(iarg_0);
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
        /// A null variant is a successful cast that writes FromObjInstance(null). A PropertyEffect
        /// or subclass gives 1, another type gives 0, and an exception gives -1.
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

                if (obj1 is Aspose.Slides.Animation.PropertyEffect propertyEffect)
                {
                    num = GenericMarshaler.FromObjInstance(propertyEffect);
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
        /// Resolves through ToNotNullInstance, so there is no null branch. The output is written
        /// only when the object is a PropertyEffect.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Slides.Animation.PropertyEffect propertyEffect;
                IntPtr num;
                if (inst is Aspose.Slides.Animation.PropertyEffect propertyEffect1)
                {
                    propertyEffect = propertyEffect1;
                    num = GenericMarshaler.FromObjInstance(propertyEffect);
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
        /// There is no try block here, so exceptions from ToNotNullInstance are not turned into a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.PropertyEffect ? 1 : 0;
        }
        /// <summary>
        /// A non-PropertyEffect object makes the explicit cast throw, which is reported and returns
        /// 0. A null object casts without error and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.PropertyEffect) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Describes the PropertyEffect type itself, regardless of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr num = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.PropertyEffect));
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
