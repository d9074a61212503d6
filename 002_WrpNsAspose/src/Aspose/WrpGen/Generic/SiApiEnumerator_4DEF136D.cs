/*
 * Exposes an IEnumerator<IGradientStop> to native code through static methods that return integer
 * status values and write outputs through pointers. MoveNext takes a GCHandle IntPtr, advances the
 * enumerator it holds, and marshals the current gradient stop with
 * GenericMarshaler.FromImplInstance. The btp_ methods unpack a VariantArg and cast it to, or test
 * it against, the enumerator interface, or return that interface's Type. Caught exceptions go to
 * ExchangeHost.ReportException, except PyInterruptContextException, which only produces an error
 * value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class @SiApiEnumerator_4DEF136D
    {
        /// <summary>
        /// 0 means argOut_0 now holds a stop, 1 means the enumerator is exhausted, and 2 means an
        /// exception was caught.
        /// </summary>
        public unsafe static int MoveNext(IntPtr @arg, Aspose.WrpGen.Interop.PyObjectOutArg* @argOut_0)
        {
            try
            {
                var @self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IGradientStop>)GCHandle.FromIntPtr(@arg).Target;

                if ((@self.MoveNext()))
                {
                    // Current is read only after MoveNext returned true, so a valid element is
                    // always the one marshaled.
                    GenericMarshaler.FromImplInstance(@self.Current, @argOut_0);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt bypasses ReportException and gives 2.
                return 2;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 after a successful write, 0 when the value is not this enumerator type, and -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarInstance(@arg_0);
                // A null argument is not a mismatch; a marshaled null is written and 1 is
                // returned.
                if (@var == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@var).ToPointer();
                    return 1;
                }

                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IGradientStop>;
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
        /// Same as btp_CastTo, except the argument comes from ToVarNotNullInstance and no null
        /// branch exists.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IGradientStop>;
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
        /// Exceptions are not caught here, so only 0 and 1 come back and any unpacking exception
        /// goes to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            var @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
            if (!(@var is global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IGradientStop>))
                return 0;

            return 1;
        }

        /// <summary>
        /// 1 is success and 0 is failure, the opposite of MoveNext's meaning for 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IGradientStop>)).ToPointer();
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
