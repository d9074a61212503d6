/*
 * Exposes a CssSavingArgs object to foreign code through static entry points that take its handle
 * as an IntPtr. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, reads or
 * writes one property and marshals the value out. Every method except btp_IsAssignableTo catches
 * all exceptions, so callers get IntPtr.Zero, false or nothing back and must treat those results
 * as possible failures.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using StreamWrapper = Aspose.WrpGen.Interop.WrpStream;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_CssSavingArgs
    {
        /// <summary>
        /// Wraps the Document property in a handle through FromObjInstance, or returns IntPtr.Zero
        /// if resolving or reading throws.
        /// </summary>
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                CssSavingArgs instance = (CssSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(instance.Document);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the default without a report, unlike the general handler
                // below.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other failures, such as a handle whose object is not a CssSavingArgs and so
                // fails the cast, are reported to the host before the default is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result is marshaled as a single byte, and false is also what a failed call returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepCssStreamOpen(IntPtr arg_self)
        {
            try
            {
                CssSavingArgs instance = (CssSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                return instance.KeepCssStreamOpen;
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

        /// <summary>
        /// Setters return nothing, so a failed write shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_KeepCssStreamOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                CssSavingArgs instance = (CssSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                instance.KeepCssStreamOpen = arg_0;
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
        /// The stream goes out through argRes, filled by ProtoObjectMarshaler, rather than as a
        /// return value; after a caught exception this method writes nothing more to argRes.
        /// </summary>
        public unsafe static void get_CssStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                CssSavingArgs instance = (CssSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(instance.CssStream, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void set_CssStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                CssSavingArgs instance = (CssSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                // StreamWrapper is an alias for WrpStream, whose ToProtoStream converts the
                // variant argument into the stream assigned here.
                instance.CssStream = StreamWrapper.ToProtoStream(arg_0, null);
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
        public static bool get_IsExportNeeded(IntPtr arg_self)
        {
            try
            {
                CssSavingArgs instance = (CssSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                return instance.IsExportNeeded;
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

        public static void set_IsExportNeeded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                CssSavingArgs instance = (CssSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                instance.IsExportNeeded = arg_0;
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
            // Tests the handle's Target directly and has no try block, so an exception from
            // GCHandle.FromIntPtr reaches the caller; a null Target or one of another type gives
            // false.
            return GCHandle.FromIntPtr(obj).Target is CssSavingArgs;
        }
    }
}
