/*
 * Exposes SVGGraphicsElement members to an external caller through raw pointers. Each call_ and
 * get_ method resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * SVGGraphicsElement, calls one method or reads one property, and marshals the result back with
 * FromObjInstance. These methods return IntPtr.Zero on any exception. The btp_ methods add type
 * testing and casting with integer status codes, and the class itself holds no state between
 * calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGGraph_BDDDCB05
    {
        /// <summary>
        /// GetBBox takes no arguments beyond self, and its result is marshaled as a handle whatever
        /// its type.
        /// </summary>
        public static unsafe IntPtr call_000_GetBBox(IntPtr arg_self)
        {
            try
            {
                // A self that is not an SVGGraphicsElement fails the explicit cast with
                // InvalidCastException, which is reported below, so the caller sees IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetBBox());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ReportException, so only other
                // exceptions are reported.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// GetCTM is called with no arguments and marshaled like GetBBox; a null self passes the
        /// cast, throws NullReferenceException at the call, and is reported.
        /// </summary>
        public static unsafe IntPtr call_000_GetCTM(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetCTM());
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
        /// Differs from call_000_GetCTM only in the member called; both results come back as
        /// marshaled handles.
        /// </summary>
        public static unsafe IntPtr call_000_GetScreenCTM(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetScreenCTM());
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
        /// Property getters follow the same shape as the call_ methods: resolve, cast, read,
        /// marshal.
        /// </summary>
        public static unsafe IntPtr get_NearestViewportElement(IntPtr arg_self)
        {
            try
            {
                // If NearestViewportElement yields null, that null is passed to FromObjInstance,
                // which decides the handle produced.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NearestViewportElement);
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
        /// Reads FarthestViewportElement the same way; the two viewport getters are independent and
        /// need no call order.
        /// </summary>
        public static unsafe IntPtr get_FarthestViewportElement(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FarthestViewportElement);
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
        public static unsafe IntPtr get_Transform(IntPtr arg_self)
        {
            try
            {
                // Transform is marshaled as an object handle rather than converted to a matrix or
                // string here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transform);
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
        /// RequiredFeatures, RequiredExtensions and SystemLanguage are read and marshaled the same
        /// way, each in its own try block, so a failure in one call does not affect the others.
        /// </summary>
        public static unsafe IntPtr get_RequiredFeatures(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RequiredFeatures);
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
        public static unsafe IntPtr get_RequiredExtensions(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RequiredExtensions);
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
        public static unsafe IntPtr get_SystemLanguage(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SystemLanguage);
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
        /// Returns 1 for null or an SVGGraphicsElement with the handle in argOut_1, 0 for any other
        /// type, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast, so the caller gets the marshaled null and status 1 rather
                // than a mismatch.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)null)).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.SVGGraphicsElement s = obj as global::Aspose.Svg.SVGGraphicsElement;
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
        /// Expects a handle rather than a variant; ToNotNullInstance resolves it and 'as' maps a
        /// mismatch to 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.SVGGraphicsElement s = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGGraphicsElement;
                if (s != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give -1 without being reported, the same status as other exceptions,
                // which are reported first.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block: the 'is' test gives 1 or 0, and any exception from resolving arg_0
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGGraphicsElement))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses an explicit cast, so a mismatch becomes a reported InvalidCastException and the
        /// return is 0; status here is 1 or 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGraphicsElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes the Type object of SVGGraphicsElement to argOut_0 and returns 1, or 0 after a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGGraphicsElement)).ToPointer();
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
