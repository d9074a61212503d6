/*
 * Exposes SVGGradientElement to an external caller through raw pointers. The get_ methods resolve
 * arg_self with GenericMarshaler.ToObjInstance, cast it to SVGGradientElement and marshal one
 * property back as a handle, or return IntPtr.Zero on failure. The getsa_ methods return fixed
 * ushort codes without reading any instance. The btp_ methods test, cast and describe the type
 * with integer status codes. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGGradi_2E1C1372
    {
        /// <summary>
        /// Returns Href marshaled as a handle; a wrong self type fails the cast and a null self
        /// fails on the property read, and both are reported and yield IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGradientElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Href);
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
        public static unsafe IntPtr get_GradientUnits(IntPtr arg_self)
        {
            try
            {
                // GradientUnits is returned as a marshaled object, not as a raw number like the
                // getsa_ constants.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGradientElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GradientUnits);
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
        public static unsafe IntPtr get_GradientTransform(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGradientElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GradientTransform);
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
        public static unsafe IntPtr get_SpreadMethod(IntPtr arg_self)
        {
            try
            {
                // SpreadMethod comes back as a marshaled object, while the getsa_ methods below
                // supply plain ushort codes named after spread methods.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGradientElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SpreadMethod);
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
        /// Takes no arguments and returns the ushort 0 under this name.
        /// </summary>
        public static unsafe ushort getsa_SVG_SPREADMETHOD_UNKNOWN()
        {
            try
            {
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The catch blocks of every getsa_ method also return 0, so a failure value equals
                // the UNKNOWN code.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1; the four getsa_ methods map their names to 0 through 3 in the order UNKNOWN,
        /// PAD, REFLECT, REPEAT.
        /// </summary>
        public static unsafe ushort getsa_SVG_SPREADMETHOD_PAD()
        {
            try
            {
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
        /// Returns 2 regardless of any object, since no instance is read.
        /// </summary>
        public static unsafe ushort getsa_SVG_SPREADMETHOD_REFLECT()
        {
            try
            {
                return 2;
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
        /// Returns 3, the highest of the four codes.
        /// </summary>
        public static unsafe ushort getsa_SVG_SPREADMETHOD_REPEAT()
        {
            try
            {
                return 3;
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
        /// Returns 1 for null or an SVGGradientElement, 0 for another type and -1 when an exception
        /// is caught; argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast and is written out as the marshaled null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)null)).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.SVGGradientElement s = obj as global::Aspose.Svg.SVGGradientElement;
                if (s != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                // Another non-null type gives 0 with argOut_1 unchanged.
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
                // Resolves a handle with ToNotNullInstance and tests the type with 'as', so a
                // mismatch gives 0 rather than an exception.
                global::Aspose.Svg.SVGGradientElement s = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGGradientElement;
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
        /// No try block here, so an exception while resolving arg_0 propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGGradientElement))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast makes a mismatch throw; the exception is reported and the result is 0,
        /// while success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGradientElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes the Type object of SVGGradientElement, not an instance, to argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGGradientElement)).ToPointer();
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
