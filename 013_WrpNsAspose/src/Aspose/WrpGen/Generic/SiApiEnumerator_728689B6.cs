/*
 * Native entry points over IEnumerator<byte[]> objects held behind GCHandles. MoveNext advances
 * and hands each array back through GenericMarshaler.FromBytes into an IntPtr slot, returning 0
 * per item, 1 when exhausted and 2 when anything throws. btp_CastTo and btp_CastAs return 1 with a
 * marshaled handle on a match, 0 otherwise and -1 on exception; btp_IsAssignable answers 1 or 0,
 * and btp_TypeOf returns 1 after writing the IEnumerator<byte[]> Type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    static public class SiApiEnumerator_728689B6
    {
        static public unsafe int MoveNext(IntPtr arg, IntPtr *oarg_0)
        {
            try
            {
                // The handle target must be an IEnumerator<byte[]>; any other type makes this cast
                // throw, which the general catch reports and turns into 2.
                var eti_arg = (IEnumerator<Byte[]>)GCHandle.FromIntPtr(arg).Target;
                if (eti_arg.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromBytes(eti_arg.Current);
                    return 0;
                }
                // An exhausted enumerator returns before *oarg_0 is written, so the caller must
                // check the code before reading the slot.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        static public unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    // casting null, technically should be ok to cast null to any reference type
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Byte[]> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        static public unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // The pattern binds v1 only when obj is a non-null IEnumerator<byte[]>, so any
                // other object falls through to 0.
                if (obj is IEnumerator<Byte[]> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try/catch here: a throwing conversion propagates out rather than becoming a return
        /// code.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj is IEnumerator<Byte[]>) ? 1 : 0;
        }
        static public unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Byte[]>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, not -1 as in the cast functions, because 1 is the only
                // success value.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
