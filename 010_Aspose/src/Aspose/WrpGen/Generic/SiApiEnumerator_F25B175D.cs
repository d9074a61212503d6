/*
 * Makes enumerators of float[] usable from native code. MoveNext walks an IEnumerator<float[]>
 * held behind a GCHandle and hands each array to GenericMarshaler, and the btp_ entry points cast,
 * test or describe a VariantArg against IEnumerator<float[]>. Results travel through void** out
 * parameters and outcomes through int codes, whose meanings differ per entry point. The class
 * holds nothing between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F25B175D
    {
        /// <summary>
        /// 0 means argOut_0 now holds the marshaled array for the current position, 1 means no
        /// arrays remain, and 2 means an exception was caught; a sequence of three arrays gives 0,
        /// 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // FromIntPtr throws on a zero handle, and the cast throws for a target of another
                // type; both become 2 through the generic catch.
                var instance = (System.Collections.Generic.IEnumerator<float[]>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // ReportException is called before returning 2; the PyInterruptContextException
                // path above skips it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1 and a marshaled null instead of reaching the type test.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var instance = value as System.Collections.Generic.IEnumerator<float[]>;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            // A non-null value that is not an IEnumerator<float[]> ends here, leaving argOut_1
            // unset.
            return 0;
        }
        /// <summary>
        /// Has no null branch: with ToVarNotNullInstance the as test alone decides between 1 and 0,
        /// and -1 still signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var instance = value as System.Collections.Generic.IEnumerator<float[]>;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            // Exceptions from ToVarNotNullInstance are not caught and reach the caller.
            if ((obj == null) || !(obj is System.Collections.Generic.IEnumerator<float[]>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the Type and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<float[]>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
