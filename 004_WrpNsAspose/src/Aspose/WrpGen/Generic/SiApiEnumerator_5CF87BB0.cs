/*
 * Bridges an IEnumerator<Aspose.Cells.FilterValue> to an outside caller through static methods
 * that exchange raw pointers and integer result codes. A caller keeps the enumerator alive behind
 * a GCHandle and calls MoveNext repeatedly, and each success writes the marshaled current element
 * through the out pointer. The btp_ methods take a VariantArg and convert it before checking it
 * against the enumerator type, or they return the Type itself. The class itself is stateless, and
 * iteration progress lives only in the referenced enumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable CS0109

namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;

    using Aspose.WrpGen.Interop;
    using Aspose.Cells;

    /// <summary>Stateless function enumerating objects.</summary>
    public static class SiApiEnumerator_5CF87BB0
    {
        /// <summary>Advances the enumerator and gets the current object. Returns finalize code.</summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            // Three outcomes are possible: 0 with an element written, 1 when the enumerator is
            // exhausted, and 2 on any exception.
            try
            {
                // The target is cast without a type check, so a handle to another object type
                // throws and is reported.
                var en = (IEnumerator<Aspose.Cells.FilterValue>)GCHandle.FromIntPtr(arg).Target;
                if (en.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(en.Current);
                    // Returning 0 only after *oarg_0 is written means the caller may read the out
                    // value exactly when the code is 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it still stops iteration with code 2.
                return 2;
            }
            catch (Exception outerEx)
            {
                ExchangeHost.ReportException(outerEx);
                return 2;
            }
            return 1;
        }
        /// <summary>Cast generic object to typed object.</summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable and gives 1; a non-null object that is not this
                // enumerator type ends in 0.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Aspose.Cells.FilterValue> arg)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception outerEx)
            {
                ExchangeHost.ReportException(outerEx);
                return -1;
            }
            // Reached when the object is neither null nor this enumerator type; *oarg_1 is not
            // written in that case.
            return 0;
        }
        /// <summary>Cast generic object to typed object.</summary>
        public unsafe static int btp_CastAs(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                // The not-null conversion leaves no null branch, so only an actual FilterValue
                // enumerator succeeds.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.Cells.FilterValue> arg)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception outerEx)
            {
                ExchangeHost.ReportException(outerEx);
                return -1;
            }
            return 0;
        }
        /// <summary>Checks whether object implements the interface.</summary>
        public unsafe static int btp_IsAssignable(VariantArg *iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // Gives 1 only when the converted object implements IEnumerator<FilterValue>, and
            // otherwise 0.
            return obj is IEnumerator<Aspose.Cells.FilterValue> ? 1 : 0;
        }
        /// <summary>Gets the instance of Type.</summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            // Only 1 or 0 can come back: 1 after the Type object is written, 0 if an exception is
            // caught.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.FilterValue>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception outerEx)
            {
                ExchangeHost.ReportException(outerEx);
                return 0;
            }
        }
    }
}
