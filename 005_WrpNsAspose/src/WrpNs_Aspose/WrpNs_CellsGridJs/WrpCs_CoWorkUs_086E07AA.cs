/*
 * Lets native callers invoke members of Aspose.CellsGridJs.CoWorkUserProvider and test or convert
 * objects against that class. Each call_000_ method turns the self handle into the provider with
 * ToObjInstance, calls the matching member, and returns a raw value: a string handle from
 * FromString, a long, or the permission enum as int. Failures become zero results after any
 * non-interrupt exception has gone to ExchangeHost.ReportException, so a result of 0 alone does
 * not prove the call failed. The btp_ methods handle type checks and Type lookups, and
 * btp_GetTpExtraBind hands out a factory for RwpCs_CoWorkUs_086E07AA objects.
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
    /// Has static methods only and no fields, so there is no state for calls to share or disturb.
    /// </summary>
    public static class WrpCs_CoWorkUs_086E07AA
    {
        /// <summary>
        /// The name is returned as a handle made by FromString with PyExceptionOrigin.PyInterrupt;
        /// on any failure the handle 0 is returned instead.
        /// </summary>
        public static nint call_000_GetCurrentUserName (nint self)
        {
            try
            {
                // The cast throws if self is not a CoWorkUserProvider; the catch below turns that
                // into 0 after reporting it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.CellsGridJs.CoWorkUserProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                GetCurrentUserName()), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// A result of 0L is ambiguous: it can be a real id of 0 or a failure caught below.
        /// </summary>
        public static long call_000_GetCurrentUserId (nint self)
        {
            try
            {
                return ((Aspose.CellsGridJs.CoWorkUserProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCurrentUserId();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception __Ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Ex_);
                return 0L;
            }
        }
        
        /// <summary>
        /// The permission enum crosses as its underlying int, and 0 is also the failure value, so a
        /// permission whose int is 0 looks the same as a caught exception.
        /// </summary>
        public static int call_000_GetPermission (nint self)
        {
            try
            {
                return (int)((Aspose.CellsGridJs.CoWorkUserProvider)Aspose.WrpGen.Interop.GenericMarshaler.
                ToObjInstance(self)).GetPermission();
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
        /// For this class a null input counts as a successful cast: the handle FromObjInstance
        /// gives for null is written and 1 is returned, while a non-null object of another type
        /// returns 0.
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
                // as yields null instead of throwing on a wrong type, so the null test below
                // separates a match from a mismatch.
                var __CastedObject = __GenericObject as Aspose.CellsGridJs.CoWorkUserProvider;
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
        /// Reads the input through ToDualGensNotNullInstance and has no separate null branch,
        /// unlike btp_CastTo: a null result fails the as test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs (Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 /* arg_1.natType = Native */)
        {
            try
            {
                var __CastedObject = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.CellsGridJs.CoWorkUserProvider;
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
        /// Writes nothing and has no try block, so anything thrown while reading iarg_0 reaches the
        /// caller directly instead of turning into 0.
        /// </summary>
        public static unsafe int btp_IsAssignable (Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var __IsAssignable = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.CellsGridJs.CoWorkUserProvider;
            if (!__IsAssignable)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Hands out the System.Type of CoWorkUserProvider without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.CoWorkUserProvider));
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
        /// self is an object handle here, so GetType returns the runtime type, which can be a
        /// subclass of CoWorkUserProvider and can therefore differ from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType (nint self, nint* oarg_0)
        {
            try
            {
                var __TypedObject = (Aspose.CellsGridJs.CoWorkUserProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__TypedObject.GetType());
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
        /// Returns a handle to a Func&lt;object&gt;, not to an object. Each invocation of that
        /// delegate builds a fresh RwpCs_CoWorkUs_086E07AA, so the objects it makes share no
        /// instance.
        /// </summary>
        public static nint btp_GetTpExtraBind ()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_CoWorkUs_086E07AA(); }));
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
