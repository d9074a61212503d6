/*
 * Exposes SVGImageElement to an external caller through raw pointers. Six get_ methods each
 * resolve arg_self with GenericMarshaler.ToObjInstance, cast it to SVGImageElement and marshal one
 * property back as a handle: position, size, aspect-ratio setting or Href. Each returns
 * IntPtr.Zero on failure. The btp_ methods test, cast and describe the type using integer status
 * codes. Exceptions other than PyInterruptContextException are given to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGImage_87421C01
    {
        /// <summary>
        /// X is marshaled with FromObjInstance as an object handle rather than returned as a
        /// number.
        /// </summary>
        public static unsafe IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                // A wrong self type fails the explicit cast with InvalidCastException, and a null
                // self fails on the property read; both are reported and give IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGImageElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).X);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without being reported.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Y, Width and Height below repeat the X pattern, each in its own try block.
        /// </summary>
        public static unsafe IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGImageElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Y);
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
        public static unsafe IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGImageElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Width);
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
        public static unsafe IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGImageElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Height);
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
        public static unsafe IntPtr get_PreserveAspectRatio(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGImageElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PreserveAspectRatio);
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
        public static unsafe IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                // Href is read from SVGImageElement here; SVGGradientElement's Href has its own
                // wrapper, because each class casts only to its own type.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGImageElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Href);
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
        /// Returns 1 for null or an SVGImageElement and writes the handle to argOut_1, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so status 1 comes with the marshaled null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)null)).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.SVGImageElement s = obj as global::Aspose.Svg.SVGImageElement;
                if (s != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                // argOut_1 is left unwritten on this path, so the caller must check for 0 before
                // reading it.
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
        /// Takes a handle; ToNotNullInstance resolves it and 'as' maps a mismatch to 0 rather than
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.SVGImageElement s = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGImageElement;
                if (s != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and other exceptions both return -1, and only the latter are
                // reported.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Outside any try block, so exceptions from ToNotNullInstance propagate; otherwise returns
        /// 1 if the object is an SVGImageElement and 0 if not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGImageElement))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast throws on a mismatch; the exception is reported and 0 is returned, so
        /// this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGImageElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes the Type object of SVGImageElement to argOut_0 and returns 1 on success, or 0
        /// after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGImageElement)).ToPointer();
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
