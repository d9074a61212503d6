/*
 * Exposes an Aspose.Slides.IBulletFormat object through static entry points that receive the
 * object as an IntPtr handle. Each entry point turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it to the interface, reads or writes one member, and
 * converts the value for the caller. Enums travel as sbyte, the bullet character as UInt16 in and
 * IntPtr out, and object results as VariantArg. Every method except btp_IsAssignable runs inside a
 * try block, so exceptions become fallback return values instead of leaving the method. The btp_
 * methods answer casting and type queries about values handed in.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IBulletF_215AC354
    {
        /// <summary>
        /// Calls ApplyDefaultParagraphIndentsShifts on the object behind self. The method returns
        /// nothing whether the call succeeds, is interrupted or fails, so the caller cannot learn
        /// the outcome from a return value.
        /// </summary>
        public static void call_000_ApplyDefaultParagraphIndentsShifts(IntPtr self)
        {
            try {
                ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).ApplyDefaultParagraphIndentsShifts();
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                // A PyInterruptContextException is swallowed without reporting. Any other
                // exception is handed to ExchangeHost.ReportException and is not rethrown, so it
                // never propagates past this method.
                ExchangeHost.ReportException(x);
            }
            return;
        }
        /// <summary>
        /// Calls GetEffective and wraps the returned object with DowncastMarshaler.FromInstance. On
        /// an interrupt or a failure the caller gets a zeroed VariantArg.
        /// </summary>
        public static VariantArg   call_000_GetEffective(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Casts the BulletType enum to sbyte, so the caller sees the enum's numeric value; for
        /// example, an underlying value of 2 arrives as 2. A failure also yields 0, which the
        /// caller cannot tell apart from a real member whose value is 0.
        /// </summary>
        public static sbyte         get_Type(IntPtr self)
        {
            try {
                return ((sbyte) ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Type);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// The sbyte is cast straight to BulletType. A C# enum cast accepts any numeric value, so
        /// no range check happens here, and any rejection is left to the property setter. This is
        /// the reverse of get_Type's cast, so a value read from get_Type can be written back
        /// unchanged.
        /// </summary>
        public static void            set_Type(IntPtr self, sbyte iarg_0)
        {
            try {
                ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Slides.BulletType) iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
            return;
        }
        /// <summary>
        /// Unlike set_Char, which takes a raw UInt16, the getter returns the character as an IntPtr
        /// built by GenericMarshaler.FromChar. On failure it returns IntPtr.Zero.
        /// </summary>
        public static IntPtr        get_Char(IntPtr self)
        {
            try {
                return GenericMarshaler.FromChar(((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Char);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }
        public static void            set_Char(IntPtr self, UInt16 iarg_0)
        {
            try {
                ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Char = Convert.ToChar(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
            return;
        }
        /// <summary>
        /// The font object is returned as a VariantArg from DowncastMarshaler.FromInstance, not as
        /// an IntPtr handle. Failure gives a zeroed VariantArg.
        /// </summary>
        public static VariantArg    get_Font(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Font, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// The argument arrives as a pointer to a VariantArg. The expression &amp;*iarg_0 is the
        /// same pointer, and it goes to ToTwinOrgnInstance typed as IFontData with
        /// RwpCs_IFontDat_D7D115E2 as the second type argument. A failure in that conversion is
        /// caught like any other exception, and the Font property is then left unassigned.
        /// </summary>
        public static unsafe void            set_Font(IntPtr self, VariantArg* iarg_0)
        {
            try {
                ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Font = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>((&*iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
            return;
        }
        /// <summary>
        /// The float passes through unchanged. The fallback of 0 on interrupt or failure looks the
        /// same as a real height of 0.
        /// </summary>
        public static Single        get_Height(IntPtr self)
        {
            try {
                return ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Height;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Single);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(Single);
            }
        }
        /// <summary>
        /// The value is assigned as-is, and any range rule is left to the property setter.
        /// </summary>
        public static void            set_Height(IntPtr self, Single iarg_0)
        {
            try {
                ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
            return;
        }
        /// <summary>
        /// Color is exposed only as a getter here; this class has no set_Color. The caller
        /// therefore receives the object that Color returns.
        /// </summary>
        public static VariantArg    get_Color(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Like Color, Picture has no setter in this class and is returned as a VariantArg.
        /// </summary>
        public static VariantArg    get_Picture(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).Picture, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Int16 is used in both directions without any cast, so every value round-trips exactly. A
        /// failure returns 0.
        /// </summary>
        public static Int16         get_NumberedBulletStartWith(IntPtr self)
        {
            try {
                return ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).NumberedBulletStartWith;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int16);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(Int16);
            }
        }
        public static void            set_NumberedBulletStartWith(IntPtr self, Int16 iarg_0)
        {
            try {
                ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).NumberedBulletStartWith = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
            return;
        }
        /// <summary>
        /// Uses the same sbyte enum convention as get_Type, applied to NumberedBulletStyle.
        /// </summary>
        public static sbyte         get_NumberedBulletStyle(IntPtr self)
        {
            try {
                return ((sbyte) ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).NumberedBulletStyle);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// The sbyte is cast to NumberedBulletStyle without checking whether it names a defined
        /// member.
        /// </summary>
        public static void            set_NumberedBulletStyle(IntPtr self, sbyte iarg_0)
        {
            try {
                ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).NumberedBulletStyle = (Aspose.Slides.NumberedBulletStyle) iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
            return;
        }
        /// <summary>
        /// IsBulletHardColor is a NullableBool here and is sent as its sbyte value, not as a
        /// Boolean. The effective-data class turns the same name into a plain bool.
        /// </summary>
        public static sbyte         get_IsBulletHardColor(IntPtr self)
        {
            try {
                return ((sbyte) ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).IsBulletHardColor);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Writes the sbyte back as a NullableBool using the same numeric mapping as the getter.
        /// The value is not limited to the defined members.
        /// </summary>
        public static void            set_IsBulletHardColor(IntPtr self, sbyte iarg_0)
        {
            try {
                ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).IsBulletHardColor = (Aspose.Slides.NullableBool) iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
            return;
        }
        /// <summary>
        /// Uses the same NullableBool-as-sbyte transfer as get_IsBulletHardColor.
        /// </summary>
        public static sbyte         get_IsBulletHardFont(IntPtr self)
        {
            try {
                return ((sbyte) ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).IsBulletHardFont);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(sbyte);
            }
        }
        public static void            set_IsBulletHardFont(IntPtr self, sbyte iarg_0)
        {
            try {
                ((Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self)).IsBulletHardFont = (Aspose.Slides.NullableBool) iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
            return;
        }
        /// <summary>
        /// Returns 1 when the value converts to null or implements IBulletFormat, 0 when it does
        /// not, and -1 on an exception; the result is written to *oarg_1. For example, a null input
        /// gives 1 with a marshaled null, while an object of an unrelated type gives 0 and leaves
        /// *oarg_1 untouched.
        /// </summary>
        public static unsafe Int32   btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object tObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so FromObjInstance receives null and its
                // result becomes the output.
                if (tObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(tObj); return 1; }
                Aspose.Slides.IBulletFormat t = tObj as Aspose.Slides.IBulletFormat;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method has no separate null branch. It uses
        /// ToDualGensNotNullInstance, and a result that is not an IBulletFormat returns 0. An
        /// exception during the conversion returns -1.
        /// </summary>
        public static unsafe Int32   btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                Aspose.Slides.IBulletFormat t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IBulletFormat;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so an exception from the conversion leaves the method
        /// instead of becoming a return code. Otherwise it returns 1 for an IBulletFormat and 0 for
        /// anything else.
        /// </summary>
        public static unsafe Int32   btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IBulletFormat)) return 0;
            return 1;
        }
        /// <summary>
        /// Always reports the interface type itself, not the type of any instance. It returns 1 on
        /// success and 0 on failure, which differs from the -1 that the cast methods use for
        /// errors.
        /// </summary>
        public static unsafe Int32   btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBulletFormat));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf, this method reports the runtime type of the object behind self, which
        /// is the concrete class implementing the interface.
        /// </summary>
        public static unsafe Int32   btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                Aspose.Slides.IBulletFormat t = (Aspose.Slides.IBulletFormat) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(t.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Marshals a Func&lt;object&gt; rather than an instance, so no RwpCs_IBulletF_215AC354 is
        /// built here. Each invocation of the delegate creates a new one. On failure the method
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr         btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    new Func<object>(
                            () => new RwpCs_IBulletF_215AC354()
                        ));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
    }
}
