/*
 * Exposes Aspose.Slides ILineFormat as flat static functions that take an object handle (nint
 * self) plus plain values or VariantArg pointers. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ILineFormat, then reads or writes one property. Enum
 * properties cross as sbyte codes, and object results come back either as a VariantArg from
 * DowncastMarshaler or as a raw handle from FromObjInstance. Every member except btp_IsAssignable
 * catches all exceptions: a PyInterruptContextException silently returns the default value, and
 * any other exception is first passed to ExchangeHost.ReportException. The btp_ functions provide
 * casting, assignability, type lookup and a factory, and report status as integer codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class holds no fields or static state, so calls can come in any order; each one
    /// re-resolves its handle and touches only that object.
    /// </summary>
    public static unsafe class WrpCs_ILineFor_D11072B2
    {
        /// <summary>
        /// The bool result is marshalled as a single byte (UnmanagedType.I1), so it crosses as 0 or
        /// 1 rather than as the default four-byte BOOL; get_IsFormatNotDefined uses the same
        /// attribute.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(nint self, VariantArg* iarg_0)
        {
            try
            {
                // The argument is unwrapped with ToTwinOrgnInstance, typed by ILineFormat and
                // RwpCs_ILineFor_D11072B2, and then passed to the instance's Equals, so the result
                // is whatever that object's Equals override decides for the unwrapped value.
                var hr = ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).Equals(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(iarg_0));

                return hr;
            }
            catch(PyInterruptContextException)
            {
                // An interrupted call also yields false, so callers cannot tell an interruption
                // from an unequal result by the return value alone; this path makes no report.
                return default(bool);
            }
            catch(Exception e_f6a)
            {
                // Any other failure is reported to ExchangeHost before false is returned. This
                // includes a handle that does not resolve to an ILineFormat and so fails the cast.
                ExchangeHost.ReportException(e_f6a);
                return default(bool);
            }
        }

        public static VariantArg call_000_GetEffective(nint self)
        {
            VariantArg r_981, r_016;
            try
            {
                // The effective-format object is converted to a VariantArg by
                // DowncastMarshaler.FromInstance. Its origin argument is
                // PyExceptionOrigin.PyInterrupt, the same value every VariantArg getter in this
                // class passes.
                var hr = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                // Both locals get default(VariantArg), so an interrupted call returns an empty
                // VariantArg; the catch below returns the same value after reporting.
                r_981 = r_016 = default(VariantArg);
                return r_016;
            }
            catch(Exception e_842)
            {
                ExchangeHost.ReportException(e_842);
                r_981 = r_016 = default(VariantArg);
                return r_016;
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsFormatNotDefined(nint self)
        {
            try
            {
                // The value is read straight from the property; an exception from the getter or
                // the cast lands in the catches below, and the caller sees false.
                var hr = ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).IsFormatNotDefined;

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception e_8e0)
            {
                ExchangeHost.ReportException(e_8e0);
                return default(bool);
            }
        }

        public static VariantArg get_FillFormat(nint self)
        {
            VariantArg r_8ec, r_8ed;
            try
            {
                // FillFormat goes through the same DowncastMarshaler conversion as GetEffective
                // and returns a default VariantArg on any failure.
                var hr = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).FillFormat, PyExceptionOrigin.PyInterrupt);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                r_8ec = r_8ed = default(VariantArg);
                return r_8ed;
            }
            catch(Exception e_8ea)
            {
                ExchangeHost.ReportException(e_8ea);
                r_8ec = r_8ed = default(VariantArg);
                return r_8ed;
            }
        }

        public static VariantArg get_SketchFormat(nint self)
        {
            VariantArg r_bb4, r_bb5;
            try
            {
                // SketchFormat follows the FillFormat pattern exactly.
                var hr = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).SketchFormat, PyExceptionOrigin.PyInterrupt);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                r_bb4 = r_bb5 = default(VariantArg);
                return r_bb5;
            }
            catch(Exception e_bb3)
            {
                ExchangeHost.ReportException(e_bb3);
                r_bb4 = r_bb5 = default(VariantArg);
                return r_bb5;
            }
        }

        public static double get_Width(nint self)
        {
            try
            {
                // Width crosses as a double, with no conversion, scaling or range check in this
                // layer.
                double hr = ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).Width;

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception e_2f9)
            {
                ExchangeHost.ReportException(e_2f9);
                return default(double);
            }
        }

        /// <summary>
        /// The double passes to the Width setter unchanged, and any rejection happens in that
        /// setter. Because the method returns void, the caller gets no status, only the
        /// ExchangeHost report.
        /// </summary>
        public static void set_Width(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_400)
            {
                ExchangeHost.ReportException(e_400);
                return;
            }
        }

        public static sbyte get_DashStyle(nint self)
        {
            try
            {
                // The enum is widened to int and then narrowed to sbyte. In C#'s default unchecked
                // context only values from -128 to 127 come through intact: 2 stays 2, while 300
                // would arrive as 44. Every enum getter in this class uses the same conversion.
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).DashStyle);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_a51)
            {
                ExchangeHost.ReportException(e_a51);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The reverse path widens the sbyte to int and casts it to LineDashStyle. C# enum casts do
        /// not check that the number names a defined member, so an unknown code such as 99 reaches
        /// the property setter as-is. Every enum setter here converts the same way.
        /// </summary>
        public static void set_DashStyle(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).DashStyle = (global::Aspose.Slides.LineDashStyle)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_2fd)
            {
                ExchangeHost.ReportException(e_2fd);
                return;
            }
        }

        public static nint get_CustomDashPattern(nint self)
        {
            try
            {
                // Unlike the object getters, the dash pattern comes back as a raw handle from
                // FromObjInstance rather than as a VariantArg, so callers must handle the two
                // return shapes differently.
                nint hr = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).CustomDashPattern);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception e_817)
            {
                ExchangeHost.ReportException(e_817);
                return default(nint);
            }
        }

        /// <summary>
        /// This setter does not mirror the getter. It takes a VariantArg pointer and builds the
        /// array through SiApiArray_A4A4219C.ToProtoArray, so a handle returned by
        /// get_CustomDashPattern cannot be passed back directly without first wrapping it in a
        /// VariantArg.
        /// </summary>
        public static void set_CustomDashPattern(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).CustomDashPattern = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_f4a)
            {
                ExchangeHost.ReportException(e_f4a);
                return;
            }
        }

        public static sbyte get_CapStyle(nint self)
        {
            try
            {
                // Cap style codes use the same int-then-sbyte narrowing as get_DashStyle.
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).CapStyle);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_c4a)
            {
                ExchangeHost.ReportException(e_c4a);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The sbyte code is cast to LineCapStyle without a membership check, as in set_DashStyle.
        /// </summary>
        public static void set_CapStyle(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).CapStyle = (global::Aspose.Slides.LineCapStyle)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_484)
            {
                ExchangeHost.ReportException(e_484);
                return;
            }
        }

        public static sbyte get_Style(nint self)
        {
            try
            {
                // Style is a LineStyle enum, narrowed to sbyte like the other enum getters.
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).Style);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_e88)
            {
                ExchangeHost.ReportException(e_e88);
                return default(sbyte);
            }
        }

        public static void set_Style(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).Style = (global::Aspose.Slides.LineStyle)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_32f)
            {
                ExchangeHost.ReportException(e_32f);
                return;
            }
        }

        public static sbyte get_Alignment(nint self)
        {
            try
            {
                // Like every enum getter here, this returns 0 on failure, so a 0 result can also
                // mean the call failed.
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).Alignment);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_613)
            {
                ExchangeHost.ReportException(e_613);
                return default(sbyte);
            }
        }

        public static void set_Alignment(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.Slides.LineAlignment)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_6b8)
            {
                ExchangeHost.ReportException(e_6b8);
                return;
            }
        }

        public static sbyte get_JoinStyle(nint self)
        {
            try
            {
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).JoinStyle);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_56a)
            {
                ExchangeHost.ReportException(e_56a);
                return default(sbyte);
            }
        }

        public static void set_JoinStyle(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).JoinStyle = (global::Aspose.Slides.LineJoinStyle)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_187)
            {
                ExchangeHost.ReportException(e_187);
                return;
            }
        }

        public static float get_MiterLimit(nint self)
        {
            try
            {
                // MiterLimit is a float, not a double like Width, so the two numeric properties
                // use different widths across this boundary.
                float hr = ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).MiterLimit;

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(float);
            }
            catch(Exception e_7f9)
            {
                ExchangeHost.ReportException(e_7f9);
                return default(float);
            }
        }

        /// <summary>
        /// The float passes through unchanged; this layer does not check its value.
        /// </summary>
        public static void set_MiterLimit(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).MiterLimit = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_034)
            {
                ExchangeHost.ReportException(e_034);
                return;
            }
        }

        public static sbyte get_BeginArrowheadStyle(nint self)
        {
            try
            {
                // Both arrowhead ends share the LineArrowheadStyle enum, so a code read from one
                // end can be written to the other unchanged.
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).BeginArrowheadStyle);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_df3)
            {
                ExchangeHost.ReportException(e_df3);
                return default(sbyte);
            }
        }

        public static void set_BeginArrowheadStyle(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).BeginArrowheadStyle = (global::Aspose.Slides.LineArrowheadStyle)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_670)
            {
                ExchangeHost.ReportException(e_670);
                return;
            }
        }

        public static sbyte get_EndArrowheadStyle(nint self)
        {
            try
            {
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).EndArrowheadStyle);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_880)
            {
                ExchangeHost.ReportException(e_880);
                return default(sbyte);
            }
        }

        public static void set_EndArrowheadStyle(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).EndArrowheadStyle = (global::Aspose.Slides.LineArrowheadStyle)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_192)
            {
                ExchangeHost.ReportException(e_192);
                return;
            }
        }

        public static sbyte get_BeginArrowheadWidth(nint self)
        {
            try
            {
                // Arrowhead width uses LineArrowheadWidth for both ends and follows the same
                // narrowing rule as the other enum getters.
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).BeginArrowheadWidth);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_174)
            {
                ExchangeHost.ReportException(e_174);
                return default(sbyte);
            }
        }

        public static void set_BeginArrowheadWidth(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).BeginArrowheadWidth = (global::Aspose.Slides.LineArrowheadWidth)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_97c)
            {
                ExchangeHost.ReportException(e_97c);
                return;
            }
        }

        public static sbyte get_EndArrowheadWidth(nint self)
        {
            try
            {
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).EndArrowheadWidth);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_e37)
            {
                ExchangeHost.ReportException(e_e37);
                return default(sbyte);
            }
        }

        public static void set_EndArrowheadWidth(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).EndArrowheadWidth = (global::Aspose.Slides.LineArrowheadWidth)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_3dc)
            {
                ExchangeHost.ReportException(e_3dc);
                return;
            }
        }

        public static sbyte get_BeginArrowheadLength(nint self)
        {
            try
            {
                // Arrowhead length uses LineArrowheadLength for both ends and is converted the
                // same way.
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).BeginArrowheadLength);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_705)
            {
                ExchangeHost.ReportException(e_705);
                return default(sbyte);
            }
        }

        public static void set_BeginArrowheadLength(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).BeginArrowheadLength = (global::Aspose.Slides.LineArrowheadLength)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_e9c)
            {
                ExchangeHost.ReportException(e_e9c);
                return;
            }
        }

        public static sbyte get_EndArrowheadLength(nint self)
        {
            try
            {
                sbyte hr = (sbyte)((int)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).EndArrowheadLength);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch(Exception e_ef7)
            {
                ExchangeHost.ReportException(e_ef7);
                return default(sbyte);
            }
        }

        public static void set_EndArrowheadLength(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).EndArrowheadLength = (global::Aspose.Slides.LineArrowheadLength)((int)iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e_1ff)
            {
                ExchangeHost.ReportException(e_1ff);
                return;
            }
        }

        public static VariantArg get_AsILineParamSource(nint self)
        {
            VariantArg r_2bd, r_9bd;
            try
            {
                // The AsILineParamSource value is returned as a VariantArg through
                // DowncastMarshaler, like the other object-valued getters.
                var hr = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self)).AsILineParamSource, PyExceptionOrigin.PyInterrupt);

                return hr;
            }
            catch(PyInterruptContextException)
            {
                r_2bd = r_9bd = default(VariantArg);
                return r_9bd;
            }
            catch(Exception e_829)
            {
                ExchangeHost.ReportException(e_829);
                r_2bd = r_9bd = default(VariantArg);
                return r_9bd;
            }
        }

        /// <summary>
        /// Returns 1 on success with the handle written to oarg_1, 0 when the value is not an
        /// ILineFormat, and -1 when anything throws; a null input also counts as success.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var vObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vObj == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vObj);
                    // A null value succeeds: the handle FromObjInstance produces for null is
                    // written out, so null casts to ILineFormat the way a C# reference cast would.
                    return 1;
                }
                if(vObj is global::Aspose.Slides.ILineFormat vCasted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vCasted);
                    return 1;
                }
                // On a type mismatch *oarg_1 is left unwritten, so callers must check for 0 before
                // reading it.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interruption gives -1, the same code as a reported failure, but without a
                // report.
                return -1;
            }
            catch(Exception e_6f3)
            {
                ExchangeHost.ReportException(e_6f3);
                return -1;
            }
        }

        public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // This uses ToDualGensNotNullInstance and has no null branch, so unlike btp_CastTo
                // it never reports success for null.
                if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ILineFormat vCasted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vCasted);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e_1ca)
            {
                ExchangeHost.ReportException(e_1ca);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the value is an ILineFormat and 0 otherwise. There is no try block, so
        /// anything thrown while converting iarg_0 is not caught or reported here and is not turned
        /// into a status code.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var vObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(vObj is global::Aspose.Slides.ILineFormat)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The status codes differ from the cast functions: 1 on success and 0 on failure, with no
        /// -1. The handle written out is for the ILineFormat interface type itself.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILineFormat));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_5ba)
            {
                ExchangeHost.ReportException(e_5ba);
                return 0;
            }
        }

        public static int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // GetType on the resolved instance gives its runtime class, which can differ from
                // the interface type btp_TypeOf returns. A handle that is not an ILineFormat fails
                // the cast and yields 0.
                var vObj0 = (global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(vObj0.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_ceb)
            {
                ExchangeHost.ReportException(e_ceb);
                return 0;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The returned handle is for a factory delegate, not an instance; each invocation
                // of the delegate creates a new RwpCs_ILineFor_D11072B2.
                Func<object> fn_1a9 = () => (object)new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ILineFor_D11072B2();
                return GenericMarshaler.FromObjInstance((object)fn_1a9);
            }
            catch(PyInterruptContextException)
            {
                // Failure yields default(nint), the zero handle.
                return default(nint);
            }
            catch(Exception e_1a0)
            {
                ExchangeHost.ReportException(e_1a0);
                return default(nint);
            }
        }
    }
}
