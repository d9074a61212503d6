/*
 * Lets an outside caller walk and type-check an IEnumerator<Aspose.Cells.Column> through static
 * entry points that take raw handles and pointers instead of managed references. MoveNext advances
 * the enumerator held behind a GCHandle and writes each marshaled element to an out pointer. The
 * btp_ methods convert a VariantArg and then test it against, cast it to, or return the enumerator
 * type. The class keeps no state of its own, so the enumerator behind the handle carries all
 * position between calls.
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
    public static class SiApiEnumerator_59370EC3
    {
        /// <summary>Advances the enumerator and gets the current object. Returns finalize code.</summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            // MoveNext returns 0 when an element was written, 1 at the end and 2 on error, so here
            // 0 means success, unlike in the cast methods; a sequence of two columns gives 0, 0,
            // then 1.
            try
            {
                // If the handle's target is not this enumerator type, the cast throws and control
                // goes to the error path that reports the exception.
                var en = (IEnumerator<Aspose.Cells.Column>)GCHandle.FromIntPtr(arg).Target;
                if (en.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(en.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the error code without a call to
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception outerEx)
            {
                ExchangeHost.ReportException(outerEx);
                return 2;
            }
            // Reached only after MoveNext returned false; *oarg_0 is not written on this path or
            // on either error path.
            return 1;
        }
        /// <summary>Cast generic object to typed object.</summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1, as a C# cast of null does; an object of another
                // type gives 0 and an exception gives -1.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Aspose.Cells.Column> arg)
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
                // Uses the not-null conversion, so there is no null branch and only an actual
                // enumerator of this type yields 1.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.Cells.Column> arg)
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
            // There is no try block here, so an exception from this conversion is not turned into
            // a return code.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj is IEnumerator<Aspose.Cells.Column> ? 1 : 0;
        }
        /// <summary>Gets the instance of Type.</summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            // Returns 1 after writing the Type object, or 0 if marshaling throws; -1 is never
            // returned here.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Column>));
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
