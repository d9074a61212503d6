/*
 * Exposes an IEnumerator of Aspose.OCR.SkewOutput to native callers through status-coded entry
 * points. MoveNext advances an enumerator reached through a GCHandle and passes each element back.
 * The cast, test and type methods convert a VariantArg or return the enumerator's Type. Results go
 * out through pointers, and exceptions become status codes, with everything but
 * PyInterruptContextException reported to ExchangeHost.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_EDC65620
    {
        /// <summary>
        /// Returns 0 after writing Current to argOut_0, 1 at the end of the sequence and 2 on any
        /// exception; for 1 and 2 argOut_0 is not written.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is another type, this cast throws, and the general catch
                // turns that into 2.
                IEnumerator<global::Aspose.OCR.SkewOutput> __self__ = (IEnumerator<global::Aspose.OCR.SkewOutput>)GCHandle.FromIntPtr(arg).Target;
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
        /// Returns 1 with the object in argOut_1, 0 when the value is not this enumerator type, and
        /// -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __pyobj_result__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so null is marshaled out with 1.
                if (__pyobj_result__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyobj_result__).ToPointer();
                    return 1;
                }

                IEnumerator<global::Aspose.OCR.SkewOutput> __stypedResult__ = __pyobj_result__ as IEnumerator<global::Aspose.OCR.SkewOutput>;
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
        /// Uses the not-null conversion and has no null branch; 1 means stored, 0 a type mismatch,
        /// -1 an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<global::Aspose.OCR.SkewOutput> __typedresult__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.OCR.SkewOutput>;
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
        /// Without a try block, any exception from the conversion reaches the caller instead of
        /// becoming a code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.SkewOutput>))
                return 0;
            return unchecked(1);
        }

        /// <summary>
        /// Here 1 means the Type was written and 0 means an exception, unlike the -1 used by the
        /// cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.OCR.SkewOutput>)).ToPointer();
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
