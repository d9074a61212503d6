/*
 * Carries the Aspose.CellsGridJs.EmfRenderSetting enum between native callers and the CLR as a
 * plain int. Incoming objects are fetched through GenericMarshaler and type-tested before the int
 * is written through an out pointer, and incoming ints are cast to the enum and boxed into
 * handles. Return codes replace exceptions: the cast checks use 1 for a match, 0 for a mismatch
 * and -1 for a failure, while the conversions use 1 and 0. Non-interrupt exceptions are first
 * passed to ExchangeHost.ReportException.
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
    /// Contains only static methods and keeps no state between calls.
    /// </summary>
    public static class WrpCs_EmfRende_4F0456BF
    {
        
        public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1 /* arg_1.natType = Enum */)
        {
            try
            {
                // The VariantArg is resolved with ToDualGensInstance; a null object fails the is
                // test and ends as 0.
                var __GenericObject = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__GenericObject is Aspose.CellsGridJs.EmfRenderSetting)
                {
                    var __CastedObject = (Aspose.CellsGridJs.EmfRenderSetting)__GenericObject;
                    *oarg_1 = (int)__CastedObject;
                    // 1 means *oarg_1 was written with the underlying int, so a setting whose
                    // value is 1 arrives as 1.
                    return 1;
                }
                // Returned for a non-matching object; no output is written and nothing is
                // reported.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 distinguishes an interrupted or failing call from a mismatch; interrupts skip
                // ReportException.
                return -1;
            }
            catch (Exception __Ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// Has the same logic and codes as btp_CastTo, but the input is an nint handle resolved
        /// with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs (nint iarg_0, int* oarg_1 /* arg_1.natType = Native */)
        {
            try
            {
                Aspose.CellsGridJs.EmfRenderSetting __CastedObject;
                var __GenericObject = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__GenericObject is Aspose.CellsGridJs.EmfRenderSetting)
                {
                    __CastedObject = (Aspose.CellsGridJs.EmfRenderSetting)__GenericObject;
                    *oarg_1 = (int)__CastedObject;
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
        /// Only answers whether the object is an EmfRenderSetting, 1 or 0. It catches nothing, so
        /// errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            var __IsAssignable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.EmfRenderSetting;
            if (!__IsAssignable)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Performs no is test: the unboxing cast throws for null or a foreign type, and the catch
        /// maps that to 0, so callers only ever see 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint iarg_0, int* oarg_1 /* arg_1.natType = Enum */)
        {
            try
            {
                *oarg_1 = (int)(Aspose.CellsGridJs.EmfRenderSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Maps an int to a boxed EmfRenderSetting handle. The cast does no range check, so an int
        /// outside the defined members still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum (int self, nint* oarg_0)
        {
            try
            {
                var __TypedEnum = (Aspose.CellsGridJs.EmfRenderSetting)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__TypedEnum);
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
        /// Returns the System.Type of EmfRenderSetting; no value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.EmfRenderSetting));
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
        /// After boxing self as EmfRenderSetting, GetType always names the enum, giving the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType (int self, nint* oarg_0)
        {
            try
            {
                var __TypedEnum = (Aspose.CellsGridJs.EmfRenderSetting)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__TypedEnum.GetType());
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
