/*
 * Makes Aspose.Slides.TextFrameFormat usable from a host outside .NET through static functions
 * that pass nint handles. The constructor wraps a new instance in a handle. Each property getter
 * and setter turns that handle back into the object with GenericMarshaler.ToObjInstance, casts it,
 * and reads or writes one property; enums travel as sbyte and booleans as one byte. The btp_
 * functions test or convert a handle or VariantArg against TextFrameFormat and report the outcome
 * as an int status. Inside the try blocks no exception escapes: an interrupt yields a default
 * value quietly, and any other exception goes to ExchangeHost.ReportException first.
 */
using System.Runtime.InteropServices;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no state, and every member is static. Each call reaches its TextFrameFormat only
    /// through the handle passed to it, so the getters and setters can run in any order once a
    /// handle from ctor_000_TextFrameFormat or a cast function exists.
    /// </summary>
    public static class WrpCs_TextFram_7ECABCA3
    {
        #region Wrappers for Aspose.Slides.TextFrameFormat class constructors

        /// <summary>
        /// Builds a TextFrameFormat with its parameterless constructor and gives the host a handle
        /// to it. That handle is the self argument every proxy below expects.
        /// </summary>
        public static nint ctor_000_TextFrameFormat()
        {
            //Aspose.Slides.TextFrameFormat
            try
            {
                // FromNotNullInstance is used because a freshly constructed object can't be null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.TextFrameFormat());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without a report. A caller therefore sees the same 0 as
                // for a reported failure and can't tell the two apart by the return value.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Any other exception, such as one thrown by the constructor, is handed to the
                // host before the method returns 0. The host side is the only place the error text
                // survives.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region Proxies for Aspose.Slides.TextFrameFormat class properties

        /// <summary>
        /// Calls GetEffective on the wrapped object and hands back the result as a VariantArg
        /// rather than a bare handle, so the host receives the value through
        /// DowncastMarshaler.FromInstance.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(nint self)
        {
            //instance method
            try
            {
                // The cast throws InvalidCastException if self refers to an object of another
                // type. That exception lands in the general catch below and is reported.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt the result is a default VariantArg, the same value produced after a
                // reported exception.
                return new Aspose.WrpGen.Interop.VariantArg();
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new Aspose.WrpGen.Interop.VariantArg();
            }
        }


        /// <summary>
        /// Reads ThreeDFormat and returns it through the same VariantArg path as GetEffective, with
        /// the same empty VariantArg on interrupt or failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ThreeDFormat(nint self)
        {
            //Aspose.Slides.IThreeDFormat
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThreeDFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new Aspose.WrpGen.Interop.VariantArg();
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new Aspose.WrpGen.Interop.VariantArg();
            }
        }


        /// <summary>
        /// Pattern shared by all the double getters below: resolve self, cast, and return the
        /// property. On failure the result is 0.0, which is indistinguishable from a real margin of
        /// 0.0, so the host must check for a reported exception to know which it got.
        /// </summary>
        public static double get_MarginLeft(nint self)
        {
            //System.Double
            try
            {
                // ToObjInstance resolves the handle, and the cast fixes the expected type. A
                // handle to a TextSearchOptions, for example, fails here rather than reading the
                // wrong object.
                return ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginLeft;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Pattern shared by every setter in this class: resolve self, cast, and assign iarg_0.
        /// Nothing is returned, so a failed assignment is visible only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_MarginLeft(nint self, double iarg_0)
        {
            //System.Double
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginLeft = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Any exception the property setter throws for a value it rejects is reported
                // here, and the object stays as the setter left it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Same shape as get_MarginLeft, including the 0.0 result on failure.
        /// </summary>
        public static double get_MarginRight(nint self)
        {
            //System.Double
            try
            {
                return ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginRight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Same shape as set_MarginLeft: iarg_0 is passed to the property unchanged.
        /// </summary>
        public static void set_MarginRight(nint self, double iarg_0)
        {
            //System.Double
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginRight = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Same shape as get_MarginLeft.
        /// </summary>
        public static double get_MarginTop(nint self)
        {
            //System.Double
            try
            {
                return ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginTop;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Same shape as set_MarginLeft.
        /// </summary>
        public static void set_MarginTop(nint self, double iarg_0)
        {
            //System.Double
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginTop = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Same shape as get_MarginLeft.
        /// </summary>
        public static double get_MarginBottom(nint self)
        {
            //System.Double
            try
            {
                return ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginBottom;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Same shape as set_MarginLeft.
        /// </summary>
        public static void set_MarginBottom(nint self, double iarg_0)
        {
            //System.Double
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginBottom = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns the NullableBool property as its underlying number narrowed to sbyte. The host
        /// must map that number back to the same enum members. On failure the result is 0, which
        /// may coincide with a real member's value.
        /// </summary>
        public static sbyte get_WrapText(nint self)
        {
            //Aspose.Slides.NullableBool
            try
            {
                // The explicit enum-to-sbyte cast runs unchecked by default. Only values between
                // -128 and 127 arrive intact; for example, an underlying 200 would arrive as -56.
                return (sbyte)((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WrapText;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Takes the NullableBool as an sbyte from the host.
        /// </summary>
        public static void set_WrapText(nint self, sbyte iarg_0)
        {
            //Aspose.Slides.NullableBool
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WrapText = (Aspose.Slides.NullableBool)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns the TextAnchorType property by the same sbyte narrowing as get_WrapText.
        /// </summary>
        public static sbyte get_AnchoringType(nint self)
        {
            //Aspose.Slides.TextAnchorType
            try
            {
                return (sbyte)((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnchoringType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Writes TextAnchorType from an sbyte. The number goes into the enum unvalidated, as in
        /// set_WrapText.
        /// </summary>
        public static void set_AnchoringType(nint self, sbyte iarg_0)
        {
            //Aspose.Slides.TextAnchorType
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnchoringType = (Aspose.Slides.TextAnchorType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns the NullableBool CenterText as an sbyte, on the same terms as get_WrapText.
        /// </summary>
        public static sbyte get_CenterText(nint self)
        {
            //Aspose.Slides.NullableBool
            try
            {
                return (sbyte)((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CenterText;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Writes CenterText from an sbyte, on the same terms as set_WrapText.
        /// </summary>
        public static void set_CenterText(nint self, sbyte iarg_0)
        {
            //Aspose.Slides.NullableBool
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CenterText = (Aspose.Slides.NullableBool)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns the TextVerticalType property narrowed to sbyte.
        /// </summary>
        public static sbyte get_TextVerticalType(nint self)
        {
            //Aspose.Slides.TextVerticalType
            try
            {
                return (sbyte)((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextVerticalType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Writes TextVerticalType from an sbyte without any range check in this method.
        /// </summary>
        public static void set_TextVerticalType(nint self, sbyte iarg_0)
        {
            //Aspose.Slides.TextVerticalType
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextVerticalType = (Aspose.Slides.TextVerticalType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns the TextAutofitType property narrowed to sbyte.
        /// </summary>
        public static sbyte get_AutofitType(nint self)
        {
            //Aspose.Slides.TextAutofitType
            try
            {
                return (sbyte)((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutofitType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Writes TextAutofitType from an sbyte, passing the number straight into the enum.
        /// </summary>
        public static void set_AutofitType(nint self, sbyte iarg_0)
        {
            //Aspose.Slides.TextAutofitType
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutofitType = (Aspose.Slides.TextAutofitType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns ColumnCount as an int without conversion. A failure gives 0, which the host
        /// can't tell from a real count of zero.
        /// </summary>
        public static int get_ColumnCount(nint self)
        {
            //System.Int32
            try
            {
                return ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Forwards any int, including zero or negative counts. Whether such a value is accepted is
        /// left to the property, and any exception it throws is reported.
        /// </summary>
        public static void set_ColumnCount(nint self, int iarg_0)
        {
            //System.Int32
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnCount = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns ColumnSpacing as a double, with 0.0 on failure.
        /// </summary>
        public static double get_ColumnSpacing(nint self)
        {
            //System.Double
            try
            {
                return ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Passes the spacing to the property unchanged.
        /// </summary>
        public static void set_ColumnSpacing(nint self, double iarg_0)
        {
            //System.Double
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnSpacing = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns RotationAngle as a float, with 0.0f on failure.
        /// </summary>
        public static float get_RotationAngle(nint self)
        {
            //System.Single
            try
            {
                return ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// Passes the angle unchanged.
        /// </summary>
        public static void set_RotationAngle(nint self, float iarg_0)
        {
            //System.Single
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationAngle = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns the TextShapeType property narrowed to sbyte.
        /// </summary>
        public static sbyte get_Transform(nint self)
        {
            //Aspose.Slides.TextShapeType
            try
            {
                return (sbyte)((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Transform;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Writes TextShapeType from an sbyte with no check that the number is a defined member.
        /// </summary>
        public static void set_Transform(nint self, sbyte iarg_0)
        {
            //Aspose.Slides.TextShapeType
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Transform = (Aspose.Slides.TextShapeType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// MarshalAs I1 makes the return value a single byte across the interop boundary, so the
        /// host must read a one-byte bool. A failure reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepTextFlat(nint self)
        {
            //System.Boolean
            try
            {
                return ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeepTextFlat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The I1 attribute on iarg_0 likewise expects the host to pass a one-byte bool.
        /// </summary>
        public static void set_KeepTextFlat(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            //System.Boolean
            try
            {
                ((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeepTextFlat = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        #endregion

        #region Built-in type proxy for Aspose.Slides.TextFrameFormat class

        /// <summary>
        /// Converts a VariantArg into a TextFrameFormat handle and reports the outcome as a status.
        /// For example, null input returns 1 with the null handle, a TextFrameFormat returns 1 with
        /// its handle, any other object returns 0, and an exception returns -1. oarg_1 is written
        /// only in the two cases that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj;
                // The variant is turned into a managed object first, so the type test below works
                // on the object rather than on the raw variant.
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast. The output receives whatever FromObjInstance
                // produces for null.
                if (ReferenceEquals(obj, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The `as` test also accepts subclasses of TextFrameFormat.
                Aspose.Slides.TextFrameFormat obj_TextFrameFormat = obj as Aspose.Slides.TextFrameFormat;
                if (!ReferenceEquals(obj_TextFrameFormat, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_TextFrameFormat);
                    return 1;
                }
                // Returns 0 for a non-null object of another type, leaving oarg_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1, the same code as a reported exception. This keeps both
                // apart from the 0 that means a type mismatch.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works on an existing handle rather than a variant and uses ToNotNullInstance. The same
        /// 1, 0 and -1 codes as btp_CastTo apply, and oarg_1 is written only on 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The `as` yields null for an object of another type, which leads to the 0 return
                // below.
                Aspose.Slides.TextFrameFormat obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.TextFrameFormat;
                if (!ReferenceEquals(obj, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reports with 1 or 0 whether the object behind the handle is a TextFrameFormat or a
        /// subclass. The `is` test also gives 0 for null.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.TextFrameFormat) ? 1 : 0;
        }

        /// <summary>
        /// Casts the object behind iarg_0 to TextFrameFormat and returns a new handle to it. Unlike
        /// btp_CastAs, a wrong type throws InvalidCastException, which is reported, and the method
        /// returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.TextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 means failure of any kind, so this function has only two outcomes.
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TextFrameFormat into oarg_0. It returns 1, or 0
        /// if wrapping the Type failed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextFrameFormat));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
