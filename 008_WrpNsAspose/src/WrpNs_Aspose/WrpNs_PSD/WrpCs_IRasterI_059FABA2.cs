/*
 * Lets an outside caller use an IRasterImageRawDataLoader through static entry points keyed by raw
 * handles. LoadRawData forwards a rectangle, a RawDataSettings object and a partial loader. The
 * loader is resolved by ToTwinOrgnInstance with IPartialRawDataLoader and RwpCs_IPartial_1ACC3487,
 * the same wrapper type that WrpCs_IPartial_1ACC3487 produces. Two getters expose
 * IsRawDataAvailable and RawDataSettings. Cast and type helpers follow the same status codes as
 * the other interface bindings.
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
    public static class WrpCs_IRasterI_059FABA2
    {
        /// <summary>
        /// Converts the rectangle as a struct copy and the settings as an object handle cast to
        /// RawDataSettings. The loader argument goes through ToTwinOrgnInstance, so it comes back
        /// typed as IPartialRawDataLoader.
        /// </summary>
        unsafe public static void call_000_LoadRawData(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
        {
            // A failure in any of the three conversions or in LoadRawData lands in the catch. The
            // method is void, so the report to ExchangeHost is the only sign of the failure.
            try
            {
                ((IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(self)).LoadRawData(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), (RawDataSettings)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToTwinOrgnInstance<IPartialRawDataLoader, RwpCs_IPartial_1ACC3487>(iarg_2));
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
        /// Returns 1 when raw data is reported available and 0 when it is not. A caught exception
        /// also returns 0.
        /// </summary>
        public static int get_IsRawDataAvailable(IntPtr self) { 
            try{
                return Convert.ToInt32(((IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(self)).IsRawDataAvailable);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception wx_exc) {
                ExchangeHost.ReportException(wx_exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the settings object as a handle from FromObjInstance, or IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static IntPtr get_RawDataSettings(IntPtr self) { 
            try{
                return GenericMarshaler.FromObjInstance(((IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(self)).RawDataSettings);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception wx_exc) {
                ExchangeHost.ReportException(wx_exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for null or an IRasterImageRawDataLoader, with the handle written to oarg_1.
        /// Returns 0 for any other object and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object wx_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value passes as a successful cast, and a null handle is written.
                if (wx_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_obj);
                    return 1;
                }
                IRasterImageRawDataLoader wx_res = wx_obj as IRasterImageRawDataLoader;
                if (wx_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_res);
                    return 1;
                }
                // oarg_1 keeps whatever it held before, because only the two success paths write
                // to it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also returns -1, but without a report to ExchangeHost.
                return -1;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToDualGensNotNullInstance with no null branch, so a 1 here always means a non-null
        /// implementer.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IRasterImageRawDataLoader wx_res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IRasterImageRawDataLoader;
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
        /// The same test as btp_CastAs, reduced to 1 or 0, with no catch around it.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IRasterImageRawDataLoader) != null ? 1 : 0;
        }
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IRasterImageRawDataLoader));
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
        /// Returns 1 with the concrete class written to oarg_0. A failed cast or a null instance
        /// returns 0.
        /// </summary>
        unsafe public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // The cast runs before GetType, so a handle for some other type never reaches
                // GetType.
                object wx_inst = (IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(self);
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
        /// The delegate is marshaled as a handle. Invoking it creates a new RwpCs_IRasterI_059FABA2
        /// each time.
        /// </summary>
        unsafe public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>) delegate () {
                    return new RwpCs_IRasterI_059FABA2();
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
