/*
 * Steps through an IEnumerator<System.DateTime> on behalf of an outside caller and checks values
 * against that enumerator type, using handles, pointers and integer codes. MoveNext gets the
 * enumerator from a GCHandle, advances it and converts each DateTime through the marshaler's
 * DateTime routine into *oarg_0. The btp_ methods convert a VariantArg, then cast it, test it or
 * return the enumerator's Type. The class is stateless, so the iteration position exists only in
 * the enumerator behind the handle.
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

    /// <summary>Stateless function enumerating objects.</summary>
    public static class SiApiEnumerator_67DCD58E
    {
        /// <summary>Advances the enumerator and gets the current object. Returns finalize code.</summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            // The result is 0 for a written DateTime, 1 at the end and 2 on error; two dates give
            // 0, 0, 1.
            try
            {
                // A handle whose target is another enumerator type throws here, and the exception
                // is reported with code 2.
                var en = (IEnumerator<System.DateTime>)GCHandle.FromIntPtr(arg).Target;
                // Elements are converted with FromDateTime instead of the FromObjInstance call
                // that the cast methods use for the enumerator itself.
                if (en.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromDateTime(en.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised during the conversion or the step returns 2 without being
                // reported.
                return 2;
            }
            catch (Exception outerEx)
            {
                ExchangeHost.ReportException(outerEx);
                return 2;
            }
            // *oarg_0 is not written when iteration has ended.
            return 1;
        }
        /// <summary>Cast generic object to typed object.</summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null casts successfully with 1, and a non-null object of another type gives 0.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<System.DateTime> arg)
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
        /// <summary>Cast generic object to typed object.</summary>
        public unsafe static int btp_CastAs(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                // The not-null conversion removes the null success case that btp_CastTo has.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<System.DateTime> arg)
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
            // Gives 1 only for an object implementing IEnumerator<DateTime>, and exceptions are
            // not caught here.
            return obj is IEnumerator<System.DateTime> ? 1 : 0;
        }
        /// <summary>Gets the instance of Type.</summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            // Returns 1 after writing the Type, or 0 if marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.DateTime>));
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
