/*
 * Lets unmanaged callers iterate an IEnumerator<string> held behind a GCHandle, and check or
 * convert marshaled values against that enumerator type, with integer status results throughout.
 * The enumerator's position is held by the handle's target, so the caller must keep the handle
 * alive across MoveNext calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_B3A70401
    {
        /// <summary>
        /// Returns 0 with the string in *oarg_0, 1 when the sequence ends, and 2 on a caught
        /// exception. For two strings, calls return 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var i = (IEnumerator<global::System.String>)GCHandle.FromIntPtr(arg).Target;
                // Each Current is converted with GenericMarshaler.FromString instead of
                // FromObjInstance. That conversion runs after the enumerator has advanced, so a 2
                // from it still consumes that element.
                if (i.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromString(i.Current,PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions yield 2 without reaching ReportException.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written for null or a matching enumerator, 0 for other types with
        /// *oarg_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::System.String> i)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// No null branch: a null result fails the is test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::System.String> i)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 from the same is test as btp_CastAs, with nothing written.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::System.String>)
                return 1;
            return 0;
        }

        /// <summary>
        /// A 0 here reports a caught exception, not a mismatch as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::System.String>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
