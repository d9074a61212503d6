/*
 * Lets code outside .NET test, cast, reinterpret and look up the type of Aspose.Gis BmpRenderer
 * objects passed as marshaled handles, through five static entry points with no shared state. Each
 * entry point writes any handle it produces through a void** out-parameter and reports the outcome
 * as an Int32 status; the out slot is written only on the paths that return 1. Caught exceptions
 * go to ExchangeHost.ReportException, except PyInterruptContextException, which returns the
 * failure code without a report.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Formats.WrpNs_Bmp
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Interop wrapper for BmpRenderer
    /// </summary>
    public static class WrpCs_BmpRende_52933E61
    {
        /// <summary>
        /// Type cast trampoline
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 returned, while a non-null object of another type gets 0.
                if (val_ is null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(val_)).ToPointer();
                    return 1;
                }
                if (val_ is Aspose.Gis.Rendering.Formats.Bmp.BmpRenderer @__ret)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(@__ret)).ToPointer();
                    return 1;
                }
                // Three outcomes: 1 for a cast, 0 for a live value of the wrong type, and -1 from
                // the catch blocks when an exception was raised.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// CastAs trampoline
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo there is no null branch; the handle is resolved with
                // ToNotNullInstance, and a mismatch returns 0 without touching *argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Formats.Bmp.BmpRenderer @__ret)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(@__ret)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// IsAssignable trampoline
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Same test as CastAs, but no handle is produced: 1 for a BmpRenderer or subclass, 0
            // otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Gis.Rendering.Formats.Bmp.BmpRenderer @_)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// ReInterpretObj trampoline
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast means an object of another type throws InvalidCastException, which the
            // general catch reports before returning 0.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Formats.Bmp.BmpRenderer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// TypeOf trampoline
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Needs no input: it hands out the System.Type object for BmpRenderer itself, not an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Formats.Bmp.BmpRenderer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
