using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Exposes PageSavingArgs, the per-page arguments used when each page is saved separately.
    /// </summary>
    public static class WrpCs_PageSavingArgs
    {
        public static IntPtr ctor_000_PageSavingArgs()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PageSavingArgs());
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

        /// <summary>
        /// The stream goes out through the caller-supplied result slot rather than a return value,
        /// so the host must pass a writable slot; on failure it is left unwritten.
        /// </summary>
        public unsafe static void get_PageStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageStream, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public unsafe static void set_PageStream(IntPtr arg_self, VariantArg* arg_0)
        {
            // The host value is wrapped as a stream before assignment; KeepPageStreamOpen decides
            // whether it is closed after the page is written.
            try
            {
                ((PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageStream = WrpStream.ToProtoStream(arg_0, null);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_KeepPageStreamOpen(IntPtr arg_self)
        {
            try
            {
                return ((PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepPageStreamOpen;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return false;
            }
        }

        public static void set_KeepPageStreamOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepPageStreamOpen = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public unsafe static IntPtr get_PageFileName(IntPtr arg_self)
        {
            try
            {
                // String results come back as host strings; failure yields a zero pointer, the
                // same as an error, so the error report must be checked.
                return GenericMarshaler.FromString(((PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageFileName, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_PageFileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        /// <summary>
        /// Read-only here: there is no setter for the page index.
        /// </summary>
        public static Int32 get_PageIndex(IntPtr arg_self)
        {
            try
            {
                return ((PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return ((GCHandle.FromIntPtr(obj).Target is PageSavingArgs));
        }
    }
}
