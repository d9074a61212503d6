/*
 * Gives native code read-only access to a tab's effective position and alignment through a handle,
 * with no setters. Alignment leaves as the enum's int value, and either getter returns 0 when the
 * read fails, reporting every exception except an interrupt.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITabEffectiveData
    {
        public static unsafe double get_Position(nint arg_self)
        {
            try
            {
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
        public static unsafe int get_Alignment(nint arg_self)
        {
            try
            {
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
        /// <summary>
        /// Checks the target through GCHandle directly, without a catch, so obj must be a valid
        /// handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(nint obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.ITabEffectiveData; }
        /// <summary>
        /// The cast throws for any object that is not an ITabEffectiveData.
        /// </summary>
        static Aspose.Slides.ITabEffectiveData GetSelf(nint ptr) { return (Aspose.Slides.ITabEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ptr); }
    }
}
