/*
 * Exposes an IEnumerator<IPathSegment> to native callers through static unsafe methods that signal
 * results with integers and write outputs through pointers. MoveNext resolves the enumerator from
 * a GCHandle IntPtr, advances it, and marshals the current segment into a PyObjectOutArg via
 * GenericMarshaler.FromImplInstance. The btp_ methods unpack a VariantArg to cast or type-check it
 * against this enumerator interface, or return the interface's Type. PyInterruptContextException
 * is caught without reporting, while other exceptions are reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class @SiApiEnumerator_5568D16E
    {
        /// <summary>
        /// Returns 0 when a segment was written, 1 after the last segment, and 2 on an exception. A
        /// path with one segment gives 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr @arg, Aspose.WrpGen.Interop.PyObjectOutArg* @argOut_0)
        {
            try
            {
                // A handle that points at anything other than this interface throws
                // InvalidCastException here, which is reported and becomes 2.
                var @self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPathSegment>)GCHandle.FromIntPtr(@arg).Target;

                if ((@self.MoveNext()))
                {
                    GenericMarshaler.FromImplInstance(@self.Current, @argOut_0);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 2 without ReportException.
                return 2;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 2;
            }
        }

        /// <summary>
        /// 1 means argOut_1 was written, 0 means the value is not an
        /// IEnumerator&lt;IPathSegment&gt;, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarInstance(@arg_0);
                // A null variant is treated as a successful cast, and the marshaled null is still
                // stored.
                if (@var == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@var).ToPointer();
                    return 1;
                }

                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPathSegment>;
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
        /// Behaves like btp_CastTo, but it unpacks with ToVarNotNullInstance and so has no null
        /// path.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPathSegment>;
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
        /// Nothing is caught here, so the result is 0 or 1, and exceptions from unpacking reach the
        /// caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            var @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
            if (!(@var is global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPathSegment>))
                return 0;

            return 1;
        }

        /// <summary>
        /// Gives 1 on success and 0 on failure, the reverse of MoveNext's codes.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPathSegment>)).ToPointer();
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
