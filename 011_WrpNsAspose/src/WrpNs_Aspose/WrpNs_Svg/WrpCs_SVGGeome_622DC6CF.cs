/*
 * Lets an external caller use SVGGeometryElement members through raw pointers. Each call_ and get_
 * method resolves arg_self with GenericMarshaler.ToObjInstance, casts it to SVGGeometryElement,
 * invokes one member and marshals the result back. The btp_ methods provide type checks, casts and
 * a type query. Nothing is kept between calls. Apart from btp_IsAssignable, failures are not
 * thrown across the boundary: pointer results become IntPtr.Zero and the float result becomes 0.
 * Every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGGeome_622DC6CF
    {
        public static unsafe IntPtr call_000_GetEquivalentPath(IntPtr arg_self)
        {
            try
            {
                // If arg_self is not an SVGGeometryElement, the cast throws InvalidCastException,
                // which the catch reports and turns into IntPtr.Zero; the same holds for every
                // member call in this class.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGeometryElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEquivalentPath());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is the second element, resolved and cast the same way as arg_self, and arg_1 is
        /// the operation as a raw int.
        /// </summary>
        public static unsafe IntPtr call_000_Combine(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                // Casting the int to BooleanPathOp performs no range check, so a value with no
                // named member still reaches Combine.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGeometryElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Combine(((global::Aspose.Svg.SVGGeometryElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), ((global::Aspose.Svg.Rendering.BooleanPathOp)(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the length directly as a float; on failure it returns 0, which the value alone
        /// does not tell apart from a real zero length.
        /// </summary>
        public static unsafe float call_000_GetTotalLength(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.SVGGeometryElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetTotalLength();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }
        /// <summary>
        /// arg_0 is passed straight to GetPointAtLength, and the resulting object is marshaled back
        /// as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetPointAtLength(IntPtr arg_self, float arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGeometryElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPointAtLength(((float)(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe IntPtr get_PathLength(IntPtr arg_self)
        {
            try
            {
                // PathLength goes through FromObjInstance like the other results rather than being
                // returned as a raw float like GetTotalLength.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGeometryElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PathLength);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast with result 1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)null)).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.SVGGeometryElement s = obj as global::Aspose.Svg.SVGGeometryElement;
                if (s != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                // A non-null object of another type gives 0 and leaves argOut_1 untouched; -1 is
                // kept for exceptions.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.SVGGeometryElement s = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGGeometryElement;
                if (s != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The only method here without a try block, so exceptions from ToNotNullInstance propagate
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGGeometryElement))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, a type mismatch throws from the explicit cast and is reported,
        /// returning 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGeometryElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object of SVGGeometryElement to argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGGeometryElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
