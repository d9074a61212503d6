/*
 * Lets native callers step through an IEnumerator<IDrawingGuide> and test or cast variant
 * arguments against that interface, with every result reported as an integer. MoveNext resolves
 * the enumerator from the GCHandle pointer in arg, advances it, and marshals the current guide
 * into argOut_0. The btp_ methods handle casting, assignability and returning the Type object.
 * Ordinary exceptions reach ExchangeHost.ReportException before the error code is returned, while
 * PyInterruptContextException returns the code alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_21C93DB7
    {
        /// <summary>
        /// Returns 0 when a guide was marshaled, 1 at the end, and 2 on an exception. An empty
        /// sequence gives 1 immediately.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The cast requires the handle's target to be this exact enumerator type. Any
                // other target throws and yields 2.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Slides.IDrawingGuide>)GCHandle.FromIntPtr(arg).Target;
                bool res = obj.MoveNext();
                if (res == true)
                {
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
        /// Null input returns 1 with a marshaled null. A non-null value of the wrong type returns
        /// 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inpObj == null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer(); return 1; }
                var obj = inpObj as System.Collections.Generic.IEnumerator<Aspose.Slides.IDrawingGuide>;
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
                // Through ToVarNotNullInstance, a null argument is not a successful cast here.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IDrawingGuide>;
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
            // Performs the same test as btp_CastAs, returning 1 for a match and 0 otherwise, with
            // no output written.
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IDrawingGuide>;

            if (obj == null) { return 0; }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // 0 means an exception here, not a mismatch as it does in the cast methods.
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IDrawingGuide>)).ToPointer(); return 1; }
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
