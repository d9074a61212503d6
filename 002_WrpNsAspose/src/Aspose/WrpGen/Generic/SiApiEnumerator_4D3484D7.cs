/*
 * Gives native callers a way to iterate an IEnumerator<IParagraph> and to cast, type-check or
 * describe variants of that enumerator type, reporting outcomes as integers. MoveNext expects an
 * IntPtr made from a GCHandle to the enumerator and writes each paragraph through
 * GenericMarshaler.FromImplInstance. The btp_ methods each start by unpacking a VariantArg with
 * GenericMarshaler, except btp_TypeOf, which needs no input. Each method except btp_IsAssignable
 * catches exceptions. PyInterruptContextException is caught quietly, while other exceptions are
 * reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class @SiApiEnumerator_4D3484D7
    {
        /// <summary>
        /// A result of 0 means a paragraph was written to argOut_0, 1 means iteration is over, and
        /// 2 signals an exception. Three paragraphs produce 0, 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr @arg, Aspose.WrpGen.Interop.PyObjectOutArg* @argOut_0)
        {
            try
            {
                // The handle target must be this enumerator interface, or the cast throws and the
                // call returns 2 after reporting.
                var @self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IParagraph>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(@arg).Target;

                if ((@self.MoveNext()))
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(@self.Current, @argOut_0);
                    return 0;
                }
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 2 and is not reported.
                return 2;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 on a type mismatch with argOut_1 untouched, or -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarInstance(@arg_0);
                // A null value passes as a successful cast, with the marshaled null written out.
                if (@var == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@var).ToPointer();
                    return 1;
                }

                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IParagraph>;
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
        /// Mirrors btp_CastTo, but it unpacks through ToVarNotNullInstance and has no null
        /// shortcut.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IParagraph>;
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
        /// Only 0 or 1 can be returned, because nothing here catches exceptions from unpacking.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            var @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
            if (!(@var is global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IParagraph>))
                return 0;

            return 1;
        }

        /// <summary>
        /// Success is reported as 1 and failure as 0, inverted relative to MoveNext.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IParagraph>)).ToPointer();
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
