/*
 * Lets native code iterate an IEnumerator<ITextAnimation> kept behind a GCHandle, with every entry
 * point answering in integer status codes. MoveNext advances the enumerator and marshals the
 * current ITextAnimation with GenericMarshaler.FromImplInstance. The btp_ methods test or convert
 * a variant against the same enumerator type, or return that Type. Interrupt exceptions are turned
 * into the error code unreported, while all others pass through ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.Slides.Animation;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E03D0B90
    {
        /// <summary>
        /// Returns 0 when an element was written, 1 when none remain and 2 on error; two animations
        /// give 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The GCHandle must hold an IEnumerator<ITextAnimation>; a different target or a
                // zero handle throws, is reported, and gives 2.
                var en = (System.Collections.Generic.IEnumerator<ITextAnimation>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<ITextAnimation> iface_var_0 = en;

                if (iface_var_0.MoveNext())
                {
                    // argOut_0 is filled only on this branch, so callers should read it only after
                    // a 0.
                    GenericMarshaler.FromImplInstance(iface_var_0.Current, argOut_0);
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

            return 1;
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 on a match, 0 with argOut_1 untouched on a mismatch, and
        /// -1 if an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled as a null object, which
                // btp_CastAs does not do.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                if (obj is System.Collections.Generic.IEnumerator<ITextAnimation> isa)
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
        /// Same result codes as btp_CastTo; the value comes from ToVarNotNullInstance and there is
        /// no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (obj is System.Collections.Generic.IEnumerator<ITextAnimation> isa)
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
        /// No try/catch here, so the method returns only 1 or 0 and makes no ExchangeHost report.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<ITextAnimation>) ? 1 : 0;

        }

        /// <summary>
        /// Returns 1 after writing the Type object and 0 on a caught exception; this is the reverse
        /// of the MoveNext convention.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<ITextAnimation>)).ToPointer();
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
