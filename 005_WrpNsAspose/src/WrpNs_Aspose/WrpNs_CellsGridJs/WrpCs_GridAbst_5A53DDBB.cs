/*
 * Lets native callers run Calculate on an Aspose.CellsGridJs.GridAbstractCalculationEngine and
 * check or convert objects against that class. The engine and its GridCalculationData argument
 * both arrive as handles and are turned into objects with ToObjInstance before the call. Calculate
 * returns nothing, so its failures show only through ExchangeHost.ReportException. The btp_
 * methods answer with return codes instead.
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
    /// Static class without fields, so the entry points share no state.
    /// </summary>
    public static class WrpCs_GridAbst_5A53DDBB
    {
        
        /// <summary>
        /// Both casts run before Calculate, so a handle to an object of the wrong type for either
        /// argument throws InvalidCastException inside the try and the engine is never called; the
        /// caller gets no result code either way.
        /// </summary>
        public static void call_000_Calculate (nint self, nint iarg_0)
        {
            try { ((Aspose.CellsGridJs.GridAbstractCalculationEngine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
            .Calculate(((Aspose.CellsGridJs.GridCalculationData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __Ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_); }
        }
        
        /// <summary>
        /// A null input counts as success here: FromObjInstance(null) is written and 1 returned. A
        /// non-null object of another class returns 0, and a caught exception returns -1.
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
                // as gives null instead of throwing for a foreign type, so the test below splits
                // match from mismatch.
                var __CastedObject = __GenericObject as Aspose.CellsGridJs.GridAbstractCalculationEngine;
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
        /// Takes an nint handle through ToNotNullInstance and has no null branch: null or a foreign
        /// object fails the as test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1 /* arg_1.natType = Native */)
        {
            try
            {
                var __CastedObject = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.CellsGridJs.GridAbstractCalculationEngine;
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
        /// Has no try block, so an exception while reading iarg_0 reaches the caller instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            var __IsAssignable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.GridAbstractCalculationEngine;
            if (!__IsAssignable)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The class cast does not throw on null, so a null from ToObjInstance is passed to
        /// FromObjInstance and 1 is returned. A wrong type throws, and the catch turns that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1 /* arg_1.natType = Class */)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.GridAbstractCalculationEngine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the System.Type of GridAbstractCalculationEngine without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridAbstractCalculationEngine));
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
