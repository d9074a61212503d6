/*
 * Native entry points over IEnumerator<object> objects held behind GCHandles, writing results
 * through untyped void** out slots. MoveNext advances the enumerator and converts each element
 * with VariantMarshaler.FromVariant, returning 0 per item, 1 at the end and 2 on error. The btp_
 * cast functions convert an incoming VariantArg and match it against IEnumerator<object>, while
 * btp_IsAssignable and btp_TypeOf give the type test and the Type object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using pxd = Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F372CE9B // System.Collections.Generic.IEnumerator`1[System.Object]
    {
        public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<object> self;
                self = (System.Collections.Generic.IEnumerator<object>)GCHandle.FromIntPtr(arg).Target;

                // At the end of the sequence the method returns 1 without writing argOut_0[0].
                if (self.MoveNext() == false)
                    return 1;

                // Elements are of type object, so Current goes through the general variant
                // marshaler rather than a type-specific one such as FromString.
                argOut_0[0] = Interop.VariantMarshaler.FromVariant(self.Current, pxd.PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch(pxd.PyInterruptContextException)
            {
                return 2;  // op exc handled on the py side
            }
            catch(Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 for null or a matching enumerator, 0 for any other object, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object typed_arg = pxd.GenericMarshaler.ToVarInstance(arg_0);
                if (typed_arg == null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(typed_arg).ToPointer();
                    return 1;
                }

                // IEnumerator<T> is covariant, so an IEnumerator<string> matches here and gives 1;
                // an IEnumerator<int> does not, because variance skips value types, and gives 0.
                var to_cast_to = typed_arg as System.Collections.Generic.IEnumerator<object>;
                if (to_cast_to != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null object that is, or through covariance passes as,
                // IEnumerator<object> yields 1.
                var to_cast_as = pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<object>;
                if (to_cast_as != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The same covariance holds in this test; without a try/catch, a throwing conversion
        /// propagates out.
        /// </summary>
        public unsafe static int btp_IsAssignable(pxd.VariantArg* arg_0)
        {
            return pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<object> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the Type, 0 on exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<object>)).ToPointer();
                return 1;
            }
            catch (pxd.PyInterruptContextException)
            {
                return 0;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
