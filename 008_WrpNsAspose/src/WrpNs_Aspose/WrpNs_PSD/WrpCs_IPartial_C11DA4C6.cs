/*
 * Lets an outside caller use an IPartialArgb32PixelLoader through static entry points keyed by raw
 * handles. Process forwards a rectangle, an array converted by SiApiArray_1C150A13.ToProtoArray,
 * and two points to the object behind self. Cast helpers check whether a value implements the
 * interface, and type helpers report either the interface or an instance's runtime class. A
 * factory entry point yields RwpCs_IPartial_C11DA4C6 objects. Failures surface as 0, -1 or
 * IntPtr.Zero, depending on the entry point.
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
    public static class WrpCs_IPartial_C11DA4C6
    {
        /// <summary>
        /// The array argument goes through SiApiArray_1C150A13 rather than the array converter used
        /// for IPartialPixelLoader. The rectangle and points are struct copies from ToStcInstance.
        /// </summary>
        unsafe public static void call_000_Process(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            // A PyInterruptContextException from the cast, the conversions or Process ends the
            // call silently. Any other exception is reported before returning.
            try
            {
                ((IPartialArgb32PixelLoader)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_3));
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
        /// For a null value, writes a null handle and returns 1. For an implementer, writes its
        /// handle and returns 1. Otherwise returns 0, or -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object wx_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (wx_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_obj);
                    return 1;
                }
                IPartialArgb32PixelLoader wx_res = wx_obj as IPartialArgb32PixelLoader;
                if (wx_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_res);
                    return 1;
                }
                // Reaching 0 means the value was non-null but not an IPartialArgb32PixelLoader,
                // and oarg_1 was left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the plain mismatch of 0.
                return -1;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return -1;
            }
        }
        /// <summary>
        /// ToDualGensNotNullInstance replaces the null shortcut of btp_CastTo, so 1 here always
        /// comes with a non-null handle.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IPartialArgb32PixelLoader wx_res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPartialArgb32PixelLoader;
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
        /// Maps the same as test to 1 or 0, without writing any handle.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPartialArgb32PixelLoader) != null ? 1 : 0;
        }
        /// <summary>
        /// Writes the handle of typeof(IPartialArgb32PixelLoader), whatever object the caller
        /// holds.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPartialArgb32PixelLoader));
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
        unsafe public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // The cast rejects a handle of the wrong type before GetType is called. Any
                // failure gives 0.
                object wx_inst = (IPartialArgb32PixelLoader)GenericMarshaler.ToObjInstance(self);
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
        /// Each run wraps a fresh lambda, and every call of that lambda returns a new
        /// RwpCs_IPartial_C11DA4C6.
        /// </summary>
        unsafe public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>) delegate () {
                    return new RwpCs_IPartial_C11DA4C6();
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
