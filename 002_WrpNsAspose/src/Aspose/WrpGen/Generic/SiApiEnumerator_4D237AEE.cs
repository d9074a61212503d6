/*
 * Makes an IEnumerator<ITrendline> usable from native code through static unsafe methods that
 * return status integers rather than throwing. MoveNext turns an IntPtr back into the enumerator
 * via GCHandle, advances it, and marshals the current trendline into a PyObjectOutArg. The btp_
 * methods unpack a VariantArg to cast it, to test its type, or to return the Type object for this
 * enumerator interface. Exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, which only sets the error code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class @SiApiEnumerator_4D237AEE
    {
        /// <summary>
        /// Returns 0 while elements remain, 1 at the end of the sequence, and 2 on an exception.
        /// For an empty sequence the first call already returns 1 and writes nothing.
        /// </summary>
        public unsafe static int MoveNext(IntPtr @arg, Aspose.WrpGen.Interop.PyObjectOutArg* @argOut_0)
        {
            try
            {
                // A handle whose target is some other type makes this cast throw
                // InvalidCastException, which is reported and yields 2.
                var @self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.Charts.ITrendline>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(@arg).Target;

                if ((@self.MoveNext()))
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(@self.Current, @argOut_0);
                    return 0;
                }
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip ReportException and just return 2.
                return 2;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 2;
            }
        }

        /// <summary>
        /// 1 means argOut_1 was written, 0 means the value is not an IEnumerator&lt;ITrendline&gt;,
        /// and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarInstance(@arg_0);
                // Null is treated as castable, so a marshaled null is written and the call
                // succeeds.
                if (@var == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@var).ToPointer();
                    return 1;
                }

                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.Charts.ITrendline>;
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
        /// Like btp_CastTo, but it unpacks with ToVarNotNullInstance and has no branch for null.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.Charts.ITrendline>;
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
        /// Lacks an exception handler, so its results are limited to 1 and 0, and exceptions from
        /// ToVarNotNullInstance propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            var @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
            if (!(@var is global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.Charts.ITrendline>))
                return 0;

            return 1;
        }

        /// <summary>
        /// Returns 1 when the Type pointer was written and 0 when an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.Charts.ITrendline>)).ToPointer();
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
