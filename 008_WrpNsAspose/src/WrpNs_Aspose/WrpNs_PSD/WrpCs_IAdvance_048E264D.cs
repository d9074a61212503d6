/*
 * Exposes a managed IAdvancedBufferProcessor to the outside caller through flat entry points. The
 * call_ methods turn the self handle back into the managed object and invoke it. The btp_ methods
 * answer type questions: casts, assignability, the interface type and the instance's runtime type.
 * Apart from btp_IsAssignable, every entry point catches exceptions and turns them into a status
 * code, reporting them to ExchangeHost except for PyInterruptContextException. btp_GetTpExtraBind
 * supplies the factory for the reverse-direction wrapper RwpCs_IAdvance_048E264D.
 */
using System;
using System.Dynamic;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IAdvance_048E264D
    {
        public static void call_000_FinishRow (IntPtr self)
        {
            // If self does not resolve to an IAdvancedBufferProcessor, the cast throws
            // InvalidCastException. That exception is reported rather than rethrown, because this
            // void entry point has no status to return.
            try
            { ((IAdvancedBufferProcessor)GenericMarshaler.ToObjInstance(self)).FinishRow();
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
            }
        }
        public static void call_000_FinishRows (IntPtr self, int iarg_0)
        {
            try
            { ((IAdvancedBufferProcessor)GenericMarshaler.ToObjInstance(self)).FinishRows(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
            }
        }
        /// <summary>
        /// Returns 1 with the converted handle on a match, 0 when the object is not an
        /// IAdvancedBufferProcessor and -1 on exception. A null input counts as a successful cast
        /// and yields the marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            { var obj1 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj1 == null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                var cvr1 = obj1 as IAdvancedBufferProcessor;
                if (cvr1 != null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(cvr1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this uses ToDualGensNotNullInstance and has no null branch, so null
        /// handling is left to that conversion.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            { var obj1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var cvr1 = obj1 as IAdvancedBufferProcessor;
                if (cvr1 != null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(cvr1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch here, so any exception from the conversion escapes to the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            var obj1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj1 is IAdvancedBufferProcessor ? 1 : 0;
        }
        /// <summary>
        /// Here 0 signals failure, not -1 as in the cast methods, because success is the only other
        /// outcome.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IAdvancedBufferProcessor));
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return 0;
            }
        }
        /// <summary>
        /// Returns the runtime type of the instance, which may be the concrete implementing class
        /// rather than IAdvancedBufferProcessor itself.
        /// </summary>
        public static unsafe int btp_GetType (IntPtr self, IntPtr* oarg_0)
        {
            try
            { var obj1 = (IAdvancedBufferProcessor)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj1.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a marshaled factory delegate. Each invocation creates a fresh
        /// RwpCs_IAdvance_048E264D, so no two callers share a wrapper. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind ()
        {
            try
            { return GenericMarshaler.FromObjInstance(new Func<object>(() => 
                {
                    return new RwpCs_IAdvance_048E264D();
                }));
            }
            catch (PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return IntPtr.Zero;
            }
        }
    }
}
