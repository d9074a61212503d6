/*
 * Makes an IEnumerator of Aspose.OCR.RectangleOutput usable from native code through
 * integer-returning static methods. MoveNext resolves the enumerator from a GCHandle, advances it
 * and writes each element through an out pointer. The other methods convert a VariantArg to this
 * enumerator type, test the match or return the Type. Failures come back as codes, with any
 * exception other than PyInterruptContextException also reported to ExchangeHost.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_F6E3C08B
    {
        /// <summary>
        /// A return of 0 means an element went to argOut_0; 1 means the sequence ended and 2 means
        /// an exception. argOut_0 stays unchanged for both.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // This explicit cast throws when the handle holds anything else, so the caller
                // sees 2.
                IEnumerator<global::Aspose.OCR.RectangleOutput> __self__ = (IEnumerator<global::Aspose.OCR.RectangleOutput>)GCHandle.FromIntPtr(arg).Target;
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
        /// Gives 1 with argOut_1 filled, 0 for a value of another type, and -1 for an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __pyobj_result__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted, marshaled out as null and reported with 1.
                if (__pyobj_result__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyobj_result__).ToPointer();
                    return 1;
                }

                IEnumerator<global::Aspose.OCR.RectangleOutput> __stypedResult__ = __pyobj_result__ as IEnumerator<global::Aspose.OCR.RectangleOutput>;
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
        /// It converts through the not-null path, so there is no null branch; it uses the same 1, 0
        /// and -1 codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<global::Aspose.OCR.RectangleOutput> __typedresult__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.OCR.RectangleOutput>;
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
        /// Answers 1 for a match and 0 otherwise; with no handler, conversion exceptions propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.RectangleOutput>))
                return 0;
            return unchecked(1);
        }

        /// <summary>
        /// Writes the Type and returns 1, or returns 0 if an exception occurs; the cast methods use
        /// -1 for that case.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.OCR.RectangleOutput>)).ToPointer();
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
