/*
 * Exposes a symbol-element builder to a foreign caller through static entry points that trade
 * integer handles, string-argument pointers and status codes. A caller gets a builder handle from
 * the constructor entry, then passes it as arg_self to the Build, BuildElement, Attribute, RefX
 * and RefY entries, each of which resolves handles with GenericMarshaler, makes one call and
 * returns the result as a handle. The btp_ entries answer type questions about a handle. Interrupt
 * exceptions are swallowed unreported, other exceptions go to ExchangeHost.ReportException, and
 * the caller sees 0 or a status code; btp_IsAssignable alone has no handler.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
#pragma warning disable CS8019
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using Aspose.Svg;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_SVGSymbo_00B36AC2
    {
        /// <summary>
        /// Returns the handle of a new builder, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_SVGSymbolElementBuilder()
        {
            try
            {
                return
                GenericMarshaler.FromNotNullInstance( new SVGSymbolElementBuilder() );
            }
            catch ( PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception ex_ )
            {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Resolves arg_0 as a Document and builds with it. The self object goes through the
        /// concrete builder cast, which throws for a handle of another type, and then up to
        /// SVGElementBuilder&lt;SVGSymbolElement&gt;, so Build is bound on that generic base.
        /// </summary>
        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGSymbolElement>)(SVGSymbolElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).Build((Document)GenericMarshaler.ToObjInstance(arg_0)!));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Overload taking a handle to an existing SVGSymbolElement in arg_0; the element cast
        /// picks this Build, and a handle of another type is reported and gives 0.
        /// </summary>
        public static nint call_001_Build(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(
        ((SVGElementBuilder<SVGSymbolElement>)
        (SVGSymbolElementBuilder)
        (GenericMarshaler.ToObjInstance(arg_self)!)
                    ).Build(
            (SVGSymbolElement)
            GenericMarshaler.ToObjInstance(arg_0)!)
            );
            }
            catch ( PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception ex_ )
            {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Calls RefX on the concrete builder type directly, not through the generic base, and
        /// returns the handle of its result. arg_1 is cast straight to LengthType; an int-to-enum
        /// cast is unchecked, so a value matching no named member still reaches RefX unchanged.
        /// </summary>
        public static nint call_000_RefX(nint arg_self, double arg_0, int arg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(((SVGSymbolElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).RefX(arg_0, (LengthType)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors RefX for RefY, with the same unchecked conversion of arg_1 to LengthType and 0
        /// on a caught exception.
        /// </summary>
        public static nint call_000_RefY(nint arg_self, double arg_0, int arg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(((SVGSymbolElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).RefY(arg_0, (LengthType)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Calls BuildElement through the generic base with the Document from arg_0; a null self
        /// makes the call throw, which is reported and yields 0.
        /// </summary>
        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGSymbolElement>)(SVGSymbolElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).BuildElement((Document)GenericMarshaler.ToObjInstance(arg_0)!));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Both strings are converted before the call and passed in their arriving order; the
        /// method returns nothing, so failure shows only as a reported exception.
        /// </summary>
        unsafe
        public static void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((SVGElementBuilder<SVGSymbolElement>)(SVGSymbolElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Null counts as AssignableTo and writes the handle for null; a builder instance writes
        /// its handle; any other value returns NotAssignable without writing argOut_1. Caught
        /// exceptions return Error.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? result_ = GenericMarshaler.ToVarInstance(arg_0);
                if (result_ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return (int)TpCastResult.AssignableTo;
                }
                if (((result_ as SVGSymbolElementBuilder) is not null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SVGSymbolElementBuilder)result_).ToPointer();
                    return (int)TpCastResult.AssignableTo;
                }
                return (int)TpCastResult.NotAssignable;
            }
            catch (PyInterruptContextException)
            {
                return (int)TpCastResult.Error;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (int)TpCastResult.Error;
            }
        }
        /// <summary>
        /// Soft as-cast: a mismatched type gives NotAssignable, not an exception, and argOut_1
        /// changes only on success.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                SVGSymbolElementBuilder? result_ = GenericMarshaler.ToNotNullInstance(arg_0) as SVGSymbolElementBuilder;
                if (result_ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return (int)TpCastResult.AssignableTo;
                }
                return (int)TpCastResult.NotAssignable;
            }
            catch (PyInterruptContextException)
            {
                return (int)TpCastResult.Error;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (int)TpCastResult.Error;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and pass straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is not SVGSymbolElementBuilder result_))
            {
                return (int)TpCastResult.NotAssignable;
            }
            else
            {
                return (int)TpCastResult.AssignableTo;
            }
        }
        /// <summary>
        /// A hard cast, so a mismatched type throws and is reported, and the result is
        /// NotAssignable rather than Error.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                SVGSymbolElementBuilder result_ = (SVGSymbolElementBuilder)GenericMarshaler.ToObjInstance(arg_0)!;
                *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                return (int)TpCastResult.AssignableTo;
            }
            catch (PyInterruptContextException)
            {
                return (int)TpCastResult.NotAssignable;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (int)TpCastResult.NotAssignable;
            }
        }
        /// <summary>
        /// Returns AssignableTo as plain success after writing the Type handle to argOut_0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type result_ = typeof(SVGSymbolElementBuilder);
                *argOut_0 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                return (int)TpCastResult.AssignableTo;
            }
            catch (PyInterruptContextException)
            {
                return (int)TpCastResult.NotAssignable;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (int)TpCastResult.NotAssignable;
            }
        }
    }
}
