/*
 * Exposes a font scheme to native callers. It offers getters for the Minor and Major fonts, a
 * getter and setter for Name, and a type check on a raw handle. Each accessor resolves arg_self to
 * the managed IFontScheme on each call. Failures are caught: interrupts are swallowed and other
 * exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;

    public static class WrpCs_IFontScheme
    {
        /// <summary>
        /// Minor is written through argRes by GenericMarshaler.FromImplInstance; get_Major below
        /// does the same for Major.
        /// </summary>
        public static unsafe void get_Minor(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IFontScheme res = (IFontScheme)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.Minor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_Major(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IFontScheme res = (IFontScheme)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.Major, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the name as a marshaled string pointer. Both catch blocks return the zero
        /// pointer, so zero is what a caller receives when the read fails.
        /// </summary>
        public static IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                IFontScheme res = (IFontScheme)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(res.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is converted by GenericMarshaler.ToString before the assignment. If that
        /// conversion throws, Name is never assigned, and the exception is reported instead.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                IFontScheme arg_self_ = (IFontScheme)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_.Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the target of the GCHandle held in obj and returns a one-byte bool saying whether
        /// it implements IFontScheme. There is no exception handling here.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            object instance = GCHandle.FromIntPtr(obj).Target;
            return instance is IFontScheme;
        }
    }
}
