/*
 * Exposes an IEnumerator<IPPImage> to native code through static entry points that return integer
 * status codes and write results through raw pointers. MoveNext finds the enumerator through a
 * GCHandle and hands each image out via GenericMarshaler.FromImplInstance. The btp_ methods unpack
 * a VariantArg to cast it, test it, or fetch the enumerator Type. Most exceptions are sent to
 * ExchangeHost.ReportException, but PyInterruptContextException is only turned into an error code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class @SiApiEnumerator_4CF9EFCC
    {
        /// <summary>
        /// Each call advances the enumerator once. A result of 0 means argOut_0 holds the current
        /// element, 1 means there are no more elements, and 2 means something threw.
        /// </summary>
        public unsafe static int MoveNext(IntPtr @arg, Aspose.WrpGen.Interop.PyObjectOutArg* @argOut_0)
        {
            try
            {
                var @self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPPImage>)GCHandle.FromIntPtr(@arg).Target;

                if ((@self.MoveNext()))
                {
                    // Current is read only after MoveNext has returned true, as the IEnumerator
                    // contract requires.
                    GenericMarshaler.FromImplInstance(@self.Current, @argOut_0);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields 2 without calling ReportException.
                return 2;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarInstance(@arg_0);
                // A null variant is accepted as a valid cast and produces 1 with a marshaled null
                // in argOut_1.
                if (@var == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@var).ToPointer();
                    return 1;
                }

                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPPImage>;
                if (@result != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@result).ToPointer();
                    return 1;
                }

                // On a type mismatch argOut_1 is left unwritten, and 0 tells the caller the cast
                // failed.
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
        /// Same result codes as btp_CastTo, but the argument is unpacked with ToVarNotNullInstance
        /// and has no special null case.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPPImage>;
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
        /// No try block surrounds this check, so it returns only 0 or 1, and exceptions from
        /// unpacking propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            var @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
            if (!(@var is global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPPImage>))
                return 0;

            return 1;
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, the opposite of MoveNext's convention.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IPPImage>)).ToPointer();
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
