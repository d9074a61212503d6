/*
 * Exposes SVGStopElementBuilder across a handle-based boundary. Each static method converts its
 * incoming handles with GenericMarshaler, calls the builder or its
 * SVGElementBuilder<SVGStopElement> base, and returns the result as a handle. A
 * PyInterruptContextException becomes a silent failure value. Other exceptions are passed to
 * ExchangeHost.ReportException first, so no exception crosses the boundary. The btp_ methods give
 * integer-coded cast and type queries for the same class.
 */
using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_SVGStopE_46DE6006
    {
        /// <summary>
        /// Returns a handle to a new builder, or IntPtr.Zero if construction or marshaling fails.
        /// </summary>
        public static IntPtr ctor_000_SVGStopElementBuilder()
        {
            try
            {
                var wrplocal_ret = new Aspose.Svg.Builder.SVGStopElementBuilder();
                return GenericMarshaler.FromNotNullInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the stop element from a Document handle. The cast to the generic base binds the
        /// Build member declared there, and a handle of the wrong type throws, is reported, and
        /// returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStopElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                var wrplocal_ret = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGStopElement>)wrplocal_self).Build(wrplocal_0);
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload that takes an existing SVGStopElement handle instead of a Document. Its suffix
        /// 001 keeps it separate from the Document form.
        /// </summary>
        public static unsafe IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStopElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = (Aspose.Svg.SVGStopElement)GenericMarshaler.ToObjInstance(arg_0);
                var wrplocal_ret = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGStopElement>)wrplocal_self).Build(wrplocal_0);
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets the offset from a double and a unit code. The double is passed as is, and the
        /// result handle refers to what Offset returns.
        /// </summary>
        public static unsafe IntPtr call_000_Offset(IntPtr arg_self, double arg_0, Int32 arg_1)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStopElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // A C# cast from int to an enum does no range check. For example, arg_1 = 7
                // becomes (StopUnitType)7 whether or not that value is a named member, and Offset
                // receives it as is.
                var wrplocal_1 = (Aspose.Svg.Builder.StopUnitType)arg_1;
                var wrplocal_ret = wrplocal_self.Offset(arg_0, wrplocal_1);
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same binding and failure rules as call_000_Build, but calls BuildElement.
        /// </summary>
        public static unsafe IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStopElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                var wrplocal_ret = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGStopElement>)wrplocal_self).BuildElement(wrplocal_0);
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so Attribute's result is dropped and failures show only through
        /// ExchangeHost.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStopElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                var wrplocal_1 = GenericMarshaler.ToString(arg_1);
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGStopElement>)wrplocal_self).Attribute(wrplocal_0, wrplocal_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts a variant to SVGStopElementBuilder and writes the handle to *argOut_1. It returns
        /// 1 for success, 0 for another type with nothing written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var wrplocal_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with code 1 and the marshaled null as output.
                var wrplocal_2 = wrplocal_0 == null;
                if (wrplocal_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrplocal_0).ToPointer();
                    return 1;
                }
                var wrplocal_castThis = wrplocal_0 as Aspose.Svg.Builder.SVGStopElementBuilder;
                if (wrplocal_castThis is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrplocal_castThis).ToPointer();
                    return 1;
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
        /// Handle-based counterpart of btp_CastTo. Input goes through ToNotNullInstance, so there
        /// is no null success path here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var wrplocal_castThis = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGStopElementBuilder;
                if (wrplocal_castThis is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrplocal_castThis).ToPointer();
                    return 1;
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
        /// Returns 1 for the builder type or any subclass. Because it has no try block, exceptions
        /// from ToNotNullInstance propagate and are not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var wrplocal_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return wrplocal_0 is Aspose.Svg.Builder.SVGStopElementBuilder ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a type mismatch throws, is reported, and returns 0. Here 1 is success
        /// and 0 is any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var wrplocal_0 = (Aspose.Svg.Builder.SVGStopElementBuilder)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(wrplocal_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(SVGStopElementBuilder), or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGStopElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
