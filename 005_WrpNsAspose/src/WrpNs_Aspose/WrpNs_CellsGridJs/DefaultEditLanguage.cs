/*
 * Exposes the Aspose.CellsGridJs.DefaultEditLanguage enum to native callers through static entry
 * points that work only with raw pointers and integers. Enum values cross as plain int: each entry
 * point either casts an incoming int to the enum, or gets an object through GenericMarshaler,
 * tests it against the enum, and writes the int back through an out pointer. Results come back as
 * return codes instead of exceptions. Any exception other than PyInterruptContextException goes to
 * ExchangeHost.ReportException before the failure code is returned.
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
    /// Holds only static methods and no fields, so the entry points need no setup and can be called
    /// in any order.
    /// </summary>
    public static class WrpCs_DefaultE_D02110DC
    {
        
        public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1 /* arg_1.natType = Enum */)
        {
            try
            {
                // The input arrives as a VariantArg pointer, so the object is read with
                // ToDualGensInstance; if that gives null, the is test below fails and the method
                // returns 0.
                var __GenericObject = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__GenericObject is Aspose.CellsGridJs.DefaultEditLanguage)
                {
                    var __CastedObject = (Aspose.CellsGridJs.DefaultEditLanguage)__GenericObject;
                    *oarg_1 = (int)__CastedObject;
                    // On success *oarg_1 holds the enum's underlying int, so a member with value 3
                    // is written as 3.
                    return 1;
                }
                // A mismatch is not an error: nothing is written to *oarg_1 and nothing is
                // reported.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without calling ReportException, which keeps it apart
                // from both a match (1) and a mismatch (0).
                return -1;
            }
            catch (Exception __Ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same test and return codes as btp_CastTo, but the input is a plain nint handle
        /// read through ToNotNullInstance instead of a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs (nint iarg_0, int* oarg_1 /* arg_1.natType = Native */)
        {
            try
            {
                Aspose.CellsGridJs.DefaultEditLanguage __CastedObject;
                var __GenericObject = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__GenericObject is Aspose.CellsGridJs.DefaultEditLanguage)
                {
                    __CastedObject = (Aspose.CellsGridJs.DefaultEditLanguage)__GenericObject;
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
        /// Answers 1 or 0 from the type test alone and writes nothing. It has no try block, so an
        /// exception from ToNotNullInstance passes to the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            var __IsAssignable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.DefaultEditLanguage;
            if (!__IsAssignable)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Skips the type test: the unboxing cast throws when the object is not a
        /// DefaultEditLanguage, and the catch turns that into 0, so this method only returns 1 or
        /// 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint iarg_0, int* oarg_1 /* arg_1.natType = Enum */)
        {
            try
            {
                *oarg_1 = (int)(Aspose.CellsGridJs.DefaultEditLanguage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Converts from int to a boxed enum handle. C# enum casts do not check range, so an int
        /// that names no member still yields a handle and 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum (int self, nint* oarg_0)
        {
            try
            {
                var __TypedEnum = (Aspose.CellsGridJs.DefaultEditLanguage)self;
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
        /// Needs no instance; it hands out the System.Type of DefaultEditLanguage itself.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.DefaultEditLanguage));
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
        /// Because self is boxed as DefaultEditLanguage, GetType gives the enum type for any int,
        /// so the result equals what btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType (int self, nint* oarg_0)
        {
            try
            {
                var __TypedEnum = (Aspose.CellsGridJs.DefaultEditLanguage)self;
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
