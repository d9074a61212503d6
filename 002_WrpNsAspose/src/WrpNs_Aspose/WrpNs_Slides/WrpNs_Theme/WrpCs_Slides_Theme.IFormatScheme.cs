/*
 * Exposes a format scheme to native callers. Its four style collections (fill, line, effect and
 * background fill) and its AsISlideComponent view are each handed out as wrapped objects through
 * an out pointer, and btp_IsAssignableTo checks a handle's target type. Each getter resolves
 * arg_self to the managed IFormatScheme, reads one property and passes it to
 * GenericMarshaler.FromImplInstance. Interrupts are swallowed and other exceptions are reported.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;

    public static class WrpCs_IFormatScheme
    {
        /// <summary>
        /// The FillStyles collection is passed out as a wrapped object. Callers can then reach its
        /// elements through the collection wrappers' indexer entry points.
        /// </summary>
        public static unsafe void get_FillStyles(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IFormatScheme res = (IFormatScheme)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.FillStyles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_LineStyles(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IFormatScheme res = (IFormatScheme)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.LineStyles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_EffectStyles(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IFormatScheme res = (IFormatScheme)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.EffectStyles, argRes);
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
        /// BackgroundFillStyles follows the same path as FillStyles, and a failure leaves the
        /// caller with no status from the void return.
        /// </summary>
        public static unsafe void get_BackgroundFillStyles(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IFormatScheme res = (IFormatScheme)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.BackgroundFillStyles, argRes);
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
        /// Hands out the AsISlideComponent value through the same FromImplInstance path as the
        /// style collections.
        /// </summary>
        public static unsafe void get_AsISlideComponent(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IFormatScheme res = (IFormatScheme)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.AsISlideComponent, argRes);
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
        /// The obj handle is read with GCHandle.FromIntPtr and its target tested against
        /// IFormatScheme. The result is marshaled as a single byte, and the method has no
        /// try/catch.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            object instance = GCHandle.FromIntPtr(obj).Target;
            return instance is IFormatScheme;
        }
    }
}
