/*
 * Lets native code iterate an IEnumerator<FontSubstitutionInfo> and cast, test or describe
 * variants of that enumerator type, reporting outcomes as integers. MoveNext recovers the
 * enumerator from a GCHandle IntPtr and writes each element as a raw pointer from
 * GenericMarshaler.FromObjInstance, rather than through a PyObjectOutArg. The btp_ methods unpack
 * a VariantArg and compare it with this interface, or return its Type. Other exceptions are
 * reported to ExchangeHost, but PyInterruptContextException only yields an error code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class @SiApiEnumerator_58A30D0C
    {
        /// <summary>
        /// Returns 0 with argOut_0 pointing at the marshaled current element, 1 when nothing is
        /// left, and 2 on an exception.
        /// </summary>
        public unsafe static int MoveNext(IntPtr @arg, void** @argOut_0)
        {
            try
            {
                // If the handle target is not this enumerator interface, the cast throws, and the
                // exception is reported and returned as 2.
                var @self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.FontSubstitutionInfo>)GCHandle.FromIntPtr(@arg).Target;

                if ((@self.MoveNext()))
                {
                    *@argOut_0 = GenericMarshaler.FromObjInstance(@self.Current).ToPointer();
                    return 0;
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives 2 and is not reported.
                return 2;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 2;
            }
        }

        /// <summary>
        /// 1 means the converted pointer was written, 0 means the type did not match, and -1 means
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarInstance(@arg_0);
                // A null argument is a successful cast; the marshaled null is written and 1 is
                // returned.
                if (@var == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@var).ToPointer();
                    return 1;
                }

                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.FontSubstitutionInfo>;
                if (@result != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Equivalent to btp_CastTo, except it unpacks via ToVarNotNullInstance and has no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.FontSubstitutionInfo>;
                if (@result != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Without an exception handler this check returns only 0 or 1, and exceptions from
        /// unpacking propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            var @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
            if (!(@var is global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.FontSubstitutionInfo>))
                return 0;

            return 1;
        }

        /// <summary>
        /// 1 signals success and 0 failure, the opposite sense of MoveNext's return values.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.FontSubstitutionInfo>)).ToPointer();
            }
            catch(PyInterruptContextException)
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
