/*
 * Exposes an Aspose.Svg GraphicContext to a foreign caller as static entry points that take and
 * return raw handles, pointers and primitive values. Each member turns the incoming self handle
 * back into a managed object through GenericMarshaler. It then performs one constructor call,
 * method call or property access, and marshals the result back out as an IntPtr, an int, a float,
 * or a write through an out pointer. Enums cross the boundary as plain ints, and float arrays go
 * through SiApiArray_FCB07591. Every entry point except btp_IsAssignable swallows a
 * PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns the type's default or a fixed status code; the
 * btp_ members test, cast and reflect the GraphicContext type for the caller.
 */
using System;
using Aspose.Svg.Drawing;
using Aspose.Svg.Rendering;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    /// <see cref="Aspose.Svg.Rendering.GraphicContext"/>
    public static class WrpCs_GraphicC_099656C8
    {
        ///<summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.GraphicContext"/> [constructor]
        ///</summary>
        public static IntPtr ctor_000_GraphicContext()
        {
            // The try block keeps any exception from crossing the boundary to the caller; both
            // catch paths return IntPtr.Zero instead.
            try
            {
                // A new expression never yields null, so the not-null marshaling variant is used
                // here; the handle returned is what the caller later passes back as arg_self to
                // every other member.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Rendering.GraphicContext());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into a zero handle, so the caller sees
                // the same IntPtr.Zero here as for a reported failure.
                return default(IntPtr);
            }
            catch (Exception ap_exc)
            {
                // Other exceptions are handed to the host before returning, and that report is the
                // only place the failure's details survive.
                ExchangeHost.ReportException(ap_exc);
                // IntPtr.Zero is the failure value for every handle-returning member in this
                // class.
                return default(IntPtr);
            }
        }

        ///<summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.Transform"/>
        ///</summary>
        public static unsafe void call_000_Transform(IntPtr arg_self, VariantArg* arg_0)
        {
            // arg_self is cast to GraphicContext and the variant to IMatrix; a value of the wrong
            // type throws InvalidCastException, which lands in the reporting catch, while a null
            // variant passes through as null because casting a null reference to an interface
            // succeeds.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).Transform(((global::Aspose.Svg.Drawing.IMatrix)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                // Transform returns nothing, so a failure leaves no trace in a return value and is
                // visible only through this report.
                ExchangeHost.ReportException(ap_exc);
            }
        }

        ///<summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.Clone"/>
        ///</summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            // Two handles are involved: arg_self is only read, and a separate handle for the
            // cloned object is returned.
            try
            {
                // The clone goes through FromObjInstance rather than the not-null variant used by
                // the constructor, because Clone is an ordinary method call whose result is not
                // known here to be non-null.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                // As with the constructor, an interrupt yields IntPtr.Zero without a report.
                return default(IntPtr);
            }
            catch (Exception ap_exc)
            {
                // Reported failures also return IntPtr.Zero, so the caller cannot tell them apart
                // from an interrupt by the return value alone.
                ExchangeHost.ReportException(ap_exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// <see cref="Aspose.Svg.Rendering.GraphicContext.CurrentElement"/>
        ///</summary>
        public static IntPtr get_CurrentElement(IntPtr arg_self)
        {
            try
            {
                // CurrentElement is returned as an object handle; the element itself is not copied
                // or converted here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).CurrentElement);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, IntPtr.Zero comes back just as it would for a reported error.
                return default(IntPtr);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(IntPtr);
            }
        }


        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineCap"/> [property getter]
        /// </summary>
        public static int get_LineCap(IntPtr arg_self)
        {
            // Enum-typed properties cross the boundary as int, so the caller works with raw enum
            // numbers.
            try
            {
                // The cast keeps the underlying number, with no mapping table: a LineCap whose
                // enum value is 1 comes out as 1, so the caller's numbering must match
                // StrokeLineCap's.
                return (int)(((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineCap);
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 on interrupt is indistinguishable from a LineCap whose underlying
                // value is 0.
                return default(int);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(int);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineCap"/> [property setter]
        /// </summary>
        public static void set_LineCap(IntPtr arg_self, int arg_0)
        {
            // The int is cast straight to StrokeLineCap, and C# enum casts do no range check, so
            // an argument such as 99 reaches the setter as an undefined enum value; any rejection
            // is left to GraphicContext itself.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineCap = (global::Aspose.Svg.Drawing.StrokeLineCap)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                // Whatever the setter throws for a bad value is reported here, and the void return
                // gives the caller no status.
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineDashOffset"/> [property getter]
        /// </summary>
        public static float get_LineDashOffset(IntPtr arg_self)
        {
            try
            {
                // Float properties pass by value with no conversion in either direction.
                return (((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineDashOffset);
            }
            catch (PyInterruptContextException)
            {
                // 0f is the failure value for float getters, which overlaps with a genuine offset
                // of zero.
                return default(float);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(float);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineDashOffset"/> [property setter]
        /// </summary>
        public static void set_LineDashOffset(IntPtr arg_self, float arg_0)
        {
            // The float is assigned as received: 2.5f from the caller becomes a LineDashOffset of
            // 2.5f.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineDashOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineDashPattern"/> [property getter]
        /// </summary>
        public static IntPtr get_LineDashPattern(IntPtr arg_self)
        {
            try
            {
                // The getter hands back the pattern as one object handle, unlike the setter below,
                // which converts an incoming array.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineDashPattern);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(IntPtr);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineDashPattern"/> [property setter]
        /// </summary>
        public static unsafe void set_LineDashPattern(IntPtr arg_self, VariantArg* arg_0)
        {
            // The incoming variant goes through SiApiArray_FCB07591.ToProtoArray and is then cast
            // to float[]; if the conversion yields any other type, the cast throws and the
            // exception is reported below.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineDashPattern = ((global::System.Single[])SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                // A failed conversion leaves LineDashPattern unchanged, since the assignment is
                // never reached.
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineJoin"/> [property getter]
        /// </summary>
        public static int get_LineJoin(IntPtr arg_self)
        {
            try
            {
                // LineJoin follows the same int-as-enum rule as LineCap, here using
                // StrokeLineJoin's numbering.
                return (int)(((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineJoin);
            }
            catch (PyInterruptContextException)
            {
                // 0 on interrupt overlaps with a LineJoin whose underlying value is 0.
                return default(int);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(int);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineJoin"/> [property setter]
        /// </summary>
        public static void set_LineJoin(IntPtr arg_self, int arg_0)
        {
            // Same unchecked int-to-enum cast as set_LineCap: any int value reaches the LineJoin
            // setter.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineJoin = (global::Aspose.Svg.Drawing.StrokeLineJoin)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineWidth"/> [property getter]
        /// </summary>
        public static float get_LineWidth(IntPtr arg_self)
        {
            try
            {
                // LineWidth is returned unchanged as a float.
                return (((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineWidth);
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(float);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.LineWidth"/> [property setter]
        /// </summary>
        public static void set_LineWidth(IntPtr arg_self, float arg_0)
        {
            // For example, 1.5f passed in is assigned as 1.5f; any validation of negative or zero
            // widths is left to GraphicContext.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).LineWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.MiterLimit"/> [property getter]
        /// </summary>
        public static float get_MiterLimit(IntPtr arg_self)
        {
            try
            {
                // MiterLimit is read and returned with no conversion.
                return (((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit);
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(float);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.MiterLimit"/> [property setter]
        /// </summary>
        public static void set_MiterLimit(IntPtr arg_self, float arg_0)
        {
            // The value is forwarded unchanged to the MiterLimit setter.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.FillBrush"/> [property getter]
        /// </summary>
        public static unsafe void get_FillBrush(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // This getter writes its result through argRes instead of returning it, so the caller
            // must supply a valid out slot.
            try
            {
                // The explicit cast to object hands FromImplInstance a plain object, whatever the
                // declared type of FillBrush, and that call fills argRes.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).FillBrush, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                // On either exception path this method itself writes nothing through argRes, so
                // the caller should not rely on its content after a failure.
                ExchangeHost.ReportException(ap_exc);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.FillBrush"/> [property setter]
        /// </summary>
        public static unsafe void set_FillBrush(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is cast to IBrush; a non-brush throws InvalidCastException and is
            // reported, while null passes through as null.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).FillBrush = ((global::Aspose.Svg.Drawing.IBrush)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.StrokeBrush"/> [property getter]
        /// </summary>
        public static unsafe void get_StrokeBrush(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same out-pointer pattern as get_FillBrush, applied to StrokeBrush.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).StrokeBrush, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.StrokeBrush"/> [property setter]
        /// </summary>
        public static unsafe void set_StrokeBrush(IntPtr arg_self, VariantArg* arg_0)
        {
            // Stroke and fill brushes are set independently; this touches only StrokeBrush.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).StrokeBrush = ((global::Aspose.Svg.Drawing.IBrush)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.Font"/> [property getter]
        /// </summary>
        public static unsafe void get_Font(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Font is returned through argRes using the same object-typed marshaling as the
                // brush getters.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).Font, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.Font"/> [property setter]
        /// </summary>
        public static unsafe void set_Font(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant must hold an ITrueTypeFont or null; any other type fails the cast and is
            // reported.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).Font = ((global::Aspose.Svg.Drawing.ITrueTypeFont)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.FontSize"/> [property getter]
        /// </summary>
        public static float get_FontSize(IntPtr arg_self)
        {
            try
            {
                // FontSize comes back as a raw float, with 0f as the failure value.
                return (((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).FontSize);
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(float);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.FontSize"/> [property setter]
        /// </summary>
        public static void set_FontSize(IntPtr arg_self, float arg_0)
        {
            // The size is assigned exactly as received, without scaling or conversion.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).FontSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.FontStyle"/> [property getter]
        /// </summary>
        public static int get_FontStyle(IntPtr arg_self)
        {
            try
            {
                // FontStyle uses the int-as-enum convention, with WebFontStyle's numbering.
                return (int)(((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).FontStyle);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(int);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.FontStyle"/> [property setter]
        /// </summary>
        public static void set_FontStyle(IntPtr arg_self, int arg_0)
        {
            // The int is cast to WebFontStyle unchecked, so undefined values reach the setter.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).FontStyle = (global::Aspose.Svg.Drawing.WebFontStyle)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.CharacterSpacing"/> [property getter]
        /// </summary>
        public static float get_CharacterSpacing(IntPtr arg_self)
        {
            try
            {
                // CharacterSpacing is returned as a plain float.
                return (((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).CharacterSpacing);
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(float);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.CharacterSpacing"/> [property setter]
        /// </summary>
        public static void set_CharacterSpacing(IntPtr arg_self, float arg_0)
        {
            // The spacing value is forwarded unchanged.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).CharacterSpacing = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.TransformationMatrix"/> [property getter]
        /// </summary>
        public static unsafe void get_TransformationMatrix(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The matrix is returned through argRes as an object rather than as a handle
                // return value.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }
        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.TransformationMatrix"/> [property setter]
        /// </summary>
        public static unsafe void set_TransformationMatrix(IntPtr arg_self, VariantArg* arg_0)
        {
            // Uses the same IMatrix variant conversion as call_000_Transform, but assigns the
            // property directly.
            try
            {
                ((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix = ((global::Aspose.Svg.Drawing.IMatrix)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
            }
        }

        /// <summary>
        ///<see cref="Aspose.Svg.Rendering.GraphicContext.TextInfo"/> [property getter]
        /// </summary>
        public static IntPtr get_TextInfo(IntPtr arg_self)
        {
            try
            {
                // TextInfo is returned as an object handle, or IntPtr.Zero on any failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).TextInfo);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ap_exc)
            {
                ExchangeHost.ReportException(ap_exc);
                return default(IntPtr);
            }
        }
        ///<summary>
        ///TypeProvider::
        ///<see cref="Aspose.Svg.Rendering.GraphicContext"/> [W]
        ///</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns three states: 1 when a value was written to *argOut_1, 0 when the input is
            // not a GraphicContext, and -1 when an exception occurred.
            try
            {
                // The variant is unwrapped to a plain object first, so the null case can be
                // handled before the type test.
                Object ap_x = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled null is written out and 1
                // returned, so null is accepted wherever a GraphicContext is expected.
                if (null == ap_x) { *argOut_1 = GenericMarshaler.FromObjInstance(ap_x).ToPointer(); return 1; }
                // The as operator yields null for any other type instead of throwing, which
                // separates a type mismatch from an error.
                global::Aspose.Svg.Rendering.GraphicContext ap_y = ap_x as global::Aspose.Svg.Rendering.GraphicContext;
                // A match is marshaled back as a handle through the out pointer.
                if (null != ap_y) { *argOut_1 = GenericMarshaler.FromObjInstance(ap_y).ToPointer(); return 1; }
                // On 0, *argOut_1 is left unwritten.
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ap_exc) { ExchangeHost.ReportException(ap_exc); return -1; }
        }
        ///<summary>
        ///TypeProvider::
        ///<see cref="Aspose.Svg.Rendering.GraphicContext"/> [S]
        ///</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Uses the same 1, 0 and -1 codes as btp_CastTo, but takes a handle instead of a
            // variant.
            try
            {
                // ToNotNullInstance is used and there is no null branch, so unlike btp_CastTo a
                // null input does not produce a success.
                global::Aspose.Svg.Rendering.GraphicContext ap_x = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.GraphicContext;
                if (null != ap_x) { *argOut_1 = GenericMarshaler.FromObjInstance(ap_x).ToPointer(); return 1; }
                // A non-GraphicContext instance returns 0 and leaves the out slot unwritten.
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ap_exc) { ExchangeHost.ReportException(ap_exc); return -1; }
        }
        ///<summary>
        ///TypeProvider::
        ///<see cref="Aspose.Svg.Rendering.GraphicContext"/> [T]
        ///</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This member has no try block, so an exception from ToNotNullInstance propagates to
            // its caller instead of being reported; otherwise it returns 1 for a GraphicContext,
            // including subclasses, since is accepts derived types.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.GraphicContext)
                return 1;
            // Any other runtime type gives 0.
            return 0;
        }
        ///<summary>
        ///TypeProvider::
        ///<see cref="Aspose.Svg.Rendering.GraphicContext"/> [WT]
        ///</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used instead of as, so a mismatch throws and is reported, giving only
            // 1 for success and 0 for failure, with no separate not-a-match state.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Reaching this line means the cast succeeded and *argOut_1 now holds the handle.
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ap_exc) { ExchangeHost.ReportException(ap_exc); return 0; }
        }
        ///<summary>
        ///TypeProvider::REFLECTION
        ///<see cref="System.Type"/> [R]
        ///</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the GraphicContext Type object, letting the caller reflect on the
            // wrapped type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.GraphicContext)).ToPointer();
                // Returns 1 once the Type handle is written; failures return 0.
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ap_exc) { ExchangeHost.ReportException(ap_exc); return 0; }
        }
    }
}
