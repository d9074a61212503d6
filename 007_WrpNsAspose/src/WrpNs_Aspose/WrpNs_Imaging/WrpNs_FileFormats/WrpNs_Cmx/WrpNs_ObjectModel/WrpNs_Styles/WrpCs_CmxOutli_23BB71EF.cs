/*
 * Exposes a CmxOutline object, the line style of a CMX shape, to callers that work with IntPtr
 * handles and plain numbers. ctor_000_CmxOutline creates an outline and returns its handle. Each
 * get_/set_ pair resolves self with GenericMarshaler.ToObjInstance, casts it to CmxOutline and
 * reads or writes one property. Enum properties become byte or int, widths and stretch stay float,
 * the angle stays double, and color, stroke and arrowheads travel as object handles. The btp_
 * functions perform type checks and casts on arbitrary handles. No state is kept between calls,
 * and only btp_IsAssignable lets exceptions escape.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    public static class WrpCs_CmxOutli_23BB71EF
    {
        /// <summary>
        /// Creates a CmxOutline with its parameterless constructor and returns its handle from
        /// FromNotNullInstance. Either catch clause returns IntPtr.Zero as the failure result.
        /// </summary>
        public static System.IntPtr ctor_000_CmxOutline()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline());
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt gives zero without a report. Every other exception is passed to
                // ExchangeHost.ReportException first.
                return System.IntPtr.Zero;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// LineType is the only enum here that is sent as a byte, whereas CapsType and JoinType are
        /// sent as int.
        /// </summary>
        public static byte get_LineType(System.IntPtr self)
        {
            try {
                // The value is converted from enum to int to byte. In the default unchecked
                // context, a value above 255 keeps only its low 8 bits, so 300 would arrive as 44.
                // A failure also returns 0.
                return (byte)(int)(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineType);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The byte is widened to int and then cast to LineTypes, so only 0 to 255 can be sent. Any
        /// of those values is stored, even one that names no LineTypes member.
        /// </summary>
        public static void set_LineType(System.IntPtr self, byte iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineType) = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes)(int)iarg_0);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// CapsType is returned as its full underlying int value, with 0 on failure.
        /// </summary>
        public static int get_CapsType(System.IntPtr self)
        {
            try {
                return (int)(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CapsType);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to CapsTypes. Enum casts do not check membership, so any int
        /// value is accepted here.
        /// </summary>
        public static void set_CapsType(System.IntPtr self, int iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CapsType) = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes)iarg_0);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// JoinType follows the same int mapping as CapsType.
        /// </summary>
        public static int get_JoinType(System.IntPtr self)
        {
            try {
                return (int)(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JoinType);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// As with CapsType, the int is cast to JoinTypes without any membership check.
        /// </summary>
        public static void set_JoinType(System.IntPtr self, int iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JoinType) = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes)iarg_0);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// LineWidth passes through as a float, and 0 on failure is indistinguishable from a real
        /// width of 0.
        /// </summary>
        public static float get_LineWidth(System.IntPtr self)
        {
            try {
                return (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineWidth);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The width is stored exactly as received, so a negative value or NaN reaches the property
        /// setter.
        /// </summary>
        public static void set_LineWidth(System.IntPtr self, float iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineWidth) = iarg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Stretch follows the same float rules as LineWidth.
        /// </summary>
        public static float get_Stretch(System.IntPtr self)
        {
            try {
                return (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Stretch);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Stretch(System.IntPtr self, float iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Stretch) = iarg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Angle is the only double-precision property in this class. It is returned without
        /// narrowing to float, and 0 is returned on failure.
        /// </summary>
        public static double get_Angle(System.IntPtr self)
        {
            try {
                return (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Angle);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The angle is stored as received, and this wrapper does not wrap it into a range such as
        /// 0 to 360.
        /// </summary>
        public static void set_Angle(System.IntPtr self, double iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Angle) = iarg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the current CmxColor by way of FromObjInstance, so a null color is
        /// handed to the marshaler as it is.
        /// </summary>
        public static System.IntPtr get_Color(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// iarg_0 must resolve to a CmxColor. Any other type throws InvalidCastException, which is
        /// reported, and Color keeps its previous value. A handle that resolves to null is stored
        /// as null.
        /// </summary>
        public static void set_Color(System.IntPtr self, System.IntPtr iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color) = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the Stroke value, which the setter below fills from a converted
        /// array.
        /// </summary>
        public static System.IntPtr get_Stroke(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Stroke));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The self cast runs before SiApiArray_1C150A13.ToProtoArray converts the VariantArg
        /// array, so a bad self handle fails before the array is read. This converter differs from
        /// the one CmxImageFill uses for Images.
        /// </summary>
        public static unsafe void set_Stroke(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Stroke) = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the start arrowhead spec, with IntPtr.Zero on any caught exception.
        /// </summary>
        public static System.IntPtr get_StartArrowhead(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartArrowhead));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle must resolve to a CmxArrowSpec. A mismatched type fails the cast, is
        /// reported, and leaves StartArrowhead unassigned.
        /// </summary>
        public static void set_StartArrowhead(System.IntPtr self, System.IntPtr iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartArrowhead) = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the end arrowhead spec, with the same failure value as
        /// StartArrowhead.
        /// </summary>
        public static System.IntPtr get_EndArrowhead(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndArrowhead));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same CmxArrowSpec cast and failure handling as set_StartArrowhead, applied to
        /// EndArrowhead.
        /// </summary>
        public static void set_EndArrowhead(System.IntPtr self, System.IntPtr iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndArrowhead) = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Has three results: 1 when the argument is null or a CmxOutline (a subclass also
        /// matches), 0 for another type with *oarg_1 left unwritten, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                // The VariantArg is unpacked with ToDualGensInstance rather than resolved as a
                // plain handle.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Without this early test, 'as' would map null to null and the method would return
                // 0. With it, a null input succeeds and FromObjInstance(null) is written out.
                if(obj == null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var other = (obj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline);
                // Comparing as object makes this a reference test that no operator overload on
                // CmxOutline can affect.
                if((object)other != null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other);
                    return 1;
                }
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null-success branch, so a null
        /// or foreign object returns 0 and only a CmxOutline returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                var nnInst = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline);
                if((object)nnInst != null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nnInst);
                    return 1;
                }
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The 'is' check returns 0 for null and for other types. With no try block, an exception
        /// from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline) ? 1 : 0;
        }
        /// <summary>
        /// A direct cast means a wrong type throws, is reported, and returns 0, unlike the -1
        /// failure code of the cast functions. A handle that resolves to null still returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try{
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the static System.Type of CmxOutline and returns 1, or returns 0 if
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try{
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline));
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
