/*
 * Exposes SVGFEComponentTransferElementBuilder to a native caller through flat static functions
 * that take and return IntPtr handles. Each function turns its handles into managed objects with
 * GenericMarshaler, makes one call on the builder, and returns the result as a handle. The btp_
 * functions answer type questions about the builder with integer status codes: casting,
 * assignability and the Type object. No state is kept between calls, so a builder handle only has
 * to exist, from the constructor function or a cast, before a call_ function receives it as
 * arg_self. A PyInterruptContextException is swallowed without a report, while any other exception
 * goes to ExchangeHost.ReportException before the function returns its failure value.
 */
using System;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_SVGFECom_D1F09BD0
    {
        /// <summary>
        /// Creates a builder and returns its handle. If construction throws, the result is default,
        /// which is IntPtr.Zero, so zero is the only failure signal the caller gets.
        /// </summary>
        public static IntPtr ctor_000_SVGFEComponentTransferElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGFEComponentTransferElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception ends in zero without calling ReportException, unlike the
                // general handler below.
                return default;
            }
            catch (Exception e)
            {
                // Other exceptions are recorded with the exchange host before zero is returned, so
                // the error detail is found there rather than in the return value.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This Build overload takes a Document. The self handle is cast to the concrete builder
        /// and then upcast to SVGElementBuilder&lt;SVGFEComponentTransferElement&gt;, so the call
        /// binds to that base type's Build. A self handle of another type throws
        /// InvalidCastException, which is reported and yields zero.
        /// </summary>
        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGFEComponentTransferElement>)(SVGFEComponentTransferElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Same as call_000_Build, but the second handle must be an existing
        /// SVGFEComponentTransferElement rather than a Document. The 000/001 suffix only tells the
        /// two overloads apart.
        /// </summary>
        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGFEComponentTransferElement>)(SVGFEComponentTransferElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((SVGFEComponentTransferElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// BuildElement with a Document goes through the same base-type cast as Build, and
        /// FromObjInstance wraps its result.
        /// </summary>
        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGFEComponentTransferElement>)(SVGFEComponentTransferElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sets an attribute. Both name and value are read from native string arguments with
        /// GenericMarshaler.ToString. Nothing is returned, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((SVGElementBuilder<SVGFEComponentTransferElement>)(SVGFEComponentTransferElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Casts a variant to this builder type. On success it writes a handle to argOut_1 and
        /// returns 1. It returns 0 when the value is some other type and -1 when an exception
        /// occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the output gets whatever handle
                // FromObjInstance produces for null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is SVGFEComponentTransferElementBuilder result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // The output pointer is not written on this path, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle through ToNotNullInstance, so there is no
        /// null-success branch. The 1/0/-1 codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SVGFEComponentTransferElementBuilder result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0. There is no try/catch here, so an exception from ToNotNullInstance
        /// leaves this function instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEComponentTransferElementBuilder ? 1 : 0;
        }
        
        /// <summary>
        /// Forces the cast of the handle to the builder type. A mismatch throws
        /// InvalidCastException, which is reported and gives 0, so failure here is 0 rather than
        /// the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGFEComponentTransferElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object of SVGFEComponentTransferElementBuilder into
        /// argOut_0. Returns 1 on success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEComponentTransferElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
