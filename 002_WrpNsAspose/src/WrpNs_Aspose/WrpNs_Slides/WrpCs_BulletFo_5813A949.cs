/*
 * Exposes members of an Aspose.Slides BulletFormat to native callers through static entry points
 * that each take an object handle. Each member wrapper resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to BulletFormat, then reads, writes or calls one
 * member. It converts values for the native side: enums and NullableBool flags travel as sbyte,
 * and the bullet character leaves as a handle but arrives as a ushort. Object values leave as
 * VariantArg. No state is kept between calls. The btp_ methods at the end test and convert handles
 * and never touch bullet data.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Every try block here handles exceptions the same way. A PyInterruptContextException is
    /// swallowed with no report, and any other exception goes to ExchangeHost.ReportException.
    /// Either way the caller gets a zero-like value (default, IntPtr.Zero, 0 or -1), so a zero
    /// result alone doesn't separate a real value from a failure.
    /// </summary>
    public static class WrpCs_BulletFo_5813A949
    {
        /// <summary>
        /// Nothing is returned, so a bad handle or a throwing call shows up only in what
        /// ExchangeHost.ReportException records, and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_ApplyDefaultParagraphIndentsShifts (IntPtr self)
        {
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .ApplyDefaultParagraphIndentsShifts(
                );
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The GetEffective result is wrapped into a VariantArg by DowncastMarshaler.FromInstance,
        /// tagged with PyExceptionOrigin.PyInterrupt. get_Font, get_Color and get_Picture use the
        /// same wrapping for their object values.
        /// </summary>
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .GetEffective(
                ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // default(VariantArg) is the failure value for every VariantArg-returning method
                // in this class.
                return default(VariantArg);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// BulletType leaves as its numeric value narrowed to sbyte, the same form set_Type accepts
        /// and WrpCs_BulletTy_E3513863 converts. A value read here can therefore be passed straight
        /// back to set_Type.
        /// </summary>
        public static sbyte get_Type(IntPtr self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .Type;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, which can't be told apart from an enum value whose
                // number is 0.
                return default(sbyte);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The sbyte is cast to BulletType without a range check, because C# enum casts don't
        /// validate. A number with no named member is still handed to the setter, and BulletFormat
        /// decides what happens to it.
        /// </summary>
        public static void set_Type(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                        .Type =  ((global::Aspose.Slides.BulletType)iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The char is passed to GenericMarshaler.FromChar, so the caller receives a handle rather
        /// than the raw code unit. IntPtr.Zero marks failure.
        /// </summary>
        public static IntPtr get_Char(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromChar(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .Char);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The character arrives as a ushort code unit. Convert.ToChar maps every ushort from 0 to
        /// 65535 to the char with the same value, so 65 becomes 'A', and this step can't overflow.
        /// </summary>
        public static void set_Char(IntPtr self, ushort iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                        .Char =  ((global::System.Char)System.Convert.ToChar(iarg_0))
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Font leaves through the same DowncastMarshaler wrapping as GetEffective, and
        /// default(VariantArg) marks failure.
        /// </summary>
        public static VariantArg get_Font(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .Font, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToTwinOrgnInstance turns the VariantArg pointer into an IFontData, with
        /// RwpCs_IFontDat_D7D115E2 as its second type argument. The right side is evaluated before
        /// the setter runs, so if that conversion throws, Font is not assigned and the error is
        /// reported.
        /// </summary>
        public unsafe static void set_Font(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                        .Font =  GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Height crosses as a plain float with no conversion, and 0 is returned on failure.
        /// </summary>
        public static float get_Height(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .Height;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(float);
            }
        }

        /// <summary>
        /// The value reaches the Height setter unmodified, so any range rule belongs to
        /// BulletFormat.
        /// </summary>
        public static void set_Height(IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                        .Height =  ((global::System.Single)iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Color is wrapped into a VariantArg the same way as Font.
        /// </summary>
        public static VariantArg get_Color(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .Color, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// NumberedBulletStartWith is a short on both sides, so no narrowing or widening takes
        /// place.
        /// </summary>
        public static short get_NumberedBulletStartWith(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .NumberedBulletStartWith;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(short);
            }
        }

        /// <summary>
        /// The short is assigned as is, so any limit on the starting number is enforced by
        /// BulletFormat.
        /// </summary>
        public static void set_NumberedBulletStartWith(IntPtr self, short iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                        .NumberedBulletStartWith =  ((global::System.Int16)iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// NumberedBulletStyle uses the same sbyte encoding as Type.
        /// </summary>
        public static sbyte get_NumberedBulletStyle(IntPtr self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .NumberedBulletStyle;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(sbyte);
            }
        }

        /// <summary>
        /// As in set_Type, the sbyte is cast to NumberedBulletStyle without checking that it names
        /// a member.
        /// </summary>
        public static void set_NumberedBulletStyle(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                        .NumberedBulletStyle =  ((global::Aspose.Slides.NumberedBulletStyle)iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The NullableBool flag is sent as its sbyte value. set_IsBulletHardColor casts an sbyte
        /// back the same way, so a value read here can be written back unchanged.
        /// </summary>
        public static sbyte get_IsBulletHardColor(IntPtr self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .IsBulletHardColor;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The sbyte is cast straight to NullableBool with no check that it names a member.
        /// </summary>
        public static void set_IsBulletHardColor(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                        .IsBulletHardColor =  ((global::Aspose.Slides.NullableBool)iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// IsBulletHardFont follows the same NullableBool-as-sbyte scheme as IsBulletHardColor.
        /// </summary>
        public static sbyte get_IsBulletHardFont(IntPtr self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .IsBulletHardFont;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The cast to NullableBool is unchecked, as in set_IsBulletHardColor.
        /// </summary>
        public static void set_IsBulletHardFont(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                        .IsBulletHardFont =  ((global::Aspose.Slides.NullableBool)iarg_0)
                        ;
            }
            catch (PyInterruptContextException)
            {
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Picture is wrapped into a VariantArg like the other object-valued members.
        /// </summary>
        public static VariantArg get_Picture(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(self))
                    .Picture, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Converts a variant to a BulletFormat handle and reports the outcome with three codes. 1
        /// means converted, 0 means the value is another type, and -1 means an exception occurred.
        /// A null source also counts as success, so *oarg_1 receives whatever FromObjInstance
        /// yields for null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first because the type test below is false for null and would
                // otherwise send it to the 0 result.
                if (source_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_obj); ;
                    return 1;
                }
                else if (source_obj is global::Aspose.Slides.BulletFormat)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.BulletFormat)source_obj); ;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            // Reached only when the value is neither null nor a BulletFormat, and in that case
            // *oarg_1 is left unwritten.
            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a raw handle and uses an as cast. A null result
        /// from that cast gives 0, not the null success that btp_CastTo allows. Subclasses of
        /// BulletFormat pass.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.BulletFormat;
                if(source_obj is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_obj); ;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a BulletFormat or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Slides.BulletFormat)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a handle to another type throws
        /// InvalidCastException, which is reported and turned into 0. Here 1 means success and 0
        /// means failure, with no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.BulletFormat)GenericMarshaler.ToObjInstance(iarg_0)); ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for BulletFormat without looking at any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BulletFormat)); ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            // Don't rethrow exceptions passed into C++ code
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
