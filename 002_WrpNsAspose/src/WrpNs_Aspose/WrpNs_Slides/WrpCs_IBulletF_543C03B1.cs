/*
 * Exposes the read-only Aspose.Slides.IBulletFormatEffectiveData interface through static getters
 * and the same btp_ casting and type queries used for IBulletFormat. Each getter resolves self
 * with GenericMarshaler.ToObjInstance, casts it to the interface, reads one property and converts
 * it. Interrupts and other exceptions give the type's default value, and the other exceptions also
 * go to ExchangeHost.ReportException. The class has no setters, so callers can only read the
 * resolved bullet values.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IBulletF_543C03B1
    {
        /// <summary>
        /// Uses the same enum-to-sbyte transfer as the editable bullet type. A failure returns 0.
        /// </summary>
        public static sbyte         get_Type(IntPtr self)
        {
            try {
                return ((sbyte) ((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).Type);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// The character comes back as an IntPtr from FromChar, and IntPtr.Zero signals an
        /// interrupt or a failure.
        /// </summary>
        public static IntPtr        get_Char(IntPtr self)
        {
            try {
                return GenericMarshaler.FromChar(((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).Char);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The string is converted by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt. A failure returns IntPtr.Zero, not an empty string.
        /// </summary>
        public static IntPtr        get_ActualBulletValue(IntPtr self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).ActualBulletValue, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The font object is wrapped as a VariantArg. A failure gives a zeroed VariantArg.
        /// </summary>
        public static VariantArg    get_Font(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).Font, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// The float is returned unchanged. The fallback 0 cannot be told apart from a real height
        /// of 0.
        /// </summary>
        public static Single        get_Height(IntPtr self)
        {
            try {
                return ((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).Height;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Single);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(Single);
            }
        }
        /// <summary>
        /// The Int16 passes through unchanged, and a failure returns 0.
        /// </summary>
        public static Int16         get_NumberedBulletStartWith(IntPtr self)
        {
            try {
                return ((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).NumberedBulletStartWith;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int16);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(Int16);
            }
        }
        /// <summary>
        /// Uses the same sbyte convention as the editable NumberedBulletStyle.
        /// </summary>
        public static sbyte         get_NumberedBulletStyle(IntPtr self)
        {
            try {
                return ((sbyte) ((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).NumberedBulletStyle);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Unlike the editable interface's NullableBool sent as sbyte, this value is a plain
        /// Boolean marshaled as one byte (UnmanagedType.I1). A failure returns false, which looks
        /// the same as a real false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static Boolean       get_IsBulletHardColor(IntPtr self)
        {
            try {
                return ((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).IsBulletHardColor;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Boolean);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Uses the same one-byte Boolean marshaling and false fallback as get_IsBulletHardColor.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static Boolean       get_IsBulletHardFont(IntPtr self)
        {
            try {
                return ((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).IsBulletHardFont;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Boolean);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(Boolean);
            }
        }
        /// <summary>
        /// The picture object is returned as a VariantArg. A zeroed VariantArg signals an interrupt
        /// or a failure.
        /// </summary>
        public static VariantArg    get_Picture(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).Picture, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// FillFormat appears only on the effective-data interface in this document and is returned
        /// as a VariantArg.
        /// </summary>
        public static VariantArg    get_FillFormat(IntPtr self)
        {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self)).FillFormat, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 for null or an IBulletFormatEffectiveData, 0 for any other type and -1 on an
        /// exception, writing the result to *oarg_1 only on 1. For example, a null input gives 1
        /// with a marshaled null.
        /// </summary>
        public static unsafe Int32   btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object tObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(tObj); return 1; }
                Aspose.Slides.IBulletFormatEffectiveData t = tObj as Aspose.Slides.IBulletFormatEffectiveData;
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
        /// Has no null branch: the value from ToDualGensNotNullInstance either casts to the
        /// interface and returns 1, or returns 0. An exception returns -1.
        /// </summary>
        public static unsafe Int32   btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                Aspose.Slides.IBulletFormatEffectiveData t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IBulletFormatEffectiveData;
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
        /// No try block surrounds this check, so exceptions from the conversion propagate to the
        /// caller.
        /// </summary>
        public static unsafe Int32   btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IBulletFormatEffectiveData)) return 0;
            return 1;
        }
        /// <summary>
        /// Reports the static interface type and returns 1. A failure returns 0.
        /// </summary>
        public static unsafe Int32   btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBulletFormatEffectiveData));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Reports the runtime class of the object behind self, not the interface type.
        /// </summary>
        public static unsafe Int32   btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                Aspose.Slides.IBulletFormatEffectiveData t = (Aspose.Slides.IBulletFormatEffectiveData) GenericMarshaler.ToObjInstance(self);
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
        /// Returns a marshaled factory delegate. Each invocation creates a new
        /// RwpCs_IBulletF_543C03B1, and a failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr         btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    new Func<object>(
                            () => new RwpCs_IBulletF_543C03B1()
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
