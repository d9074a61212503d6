/*
 * Exposes UnknownResource to a native caller as static entry points that pass marshaled pointers
 * instead of managed references. Each entry point turns its pointers into managed objects with
 * GenericMarshaler, makes one constructor call, method call or property access, and marshals the
 * result back. Every entry point except btp_IsAssignable handles exceptions the same way: it drops
 * PyInterruptContextException without a report, passes any other exception to
 * ExchangeHost.ReportException, and returns a default value, so no exception crosses the native
 * boundary. The btp_ functions are the set used to cast, test and identify UnknownResource
 * objects.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_UnknownR_D0E2CAA6
    {
        /// <summary>
        /// IntPtr.Zero is returned on any failure, and it is the caller's only sign that no object
        /// was built.
        /// </summary>
        public static IntPtr ctor_000_UnknownResource(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new UnknownResource(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The self pointer is cast to UnknownResource first. A pointer to another type therefore
        /// throws InvalidCastException, which is reported, and nothing is saved. The outer cast
        /// then calls Save through LayerResource.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((LayerResource)(UnknownResource)GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((UnknownResource)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A void setter returns no status, so a failed assignment shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((UnknownResource)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A return of 0 is the same for a zero Signature and for a failure, so the value alone
        /// cannot tell them apart. get_Length below follows the same rule.
        /// </summary>
        public static int get_Signature(IntPtr arg_self)
        {
            try
            {
                return ((LayerResource)(UnknownResource)GenericMarshaler.ToObjInstance(arg_self)).Signature;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return ((LayerResource)(UnknownResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the value is not an UnknownResource, and -1
        /// after an exception. argOut_1 is written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: it is marshaled and written out with result 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                UnknownResource resource = value as UnknownResource;
                // Casting to object compares the reference itself and bypasses any == overload.
                if ((object)resource != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resource).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null
                // pass-through branch.
                UnknownResource resource = GenericMarshaler.ToNotNullInstance(arg_0) as UnknownResource;
                if ((object)resource != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resource).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This function has no try/catch, so an exception from ToNotNullInstance is not reported
        /// through ExchangeHost and reaches the caller. A subtype of UnknownResource also yields 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is UnknownResource))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast means an object of another type throws, is reported, and yields 0 with
        /// argOut_1 unwritten. btp_CastAs returns 0 in that case without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((UnknownResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnknownResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
