/*
 * Gives native code access to an IEnumerator of Aspose.OCR.RecognitionResult through static
 * methods that return integer status codes. MoveNext takes a GCHandle to a live enumerator, steps
 * it and marshals the current element out. The remaining methods cast a VariantArg to the
 * enumerator type, check assignability or hand back the Type object. Exceptions never escape the
 * methods that have handlers; general ones go to ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_EE98AB3F
    {
        /// <summary>
        /// Codes are 0 when an element was placed in argOut_0, 1 once the enumerator is exhausted,
        /// and 2 when anything throws.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle target of any other type makes this cast throw, which ends up as 2 from
                // the general catch.
                IEnumerator<global::Aspose.OCR.RecognitionResult> __self__ = (IEnumerator<global::Aspose.OCR.RecognitionResult>)GCHandle.FromIntPtr(arg).Target;
                if (__self__.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(__self__.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Results are 1 with argOut_1 set, 0 when the value is some other type, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __pyobj_result__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast result: it is marshaled into argOut_1 and the call
                // reports 1.
                if (__pyobj_result__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyobj_result__).ToPointer();
                    return 1;
                }

                IEnumerator<global::Aspose.OCR.RecognitionResult> __stypedResult__ = __pyobj_result__ as IEnumerator<global::Aspose.OCR.RecognitionResult>;
                if (__stypedResult__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__stypedResult__).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Has no special case for null, because it relies on the not-null conversion; otherwise
        /// its codes match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<global::Aspose.OCR.RecognitionResult> __typedresult__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.OCR.RecognitionResult>;
                if (__typedresult__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__typedresult__).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 only; exceptions from the conversion are not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.RecognitionResult>))
                return 0;
            return unchecked(1);
        }

        /// <summary>
        /// On success the Type is written and 1 returned; any exception gives 0, so 0 is the
        /// failure code here rather than -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.OCR.RecognitionResult>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
