using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static functions for marshalling of the System.Collections.Generic.IEnumerator`1[Aspose.Slides.Animation.ISequence] .NET type.
    /// </summary>
    public static class SiApiEnumerator_C47C3DE4
    {
        /// <summary>
        /// Native interop helper - IEnumerator::MoveNext().
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            // Result codes for the host: 0 means an item was written to argOut_0, 1 means the
            // sequence is exhausted, 2 means an error.
            try
            {
                // arg must be a GCHandle whose Target is this enumerator type; any other target
                // throws here and ends as code 2.
                IEnumerator<Aspose.Slides.Animation.ISequence> im = (IEnumerator<Aspose.Slides.Animation.ISequence>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // The position lives in the enumerator behind the handle, so every call advances
                // the same sequence.
                if (im.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(im.Current, argOut_0);
                    return 0;
                }
                else
                {
                    // argOut_0 is not written when the end is reached.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the error code without going to ExchangeHost; this catch has
                // to stay ahead of the general one.
                return 2;
            }
            catch (Exception ex)
            {
                // Any other failure, a bad handle target included, is reported before returning 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Native interop helper - try cast to the interop type. Returns 1 if succeeded (out parameter
        /// must be properly initialized in this case), 0 if not, -1 if error occurred (error details are
        /// reported to ExchangeHost).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, this path accepts a null value.
                var ox = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the marshalled null is written out.
                if (ox == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ox).ToPointer();
                    return 1;
                }

                {
                    // The as operator gives null for a value of another type instead of throwing,
                    // so a mismatch falls through to 0.
                    var comCasted = ox as IEnumerator<Aspose.Slides.Animation.ISequence>;
                    if (comCasted != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(comCasted).ToPointer();
                        return 1;
                    }
                }

                // On 0, argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an error distinct from a plain mismatch, which is 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Native interop helper - try cast to the interop type. Returns 1 if succeeded (out parameter
        /// must be properly initialized in this case), 0 if not, -1 if error occurred (error details are
        /// reported to ExchangeHost).
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    // Only an instance of this enumerator type succeeds; anything else returns 0
                    // with argOut_1 unwritten.
                    var comCasted = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Slides.Animation.ISequence>;
                    if (comCasted != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(comCasted).ToPointer();
                        return 1;
                    }
                }

                return 0;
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
        }

        /// <summary>
        /// Native interop helper - returns 1 if instance is of target type, 0 if not.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // The is test is false for null as well as for values of other types.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Slides.Animation.ISequence>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Native interop helper - returns target type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This helper uses 1 for success and 0 for error, unlike the cast helpers, where 0
            // means no match and -1 means error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Slides.Animation.ISequence>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not passed to ExchangeHost.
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
