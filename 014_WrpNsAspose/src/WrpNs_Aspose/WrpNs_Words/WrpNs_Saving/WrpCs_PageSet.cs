using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Exposes PageSet construction from one page, from two kinds of array, and its shared All,
    /// Even and Odd sets.
    /// </summary>
    public static class WrpCs_PageSet
    {
        public static IntPtr ctor_000_PageSet(Int32 arg_0)
        {
            try
            {
                // A single page number builds a set holding that page only.
                return GenericMarshaler.FromObjInstance(new PageSet(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr ctor_001_PageSet(VariantArg* arg_0)
        {
            try
            {
                // The two array overloads differ only in which array converter reads the host
                // value; picking the wrong constructor makes the conversion fail and report.
                return GenericMarshaler.FromObjInstance(new PageSet(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr ctor_002_PageSet(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PageSet(SiApiArray_9D37E008.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_All()
        {
            try
            {
                // All, Even and Odd wrap shared static instances, so each call returns a fresh
                // handle to the same object.
                return GenericMarshaler.FromObjInstance(PageSet.All);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Even()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageSet.Even);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Odd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageSet.Odd);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return ((GCHandle.FromIntPtr(obj).Target is PageSet));
        }
    }
}
