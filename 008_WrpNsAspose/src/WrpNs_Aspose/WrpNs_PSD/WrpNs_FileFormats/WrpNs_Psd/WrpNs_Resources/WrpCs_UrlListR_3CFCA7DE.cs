/*
 * Wraps UrlListResource for a native caller. A constructor creates an instance, and getters and
 * setters move its Count and its Longs, Ids and Texts arrays across the boundary. The inherited
 * ResourceBlock values and the usual cast helpers follow. Array getters hand the managed arrays
 * out as object handles via FromObjInstance. Array setters rebuild managed arrays from a variant,
 * using SiApiArray_A4A29720.ToProtoArray for Longs and Ids and SiApiArray_CBE911FC.ToProtoArray
 * for Texts. Count and each array are written by separate calls, and each call forwards only its
 * own value.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.PSD.FileFormats.Psd;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_UrlListR_3CFCA7DE
    {
#region Members
        public static IntPtr ctor_000_UrlListResource()
        {
            try
            {
                // IntPtr.Zero signals a failed construction; otherwise the handle refers to the
                // new, empty-constructed instance.
                return GenericMarshaler.FromNotNullInstance(new UrlListResource());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                // 0 is returned both for a real count of 0 and on failure; only the reported
                // exception tells the two apart.
                return (((UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).Count;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the value unchanged, including negative numbers. How they are handled is up to
        /// UrlListResource, and any exception it throws is reported rather than returned.
        /// </summary>
        public static void set_Count(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                (((UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).Count = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The array is passed out as a generic object handle, not converted element by element.
        /// </summary>
        public static IntPtr get_Longs(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).Longs);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// ToProtoArray turns the variant into a managed array, receiving
        /// PyExceptionOrigin.PyInterrupt, and the result is assigned to Longs. Failures are only
        /// reported, since the method returns nothing.
        /// </summary>
        public static unsafe void set_Longs(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).Longs = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Like Longs, the Ids array leaves as an object handle; failures return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Ids(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).Ids);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Ids uses the same converter as Longs, SiApiArray_A4A29720, and reports failures the same
        /// way.
        /// </summary>
        public static unsafe void set_Ids(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).Ids = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Texts is handed out as an object handle like the other arrays.
        /// </summary>
        public static IntPtr get_Texts(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).Texts);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Texts uses a different converter, SiApiArray_CBE911FC, from the one used for Longs and
        /// Ids.
        /// </summary>
        public static unsafe void set_Texts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).Texts = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Type-checks against UrlListResource before reading DataSize from ResourceBlock; a
        /// failure returns 0.
        /// </summary>
        public static Int32 get_DataSize(IntPtr arg_self)
        {
            try
            {
                return (((ResourceBlock)(UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).DataSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// MinimalVersion follows the same cast chain and failure value.
        /// </summary>
        public static Int32 get_MinimalVersion(IntPtr arg_self)
        {
            try
            {
                return (((ResourceBlock)(UrlListResource)GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
#region Assignability
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with its handle written. A UrlListResource returns 1,
                // another type 0, and an exception -1.
                if (arg_0a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0a).ToPointer();
                    return 1;
                }
                else if (arg_0a is UrlListResource varG)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varG).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance instead of a variant; the return codes
        /// match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (polyArg0_Self is UrlListResource typedPolyArg0_Self)
                {
                    var retv = typedPolyArg0_Self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(retv).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions reach the caller.
            var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(polyArg0_Self is UrlListResource))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var polyArg0_Self = GenericMarshaler.ToObjInstance(arg_0);
                // A mismatched handle throws here; the exception is reported and 0 is returned.
                var retv = (UrlListResource)polyArg0_Self;
                *argOut_1 = GenericMarshaler.FromObjInstance(retv).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the UrlListResource Type object without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UrlListResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
    }
}
