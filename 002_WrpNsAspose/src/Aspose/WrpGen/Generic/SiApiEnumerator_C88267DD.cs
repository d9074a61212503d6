/*
 * Walks an IEnumerator of the enum SensitivityLabelContentType, held behind a GCHandle, on behalf
 * of native code that works with integer status codes. Unlike the object enumerators, MoveNext
 * writes each element straight into an int out-parameter, with no marshaler call. The btp_ methods
 * cast or test a variant against the enumerator type, or return that Type. An interrupt exception
 * maps to the error code silently; other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C88267DD
    {
        /// <summary>
        /// Returns 0 with the element in argOut_0, 1 once the enumerator is exhausted, and 2 after
        /// an exception; three elements produce 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, int* argOut_0)
        {
            try
            {
                // The GCHandle target must be this exact enumerator type; a mismatch or a zero
                // handle throws and is reported, giving 2.
                var en = (System.Collections.Generic.IEnumerator<SensitivityLabelContentType>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<SensitivityLabelContentType> iface_var_0 = en;

                // On success the enum value is converted to its underlying int and stored directly
                // in argOut_0.
                if (iface_var_0.MoveNext())
                {
                    *argOut_0 = (int)iface_var_0.Current;
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Only the exhausted case reaches here, and argOut_0 keeps whatever it held before.
            return 1;
        }

        /// <summary>
        /// Writes argOut_1 and returns 1 on a match, returns 0 with argOut_1 untouched on a type
        /// mismatch, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes this branch and yields 1 with a marshaled null, which
                // btp_CastAs does not allow.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                if (obj is System.Collections.Generic.IEnumerator<SensitivityLabelContentType> isa)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isa).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the value with ToVarNotNullInstance and has no null branch, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (obj is System.Collections.Generic.IEnumerator<SensitivityLabelContentType> isa)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isa).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handler surrounds this test; the method itself returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<SensitivityLabelContentType>) ? 1 : 0;

        }

        /// <summary>
        /// Returns 1 after writing the Type, 0 on a caught exception; this is the reverse sense of
        /// the MoveNext codes.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<SensitivityLabelContentType>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    }
}
