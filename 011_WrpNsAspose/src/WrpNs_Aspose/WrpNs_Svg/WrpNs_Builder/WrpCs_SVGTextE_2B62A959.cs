/*
 * Exposes a text-element builder to a foreign caller through static entry points using integer
 * handles, string-argument pointers and status codes. The constructor entry yields the builder
 * handle that every member entry takes as arg_self; each entry resolves handles with
 * GenericMarshaler, makes one builder call and returns the result as a handle. The btp_ entries
 * test or convert a handle's type. Interrupt exceptions are swallowed without a report and other
 * exceptions are passed to ExchangeHost.ReportException, after which the caller sees 0 or a status
 * code; btp_IsAssignable is the one entry without a handler.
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
    public static class WrpCs_SVGTextE_2B62A959
    {
        /// <summary>
        /// Returns the handle of a new builder; 0 signals that construction threw.
        /// </summary>
        public static nint ctor_000_SVGTextElementBuilder()
        {
            try
            {
                return
                GenericMarshaler.FromNotNullInstance( new SVGTextElementBuilder() );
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
        /// Builds with the Document resolved from arg_0. The self object is cast to the concrete
        /// builder, which throws for another type, then up to
        /// SVGElementBuilder&lt;SVGTextElement&gt; so Build binds on that base.
        /// </summary>
        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGTextElement>)(SVGTextElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).Build((Document)GenericMarshaler.ToObjInstance(arg_0)!));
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
        /// arg_0 here must resolve to an existing SVGTextElement; that cast selects this overload,
        /// and a mismatch is reported and returns 0.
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
        ((SVGElementBuilder<SVGTextElement>)
        (SVGTextElementBuilder)
        (GenericMarshaler.ToObjInstance(arg_self)!)
                    ).Build(
            (SVGTextElement)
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
        /// Same as the Document Build but calls BuildElement; a null self makes the call throw,
        /// which is reported and yields 0.
        /// </summary>
        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGTextElement>)(SVGTextElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).BuildElement((Document)GenericMarshaler.ToObjInstance(arg_0)!));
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
        /// Passes both converted strings to Attribute in the order received; nothing is returned,
        /// so failure is visible only as a reported exception.
        /// </summary>
        unsafe
        public static void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((SVGElementBuilder<SVGTextElement>)(SVGTextElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Null is treated as AssignableTo and writes the handle for null; a builder instance
        /// writes its handle; other values return NotAssignable with argOut_1 untouched. Caught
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
                if (((result_ as SVGTextElementBuilder) is not null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SVGTextElementBuilder)result_).ToPointer();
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
        /// The as-cast makes a mismatched type NotAssignable without throwing, and argOut_1 is
        /// written only on success.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                SVGTextElementBuilder? result_ = GenericMarshaler.ToNotNullInstance(arg_0) as SVGTextElementBuilder;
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
        /// With no try block, an exception from ToNotNullInstance goes to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is not SVGTextElementBuilder result_))
            {
                return (int)TpCastResult.NotAssignable;
            }
            else
            {
                return (int)TpCastResult.AssignableTo;
            }
        }
        /// <summary>
        /// Hard cast: a mismatched type throws, is reported and gives NotAssignable, not Error.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                SVGTextElementBuilder result_ = (SVGTextElementBuilder)GenericMarshaler.ToObjInstance(arg_0)!;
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
        /// AssignableTo only signals that the Type handle was written to argOut_0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type result_ = typeof(SVGTextElementBuilder);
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
