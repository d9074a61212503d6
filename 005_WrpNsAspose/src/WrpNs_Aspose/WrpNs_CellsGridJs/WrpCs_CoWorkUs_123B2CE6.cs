/*
 * Lets native callers convert and test values of the Aspose.CellsGridJs.CoWorkUserPermission enum,
 * which crosses the boundary as its underlying int. Objects come in through GenericMarshaler as a
 * VariantArg pointer or an nint handle and are matched against the enum. Ints are cast to the enum
 * and boxed into handles. Cast checks answer 1, 0 or -1; the conversion methods answer 1 or 0.
 * Every caught exception except PyInterruptContextException is reported through
 * ExchangeHost.ReportException.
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
    /// Static class with no fields; each method works only on its own arguments.
    /// </summary>
    public static class WrpCs_CoWorkUs_123B2CE6
    {
        
        public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1 /* arg_1.natType = Enum */)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg; a null result simply fails the is test
                // and gives 0.
                var __GenericObject = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test guards the cast below, so an object of another type ends as 0 and
                // not as an exception.
                if (__GenericObject is Aspose.CellsGridJs.CoWorkUserPermission)
                {
                    var __CastedObject = (Aspose.CellsGridJs.CoWorkUserPermission)__GenericObject;
                    *oarg_1 = (int)__CastedObject;
                    // *oarg_1 now holds the underlying int, e.g. a permission with value 2 is
                    // written as 2.
                    return 1;
                }
                // 0 signals only a type mismatch; *oarg_1 keeps whatever the caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an interrupted call, which is not passed to ReportException.
                return -1;
            }
            catch (Exception __Ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// Does the same check as btp_CastTo, except the input is an nint handle read through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs (nint iarg_0, int* oarg_1 /* arg_1.natType = Native */)
        {
            try
            {
                Aspose.CellsGridJs.CoWorkUserPermission __CastedObject;
                var __GenericObject = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__GenericObject is Aspose.CellsGridJs.CoWorkUserPermission)
                {
                    __CastedObject = (Aspose.CellsGridJs.CoWorkUserPermission)__GenericObject;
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
        /// Pure type test with no output. Without a try block, exceptions from ToNotNullInstance
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            var __IsAssignable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.CoWorkUserPermission;
            if (!__IsAssignable)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without testing first: a wrong type or a null makes the unboxing cast throw, which
        /// the catch turns into 0, so there is no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint iarg_0, int* oarg_1 /* arg_1.natType = Enum */)
        {
            try
            {
                *oarg_1 = (int)(Aspose.CellsGridJs.CoWorkUserPermission)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes an int as CoWorkUserPermission. The cast accepts any int, even one no member uses,
        /// and still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum (int self, nint* oarg_0)
        {
            try
            {
                var __TypedEnum = (Aspose.CellsGridJs.CoWorkUserPermission)self;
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
        /// Gives the enum's System.Type without any value.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.CoWorkUserPermission));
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
        /// Boxing self as the enum means GetType reports CoWorkUserPermission for every int, the
        /// same Type btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType (int self, nint* oarg_0)
        {
            try
            {
                var __TypedEnum = (Aspose.CellsGridJs.CoWorkUserPermission)self;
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
