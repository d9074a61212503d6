/*
 * Lets an outside caller use an IPartialPixelLoader through static entry points keyed by raw
 * handles. Process receives a rectangle, an array built by SiApiArray_32831742.ToProtoArray with
 * PyExceptionOrigin.PyInterrupt, and two points. The remaining entry points test or convert values
 * as IPartialPixelLoader, report its types, and hand out a factory for RwpCs_IPartial_AEDAD1DF.
 * Every entry point except btp_IsAssignable catches all exceptions and reports those that are not
 * PyInterruptContextException.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security.Principal;
using System.Security;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Internal.Ionic.Zlib;
using Aspose.PSD.Internal.System.ComponentModel;
using Aspose.PSD.Internal.Xmp;
using Aspose.PSD.Internal;
using Aspose.PSD;
using Aspose.PyGC;
using WrpNs_System.WrpNs_IO;



namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IPartial_AEDAD1DF
    {
        /// <summary>
        /// This interface exposes one Process form only, with four arguments and no options
        /// argument.
        /// </summary>
        unsafe public static void call_000_Process(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            // C# evaluates the arguments left to right before Process runs. If any conversion
            // fails, Process is never called, and the failure is reported like one thrown by
            // Process itself.
            try
            {
                ((IPartialPixelLoader)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), SiApiArray_32831742.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
            }
        }

        /// <summary>
        /// Result codes: 1 with oarg_1 written, 0 with oarg_1 untouched, and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object wx_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A missing value still yields 1, and a handle for null is written to oarg_1.
                if (wx_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_obj);
                    return 1;
                }
                // The as operator gives null instead of throwing on a mismatch, so a foreign
                // object falls through to 0 rather than to the catch.
                IPartialPixelLoader wx_res = wx_obj as IPartialPixelLoader;
                if (wx_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo only in using ToDualGensNotNullInstance, so there is no branch
        /// that accepts null.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IPartialPixelLoader wx_res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPartialPixelLoader;
                if (wx_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return -1;
            }
        }
        /// <summary>
        /// Makes the same test as btp_CastAs but produces no handle, only 1 or 0.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPartialPixelLoader) != null ? 1 : 0;
        }
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPartialPixelLoader));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return 0;
            }
        }
        /// <summary>
        /// The result is the runtime class of the implementation, which can differ from the
        /// typeof(IPartialPixelLoader) that btp_TypeOf returns.
        /// </summary>
        unsafe public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                object wx_inst = (IPartialPixelLoader)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(wx_inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return 0;
            }
        }
        /// <summary>
        /// The delegate crosses the boundary, and RwpCs_IPartial_AEDAD1DF is created only when the
        /// delegate is invoked, once per invocation.
        /// </summary>
        unsafe public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>) delegate () {
                    return new RwpCs_IPartial_AEDAD1DF();
                });
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return IntPtr.Zero;
            }
        }
    }
} // WrpNs_Aspose.WrpNs_PSD
