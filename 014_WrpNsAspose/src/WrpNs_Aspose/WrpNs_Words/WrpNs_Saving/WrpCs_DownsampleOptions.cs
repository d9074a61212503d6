/*
 * Lets foreign code create a DownsampleOptions object and read or write its DownsampleImages,
 * Resolution and ResolutionThreshold settings through a handle. The constructor registers a new
 * object with GenericMarshaler.FromObjInstance and returns its IntPtr, which the other accessors
 * resolve back with ToObjInstance. Every accessor catches all exceptions, reports the
 * non-interrupt ones and returns IntPtr.Zero, false, 0 or nothing instead. DownsampleOptionsWrap
 * is an alias for the library type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using DownsampleOptionsWrap = Aspose.Words.Saving.DownsampleOptions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_DownsampleOptions
    {
        /// <summary>
        /// A zero result means construction or registration threw; otherwise the handle is the
        /// arg_self for the other methods.
        /// </summary>
        public static IntPtr ctor_000_DownsampleOptions()
        {
            try
            {
                DownsampleOptionsWrap ret = new DownsampleOptionsWrap();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One-byte boolean; false is also returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DownsampleImages(IntPtr arg_self)
        {
            try
            {
                DownsampleOptionsWrap instance = (DownsampleOptionsWrap)GenericMarshaler.ToObjInstance(arg_self);
                return instance.DownsampleImages;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_DownsampleImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                DownsampleOptionsWrap instance = (DownsampleOptionsWrap)GenericMarshaler.ToObjInstance(arg_self);
                instance.DownsampleImages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A return of 0 is ambiguous, since it is both the failure default and a possible stored
        /// resolution.
        /// </summary>
        public static int get_Resolution(IntPtr arg_self)
        {
            try
            {
                DownsampleOptionsWrap instance = (DownsampleOptionsWrap)GenericMarshaler.ToObjInstance(arg_self);
                return instance.Resolution;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Resolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                DownsampleOptionsWrap instance = (DownsampleOptionsWrap)GenericMarshaler.ToObjInstance(arg_self);
                // The int is passed to the library setter unchanged; any range check belongs to
                // DownsampleOptions, and an exception it throws is reported here.
                instance.Resolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_ResolutionThreshold(IntPtr arg_self)
        {
            try
            {
                DownsampleOptionsWrap instance = (DownsampleOptionsWrap)GenericMarshaler.ToObjInstance(arg_self);
                return instance.ResolutionThreshold;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_ResolutionThreshold(IntPtr arg_self, int arg_0)
        {
            try
            {
                DownsampleOptionsWrap instance = (DownsampleOptionsWrap)GenericMarshaler.ToObjInstance(arg_self);
                // Stored as given, with no check here against Resolution; how the two values
                // interact is up to DownsampleOptions.
                instance.ResolutionThreshold = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Tests the GCHandle's target with no try block, so an exception from
            // GCHandle.FromIntPtr reaches the caller; a null Target or one of another type gives
            // false.
            return GCHandle.FromIntPtr(obj).Target is DownsampleOptionsWrap;
        }
    }
}
