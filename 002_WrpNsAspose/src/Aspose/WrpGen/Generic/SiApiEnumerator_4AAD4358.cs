/*
 * Lets native callers step through a .NET IEnumerator<IFillFormatEffectiveData> and check or
 * convert variant values against that enumerator type, with integer status codes in place of
 * exceptions. MoveNext recovers the enumerator from a GCHandle pointer and marshals each element
 * out. The btp_ methods unpack a VariantArg and test it against the same interface, or return the
 * interface's Type. Every pointer passed back is produced by GenericMarshaler.
 * ExchangeHost.ReportException receives every caught exception except PyInterruptContextException,
 * which is caught without being reported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class @SiApiEnumerator_4AAD4358
    {
        /// <summary>
        /// Result codes are 0 when an element was marshaled into argOut_0, 1 when the sequence is
        /// finished, and 2 on an exception. A two-element sequence therefore yields 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr @arg, Aspose.WrpGen.Interop.PyObjectOutArg* @argOut_0)
        {
            try
            {
                // If the handle's target is not this enumerator interface, the cast throws
                // InvalidCastException, which is reported and returned as 2.
                var @self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IFillFormatEffectiveData>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(@arg).Target;

                if ((@self.MoveNext()))
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(@self.Current, @argOut_0);
                    return 0;
                }
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the error code without going through ReportException.
                return 2;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 after writing the converted pointer, 0 when the value is not this enumerator
        /// type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarInstance(@arg_0);
                // A null argument counts as a successful cast, and the marshaled null is still
                // written to argOut_1.
                if (@var == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@var).ToPointer();
                    return 1;
                }

                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IFillFormatEffectiveData>;
                if (@result != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in unpacking with ToVarNotNullInstance, so there is no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IFillFormatEffectiveData>;
                if (@result != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// With no exception handler, the only results are 1 and 0, and any exception thrown while
        /// unpacking reaches the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            var @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
            if (!(@var is global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IFillFormatEffectiveData>))
                return 0;

            return 1;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, the reverse of MoveNext, where 0 means an element
        /// was produced.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IFillFormatEffectiveData>)).ToPointer();
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }

            return 1;
        }

    }
}
