/*
 * Exposes the members of an Aspose.Slides.IColorFormat object as static entry points that receive
 * the object as an IntPtr handle named self. Each method converts its arguments, resolves self
 * with GenericMarshaler.ToObjInstance, casts it to IColorFormat, runs one member and converts the
 * result back. Enums cross as Int32, bytes and floats pass unchanged, and strings, colors and
 * object references go through marshaler calls. Every public method except btp_IsAssignable
 * catches all exceptions and returns a default or status value instead of throwing. The btp_
 * methods answer cast and type queries. The class has no fields, so calls share no state and need
 * no particular order.
 */
#pragma warning disable CS1591

using System;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Each method resolves self again and reads or writes the IColorFormat member directly, so
    /// nothing is cached here between calls; a getter run after a setter sees whatever the object
    /// itself now stores.
    /// </summary>
    public static class WrpCs_IColorFo_1A87B65B
    {
        /// <summary>
        /// Calls IColorFormat.ToString with the ColorStringFormat given by iarg_0 and returns the
        /// resulting string as a handle from GenericMarshaler.FromString; on any exception the
        /// result is IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToString(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                // C# does not range-check a cast from Int32 to an enum, so a value that matches no
                // named ColorStringFormat member still reaches ToString unchanged; any rejection
                // has to come from ToString itself.
                Aspose.Slides.ColorStringFormat carg_0 = (Aspose.Slides.ColorStringFormat)iarg_0;
                // If the handle resolves to an object that does not implement IColorFormat, this
                // cast throws InvalidCastException, which the general catch reports before
                // returning IntPtr.Zero; the same cast opens every instance method in this class.
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string rw_r = cself.ToString(carg_0);
                // The string conversion sits inside the try, so an exception it throws is handled
                // by the same catches as a failure of ToString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; the caller
                // receives IntPtr.Zero, exactly as for a reported failure, and the same split
                // applies to every method below.
                return default;
            }
            catch (Exception rw_exception)
            {
                // Every other exception, including invalid casts and errors raised by
                // Aspose.Slides, goes to ExchangeHost.ReportException before IntPtr.Zero is
                // returned, so a zero handle is the only failure sign in the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Passes another IColorFormat, read from the VariantArg at iarg_0, to CopyFrom on the
        /// object behind self.
        /// </summary>
        public static unsafe void call_000_CopyFrom(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The argument is converted with ToTwinOrgnInstance using RwpCs_IColorFo_1A87B65B,
                // the same type CreateTpStaticBind instantiates. It is converted before self is
                // resolved, so if this conversion throws, CopyFrom is never called and the target
                // stays unchanged.
                Aspose.Slides.IColorFormat carg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(iarg_0);
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.CopyFrom(carg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Being void, this method tells its caller about neither an interrupt nor a
                // reported error through its result; the same holds for every setter below.
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Returns ColorType as its underlying Int32 value. A failure also returns 0, so a 0 result
        /// cannot by itself be told apart from a member whose value is 0.
        /// </summary>
        public static System.Int32 get_ColorType(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.ColorType rw_r = cself.ColorType;
                // The receiver has to map this number back with the same ColorType definition,
                // since no name travels with it.
                return (System.Int32)rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        public static void set_ColorType(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                // Any Int32 becomes a ColorType here without validation; whether an undefined
                // value is accepted is left to the ColorType setter.
                Aspose.Slides.ColorType cval = (Aspose.Slides.ColorType)iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.ColorType = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Reads the System.Drawing.Color and hands it out through
        /// WrpQr_Color_18668428.FromInstance rather than GenericMarshaler; on failure the returned
        /// handle is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Color(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Drawing.Color rw_r = cself.Color;
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Assigns a System.Drawing.Color taken from the VariantArg at iarg_0 to the Color
        /// property.
        /// </summary>
        public static unsafe void set_Color(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // ToStcInstance reads the VariantArg as a System.Drawing.Color value; a conversion
                // failure happens before self is resolved, so Color keeps its previous value.
                System.Drawing.Color cval = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.Color = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// PresetColor, SystemColor and SchemeColor below follow the ColorType pattern: the enum
        /// crosses as its Int32 value in both directions, and 0 is also returned on failure.
        /// </summary>
        public static System.Int32 get_PresetColor(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.PresetColor rw_r = cself.PresetColor;
                return (System.Int32)rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        public static void set_PresetColor(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                // Unchecked enum cast, as in set_ColorType; an out-of-range number reaches the
                // PresetColor setter as it is.
                Aspose.Slides.PresetColor cval = (Aspose.Slides.PresetColor)iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.PresetColor = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Same Int32 mapping as get_PresetColor, here for SystemColor.
        /// </summary>
        public static System.Int32 get_SystemColor(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.SystemColor rw_r = cself.SystemColor;
                return (System.Int32)rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        public static void set_SystemColor(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                // Unchecked enum cast, as in set_ColorType, for SystemColor.
                Aspose.Slides.SystemColor cval = (Aspose.Slides.SystemColor)iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.SystemColor = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Same Int32 mapping as get_PresetColor, here for SchemeColor.
        /// </summary>
        public static System.Int32 get_SchemeColor(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.SchemeColor rw_r = cself.SchemeColor;
                return (System.Int32)rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        public static void set_SchemeColor(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                // Unchecked enum cast, as in set_ColorType, for SchemeColor.
                Aspose.Slides.SchemeColor cval = (Aspose.Slides.SchemeColor)iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.SchemeColor = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Returns R as a System.Byte, so the value lies in 0–255; a failure also returns 0, which
        /// looks the same as an R of 0.
        /// </summary>
        public static System.Byte get_R(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Byte rw_r = cself.R;
                return rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// The byte parameter type already limits the value to 0–255 before it reaches R; no other
        /// check is made here.
        /// </summary>
        public static void set_R(IntPtr self, System.Byte iarg_0)
        {
            try
            {
                System.Byte cval = iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.R = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Same as get_R, for G.
        /// </summary>
        public static System.Byte get_G(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Byte rw_r = cself.G;
                return rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Same as set_R, for G.
        /// </summary>
        public static void set_G(IntPtr self, System.Byte iarg_0)
        {
            try
            {
                System.Byte cval = iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.G = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Same as get_R, for B.
        /// </summary>
        public static System.Byte get_B(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Byte rw_r = cself.B;
                return rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Same as set_R, for B.
        /// </summary>
        public static void set_B(IntPtr self, System.Byte iarg_0)
        {
            try
            {
                System.Byte cval = iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.B = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// FloatR, FloatG and FloatB cross as System.Single with no clamping or scaling in this
        /// class; a failure returns 0.0f, indistinguishable from a stored 0.
        /// </summary>
        public static System.Single get_FloatR(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Single rw_r = cself.FloatR;
                return rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Whatever value arrives, including NaN or a negative number, is assigned as given; any
        /// range check is left to the IColorFormat setter.
        /// </summary>
        public static void set_FloatR(IntPtr self, System.Single iarg_0)
        {
            try
            {
                System.Single cval = iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.FloatR = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        public static System.Single get_FloatG(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Single rw_r = cself.FloatG;
                return rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        public static void set_FloatG(IntPtr self, System.Single iarg_0)
        {
            try
            {
                System.Single cval = iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.FloatG = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        public static System.Single get_FloatB(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Single rw_r = cself.FloatB;
                return rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        public static void set_FloatB(IntPtr self, System.Single iarg_0)
        {
            try
            {
                System.Single cval = iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.FloatB = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Hue, Saturation and Luminance use the same unchecked System.Single pass-through as
        /// FloatR, with 0.0f on failure.
        /// </summary>
        public static System.Single get_Hue(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Single rw_r = cself.Hue;
                return rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// The Single is assigned unchanged; this class does not convert between scales or enforce
        /// a range.
        /// </summary>
        public static void set_Hue(IntPtr self, System.Single iarg_0)
        {
            try
            {
                System.Single cval = iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.Hue = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        public static System.Single get_Saturation(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Single rw_r = cself.Saturation;
                return rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        public static void set_Saturation(IntPtr self, System.Single iarg_0)
        {
            try
            {
                System.Single cval = iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.Saturation = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        public static System.Single get_Luminance(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Single rw_r = cself.Luminance;
                return rw_r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        public static void set_Luminance(IntPtr self, System.Single iarg_0)
        {
            try
            {
                System.Single cval = iarg_0;
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.Luminance = cval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Returns the IColorOperationCollection as a VariantArg through
        /// DowncastMarshaler.FromInstance; that collection's members are exposed by
        /// WrpCs_IColorOp_6AB3983E. A failure returns default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ColorTransform(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IColorOperationCollection rw_r = cself.ColorTransform;
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Returns the IFillParamSource view of the object, again through DowncastMarshaler, with
        /// default(VariantArg) on failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIFillParamSource(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IFillParamSource rw_r = cself.AsIFillParamSource;
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Status codes: 1 with a handle written to oarg_1 when the input is null or an
        /// IColorFormat, 0 when it is some other object with oarg_1 left untouched, and -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object rw_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as castable: the handle FromObjInstance gives for null is
                // stored and 1 is returned, as a null reference converts to any interface in C#.
                if (rw_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_obj);
                    return 1;
                }
                {
                    // A non-null object succeeds only if it implements IColorFormat.
                    if (rw_obj is Aspose.Slides.IColorFormat)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_obj);
                        return 1;
                    }
                    // 0 means a type mismatch and is distinct from -1, so the caller can tell a
                    // failed cast from an error.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is returned for an interrupt as well as for a reported exception.
                return -1;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and stores a handle when the input is an IColorFormat, 0 otherwise, and -1 on
        /// exceptions. It has no separate null branch: the as operator turns both a null and a
        /// non-matching object into null, so neither path reports success, unlike btp_CastTo.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.IColorFormat rw_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IColorFormat;
                if (rw_obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the input object is an IColorFormat and 0 otherwise; the is test is false
        /// for null. It has no try/catch, so an exception from ToDualGensNotNullInstance is neither
        /// reported nor turned into a status code.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IColorFormat))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to the static type IColorFormat into oarg_0; here success is 1 and any
        /// failure is 0, a different scheme from the casts' -1.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColorFormat));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the runtime type of the object behind self, which is the concrete
        /// type implementing IColorFormat, never the interface itself; 1 on success, 0 on failure,
        /// including when self is not an IColorFormat.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.IColorFormat cself = (Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cself.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return 0;
            }
        }

        /// <summary>
        /// Creates a new RwpCs_IColorFo_1A87B65B on each call; within this class it is only reached
        /// through the delegate built in btp_GetTpExtraBind.
        /// </summary>
        private static RwpCs_IColorFo_1A87B65B CreateTpStaticBind()
        {
            return new RwpCs_IColorFo_1A87B65B();
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; wrapping CreateTpStaticBind rather than an
        /// instance, so no RwpCs_IColorFo_1A87B65B exists until the receiver invokes the delegate,
        /// and each invocation creates a fresh one; IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // FromObjInstance receives the delegate object itself; since it sits inside the
                // try, a failure here is reported and yields IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Func<object>(CreateTpStaticBind));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }
    }
}
