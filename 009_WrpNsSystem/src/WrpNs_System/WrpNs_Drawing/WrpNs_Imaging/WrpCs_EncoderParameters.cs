/*
 * Creates System.Drawing.Imaging EncoderParameters containers for a caller outside .NET and lets
 * it read or replace their Param array. That array holds EncoderParameter objects built through
 * WrpCs_EncoderParameter. The container and its array cross as GenericMarshaler handles, and
 * set_Param converts an incoming array with an SiApiArray converter before assigning it.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_EncoderParameters
    {
        /// <summary>
        /// arg_0 sets the length of the Param array the container starts with, while ctor_001 uses
        /// the library default of one slot. Each slot is null until it is filled.
        /// </summary>
        public static IntPtr ctor_000_EncoderParameters(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameters(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_EncoderParameters()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameters());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Param(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EncoderParameters) GenericMarshaler.ToObjInstance(
                    arg_self)).Param);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the whole Param array instead of filling slots in place, so its length becomes
        /// that of the converted array, whatever count the constructor was given. If the cast or
        /// the conversion throws, the old array stays.
        /// </summary>
        public static unsafe void set_Param(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((EncoderParameters) GenericMarshaler.ToObjInstance(arg_self)).Param =
                    SiApiArray_91E140D8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Same check as in the other wrappers: true only for an EncoderParameters target, with
            // no exception handling around GCHandle.FromIntPtr.
            return GCHandle.FromIntPtr(obj).Target is EncoderParameters;
        }
    }
}
