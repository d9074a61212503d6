/*
 * Lets native callers save, load, test and locate streams through an
 * Aspose.CellsGridJs.GridCacheForStream object, using a string argument for each call, and check
 * objects against that class. Streams come in through WrpStream.ToProtoStream from a VariantArg
 * pointer and strings through GenericMarshaler.ToString. A loaded stream goes out through
 * FromTwinOrgnInstance into a VariantArg the caller supplies. self is resolved with ToObjInstance
 * on every call, so nothing is held here between SaveStream, LoadStream, IsExisted and GetFileUrl.
 * Failures are reported to ExchangeHost.ReportException and end as 0 or as an unwritten out value.
 */
#pragma warning disable NU1605
#pragma warning disable CS0067, CS0649
#pragma warning disable CS1591
#pragma warning disable CS1998
#pragma warning disable SYSLIB1054
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using PyClassName__IsString = Aspose.WrpGen.Interop.PyStringArg;
using PyArg__strPermission = System.IntPtr;
using PyArg__outPermission = Aspose.WrpGen.Interop.PyStringArg;
using PyArg__out_bPermission = System.IntPtr;
using PyArg__out_strPermission = System.IntPtr;
using PyArg__out_InPermission = System.IntPtr;
using PyArg__IsString = Aspose.WrpGen.Interop.PyStringArg;
using PyArg__strString = Aspose.WrpGen.Interop.PyStringArg;
using PyArg__UEValue = Aspose.WrpGen.Interop.VariantArg;
using PyArg__rb_UEValue = Aspose.WrpGen.Interop.VariantArg;
using PyArg__rb_UEInner = Aspose.WrpGen.Interop.VariantArg;
using PyArg__errMsg = Aspose.WrpGen.Interop.PyStringArg;
using PyArg__OnlineViewerLanguageCulture = Aspose.WrpGen.Interop.PyStringArg;
using PyArg__strParam = Aspose.WrpGen.Interop.PyStringArg;
using PyArg__UserName = Aspose.WrpGen.Interop.PyStringArg;
using PyArg__UserInfo = Aspose.WrpGen.Interop.PyStringArg;
using PyArg_p0 = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// Static methods only; no fields, so no state outlives a call.
    /// </summary>
    public static class WrpCs_GridCach_DED202F6
    {
        
        /// <summary>
        /// Arguments are evaluated left to right after the self cast. A failure while wrapping
        /// iarg_0 therefore throws before iarg_1 is read, and SaveStream is never reached. A void
        /// return means failures show only through ReportException.
        /// </summary>
        public static unsafe void call_000_SaveStream (nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try { ((Aspose.CellsGridJs.GridCacheForStream)Aspose.WrpGen.Interop.
            GenericMarshaler.ToObjInstance(self)).SaveStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.
            GenericMarshaler.ToString(iarg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __Ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_); }
        }
        
        /// <summary>
        /// The loaded stream is returned through rbpval rather than as a return value. On any
        /// failure *rbpval is not written, so it keeps whatever the caller stored there before.
        /// </summary>
        public static unsafe void call_000_LoadStream (nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try { var __p_this = (Aspose.CellsGridJs.GridCacheForStream)Aspose.WrpGen.Interop.
            GenericMarshaler.ToObjInstance(self);
            *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(__p_this.LoadStream(Aspose.WrpGen.Interop.
            GenericMarshaler.ToString(iarg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __Ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_); }
        }
        
        /// <summary>
        /// Returns 1 when IsExisted is true and 0 when it is false.
        /// </summary>
        public static unsafe int call_000_IsExisted (nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try {
            // Convert.ToInt32 on the bool gives 1 or 0, which means a false answer and a caught
            // failure look the same to the caller.
            return System.Convert.ToInt32(((Aspose.CellsGridJs.GridCacheForStream)Aspose.WrpGen.Interop.GenericMarshaler.
            ToObjInstance(self)).IsExisted(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0; }
            catch (Exception __Ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_); return 0; }
        }
        
        /// <summary>
        /// Returns a string handle from FromString with PyExceptionOrigin.PyInterrupt, or 0 when
        /// the cast, the string read or GetFileUrl throws.
        /// </summary>
        public static unsafe nint call_000_GetFileUrl (nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.CellsGridJs.GridCacheForStream)Aspose.WrpGen.Interop.
            GenericMarshaler.ToObjInstance(self)).GetFileUrl(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))), 
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0; }
            catch (Exception __Ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_);
            return 0; }
        }
        
        /// <summary>
        /// A null input is treated as a successful cast: the null handle is written and 1 returned.
        /// A non-null foreign object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 /* arg_1.natType = Class */)
        {
            try
            {
                var __GenericObject = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__GenericObject == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__GenericObject);
                    return 1;
                }
                // as returns null for an unrelated type instead of throwing, which is what the
                // test below relies on.
                var __CastedObject = __GenericObject as Aspose.CellsGridJs.GridCacheForStream;
                if (__CastedObject != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__CastedObject);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __Ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an nint handle with ToNotNullInstance and has no null branch: null or a foreign
        /// object gives 0, and a match gives 1.
        /// </summary>
        public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1 /* arg_1.natType = Native */)
        {
            try
            {
                var __CastedObject = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.CellsGridJs.GridCacheForStream;
                if (__CastedObject != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__CastedObject);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __Ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns only 1 or 0 from the type test; with no try block, exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            var __IsAssignable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.GridCacheForStream;
            if (!__IsAssignable)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A class cast lets null through, so a null object still produces 1. An object of another
        /// type throws, which the catch maps to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1 /* arg_1.natType = Class */)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.GridCacheForStream)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands out the System.Type of GridCacheForStream; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridCacheForStream));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_);
                return 0;
            }
        }
    }
}
