/*
 * Lets native callers iterate an IEnumerator<IControl> and match variant arguments against that
 * interface, with integer return codes standing in for exceptions. MoveNext resolves the
 * enumerator from a GCHandle pointer passed as arg, steps it once, and marshals the current
 * control into the out argument. The btp_ methods cast a variant to the enumerator type, check
 * assignability, or return the Type object. A PyInterruptContextException is swallowed without a
 * report, and other exceptions reach ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_0C134CC2
    {
        /// <summary>
        /// Status 0 means argOut_0 holds the next control, 1 means the end was reached, and 2 means
        /// an exception. An empty enumerator returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>)GCHandle.FromIntPtr(arg).Target;
                bool res = obj.MoveNext();
                if (res == true)
                {
                    // Current is read only after MoveNext returned true, so it refers to a valid
                    // element.
                    GenericMarshaler.FromImplInstance(obj.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            
            return 1;
        }

        /// <summary>
        /// Returns 1 for a null argument or a matching object, writing the marshaled value to
        /// argOut_1. It returns 0 for a non-null object of another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inpObj == null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer(); return 1; }
                var obj = inpObj as System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)

        {
            try
            {
                // ToVarNotNullInstance is used here, so a null argument does not count as a
                // successful cast.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>;

            if (obj == null) { return 0; }
            return 1;
        }

        /// <summary>
        /// Success is 1 and failure is 0, so this method's codes differ from the cast methods'
        /// 1/0/-1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>)).ToPointer(); return 1; }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
