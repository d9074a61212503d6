/*
 * Lets native code read and write a tab stop's position and alignment through a handle. Position
 * crosses as a double. Alignment crosses as an int and is cast to or from TabAlignment. Each entry
 * point fetches the object with GetSelf on every call, a failing getter returns 0, and every
 * exception except an interrupt is reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITab
    {
        public static unsafe double get_Position(nint arg_self)
        {
            try
            {
                 // A failed read returns 0, which is also a possible position, so the return value
                 // alone can't show the failure.
                 return GetSelf(arg_self).Position;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_Position(nint arg_self, double arg_0)
        {
            try
            {
                GetSelf(arg_self).Position = arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe int get_Alignment(nint arg_self)
        {
            try
            {
                 // The enum leaves as its underlying int value, and a failure returns 0.
                 return (int)GetSelf(arg_self).Alignment;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_Alignment(nint arg_self, int arg_0)
        {
            try
            {
                // Casting an int to TabAlignment doesn't check that the value is a defined member,
                // so any int reaches the setter.
                GetSelf(arg_self).Alignment = (Aspose.Slides.TabAlignment)arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Checks the target through GCHandle directly and has no catch, so obj must be a valid
        /// handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(nint obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.ITab; }
        /// <summary>
        /// The cast throws for any object that is not an ITab.
        /// </summary>
        static Aspose.Slides.ITab GetSelf(nint ptr) { return (Aspose.Slides.ITab)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ptr); }
    }
}
