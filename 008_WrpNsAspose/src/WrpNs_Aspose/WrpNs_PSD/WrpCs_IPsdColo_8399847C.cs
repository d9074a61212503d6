/*
 * Gives an outside caller read access to an IPsdColorPalette: transparent index, transparent-color
 * flag, transparent color, raw entry bytes and raw entry count. Each getter resolves self as
 * IPsdColorPalette, reads one property and converts it to a short, an int or a handle. On any
 * exception, a getter returns 0 or IntPtr.Zero. For the numeric getters, that fallback value can
 * also be a real result. The closing entry points cast, test and describe values as
 * IPsdColorPalette and hand out a factory for RwpCs_IPsdColo_8399847C.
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
    public static class WrpCs_IPsdColo_8399847C
    {
        /// <summary>
        /// Returns TransparentIndex unchanged as a short. A failure also returns 0, which is the
        /// same value as a real index 0, so the result alone does not show that the call succeeded.
        /// </summary>
        public static short get_TransparentIndex(IntPtr self) { 
            try{
                return ((IPsdColorPalette)GenericMarshaler.ToObjInstance(self)).TransparentIndex;
            }
            catch (PyInterruptContextException) {
                return (short)0;
            }
            catch (Exception wx_exc) {
                ExchangeHost.ReportException(wx_exc);
                return (short)0;
            }
        }
        /// <summary>
        /// Convert.ToInt32 turns true into 1 and false into 0. A failure also yields 0, so 0 covers
        /// both "no transparent color" and "the read failed".
        /// </summary>
        public static int get_HasTransparentColor(IntPtr self) { 
            try{
                return Convert.ToInt32(((IPsdColorPalette)GenericMarshaler.ToObjInstance(self)).HasTransparentColor);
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
        /// The Color struct is wrapped in a new SiApiStruct&lt;Aspose.PSD.Color&gt; so it can be
        /// returned as a handle. Because that wrapper is always a fresh object, FromNotNullInstance
        /// is used, and IntPtr.Zero signals a failure.
        /// </summary>
        public static IntPtr get_TransparentColor(IntPtr self) { 
            try{
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((IPsdColorPalette)GenericMarshaler.ToObjInstance(self)).TransparentColor));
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
        /// The RawEntries byte array is converted with FromBytes, and IntPtr.Zero signals a
        /// failure.
        /// </summary>
        public static IntPtr get_RawEntries(IntPtr self) { 
            try{
                return GenericMarshaler.FromBytes(((IPsdColorPalette)GenericMarshaler.ToObjInstance(self)).RawEntries);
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
        /// Returns RawEntriesCount unchanged. A failure returns 0, the same value as an empty
        /// count.
        /// </summary>
        public static int get_RawEntriesCount(IntPtr self) { 
            try{
                return ((IPsdColorPalette)GenericMarshaler.ToObjInstance(self)).RawEntriesCount;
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
        /// Unlike the getters above, this is a static test that needs no palette handle. It returns
        /// 1, 0 or -1 and writes oarg_1 only when it returns 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object wx_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast result, so a null handle is written and 1 is
                // returned.
                if (wx_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_obj);
                    return 1;
                }
                IPsdColorPalette wx_res = wx_obj as IPsdColorPalette;
                if (wx_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_res);
                    return 1;
                }
                // A non-null object that is not an IPsdColorPalette ends here.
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
        /// The value must resolve to a non-null object, and only an IPsdColorPalette yields 1.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IPsdColorPalette wx_res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPsdColorPalette;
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
        /// Returns just 1 or 0. An exception thrown by the conversion is not caught here.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPsdColorPalette) != null ? 1 : 0;
        }
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPsdColorPalette));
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
        /// Reports the concrete class behind self. A handle that is not an IPsdColorPalette fails
        /// the cast and returns 0.
        /// </summary>
        unsafe public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                object wx_inst = (IPsdColorPalette)GenericMarshaler.ToObjInstance(self);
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
        /// Each call of the returned delegate creates one new RwpCs_IPsdColo_8399847C.
        /// </summary>
        unsafe public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>) delegate () {
                    return new RwpCs_IPsdColo_8399847C();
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
