/*
 * Native entry points over .NET enumerators of CellData and ColorStop, for stepping through items
 * and for the type checks used when converting objects. MoveNext recovers the enumerator from a
 * GCHandle pointer and returns 0 with the current item, 1 at the end, or 2 on error. The btp_
 * methods test or convert a variant argument against the enumerator type and write the result
 * through a pointer. An interrupt exception returns a failure code at once, and any other
 * exception is reported to ExchangeHost first.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.CellsGridJs.Chart;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Entry points for the CellData enumerator; SiApiEnumerator_5556BA5F has the same shape for
    /// ColorStop.
    /// </summary>
    public static class SiApiEnumerator_36DC0F4B
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<CellData> enumerator = (IEnumerator<CellData>)GCHandle.FromIntPtr(arg).Target;
                // Each call advances the enumerator once, and its position persists in the object
                // behind the handle, so successive calls walk the items in order.
                bool hasNext = enumerator.MoveNext();
                // argOut_0 is written only on 0. At the end it is left untouched, so a return of 1
                // carries no item.
                if (hasNext)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return 2;
        }

        /// <summary>
        /// Returns 1 when the cast succeeds, 0 when the object is of another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<CellData> f_0;
                var inputObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the null is converted, written out and
                // returned with status 1.
                if (inputObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                    return 1;
                }
                f_0 = inputObj as IEnumerator<CellData>;
                if (f_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(f_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo, null gets no special case. The input goes through
        /// ToVarNotNullInstance, only an IEnumerator&lt;CellData&gt; yields 1, and a null result
        /// yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<CellData> f_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CellData>;
                if (f_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(f_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return -1;
        }

        /// <summary>
        /// Returns 1 if the argument is an IEnumerator&lt;CellData&gt; and 0 otherwise. There is no
        /// handler here, so an exception from ToVarNotNullInstance reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CellData>) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type object for IEnumerator&lt;CellData&gt;. Here 1 means success and 0
        /// failure, the reverse of MoveNext, where 0 is success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CellData>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return 0;
        }
    }

    /// <summary>
    /// ColorStop version; its return codes and null handling match SiApiEnumerator_36DC0F4B.
    /// </summary>
    public static class SiApiEnumerator_5556BA5F
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<ColorStop> enumerator = (IEnumerator<ColorStop>)GCHandle.FromIntPtr(arg).Target;
                bool hasNext = enumerator.MoveNext();
                if (hasNext)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
                // End of data; nothing is written to argOut_0.
                return 1;
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return 2;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<ColorStop> f_0;
                var inputObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as success here as well.
                if (inputObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                    return 1;
                }
                f_0 = inputObj as IEnumerator<ColorStop>;
                if (f_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(f_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return -1;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<ColorStop> f_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ColorStop>;
                if (f_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(f_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return -1;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Null or another type gives 0.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ColorStop>) == null)
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ColorStop>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return 0;
        }
    }
}
