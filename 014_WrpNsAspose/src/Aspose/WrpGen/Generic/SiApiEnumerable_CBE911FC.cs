/*
 * Bridges string sequences between native code and .NET. GetEnumerator walks a sequence held
 * behind a GCHandle. btp_CastTo and btp_CastAs convert a variant to the sequence type,
 * btp_IsAssignable tests it, and btp_TypeOf returns the type object. GetEnumerator and the two
 * cast methods return -1 after a caught exception, while btp_TypeOf uses 1 for success and 0 for
 * failure.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_CBE911FC
    {
        public static unsafe int GetEnumerator(nint arg, Interop.PyObjectOutArg* value)
        {
            try
            {
                Interop.GenericMarshaler.FromImplInstance((((System.Collections.Generic.IEnumerable<string>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Follows C# cast rules. A null variant succeeds and writes the marshaled null. A matching
        /// sequence writes its marshaled form. Anything else returns 0 and leaves the out pointer
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = (Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                // A string[] or a List<string> matches here. A single string does not, because it
                // is a sequence of char, so that case returns 0.
                if (obj is System.Collections.Generic.IEnumerable<string> val)
                {
                    *argOut_1 = (Interop.GenericMarshaler.FromObjInstance(val)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the not-null conversion, unlike btp_CastTo, which has its own explicit null branch.
        /// </summary>
        public static unsafe int btp_CastAs(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if ((Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is System.Collections.Generic.IEnumerable<string> val)
                {
                    *argOut_1 = (Interop.GenericMarshaler.FromObjInstance(val)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(Interop.VariantArg* arg_0)
        {
            // Makes the same type test as btp_CastAs but gives no output and has no try block, so
            // exceptions from the conversion are not caught here.
            if ((Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is System.Collections.Generic.IEnumerable<string>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Writes the marshaled typeof(IEnumerable&lt;string&gt;) object. Here 1 means success and
        /// 0 means a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<string>))).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
