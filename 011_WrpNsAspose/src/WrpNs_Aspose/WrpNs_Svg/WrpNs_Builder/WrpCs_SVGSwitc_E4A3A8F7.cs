/*
 * Exposes a switch-element builder to a foreign caller through static entry points that pass only
 * integer handles, string-argument pointers and integer status codes. Each entry turns incoming
 * handles into objects with GenericMarshaler, runs one builder member and turns the result back
 * into a handle, so a caller first gets a builder handle from the constructor entry and passes it
 * as arg_self to the others. Every entry except btp_IsAssignable catches exceptions: an interrupt
 * exception is dropped unreported, any other goes to ExchangeHost.ReportException, and the caller
 * gets 0 or a status code instead.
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
    public static class WrpCs_SVGSwitc_E4A3A8F7
    {
        /// <summary>
        /// Creates a new builder and returns its handle; 0 comes back when construction throws, and
        /// a non-interrupt exception has already been reported by then.
        /// </summary>
        public static nint ctor_000_SVGSwitchElementBuilder()
        {
            try
            {
                return
                GenericMarshaler.FromNotNullInstance( new SVGSwitchElementBuilder() );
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
        /// Builds against the Document whose handle is arg_0 and returns the result's handle.
        /// arg_self is cast first to the concrete builder, so a handle of another type throws an
        /// invalid cast, and then up to SVGElementBuilder&lt;SVGSwitchElement&gt;, which binds the
        /// call to that base type's Build.
        /// </summary>
        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGSwitchElement>)(SVGSwitchElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).Build((Document)GenericMarshaler.ToObjInstance(arg_0)!));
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
        /// Second Build overload: arg_0 must resolve to an existing SVGSwitchElement, not a
        /// Document, and that cast selects this overload; a wrong type ends in a reported exception
        /// and 0.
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
        ((SVGElementBuilder<SVGSwitchElement>)
        (SVGSwitchElementBuilder)
        (GenericMarshaler.ToObjInstance(arg_self)!)
                    ).Build(
            (SVGSwitchElement)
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
        /// Same path as the Document overload of Build but calls BuildElement; if arg_self resolves
        /// to null, the casts pass null through and the member call throws, which is reported and
        /// yields 0.
        /// </summary>
        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGSwitchElement>)(SVGSwitchElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).BuildElement((Document)GenericMarshaler.ToObjInstance(arg_0)!));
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
        /// Converts both string pointers and passes them to Attribute in the order they arrive;
        /// with no return value, the caller learns of a failure only through the reported
        /// exception.
        /// </summary>
        unsafe
        public static void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((SVGElementBuilder<SVGSwitchElement>)(SVGSwitchElementBuilder)(GenericMarshaler.ToObjInstance(arg_self)!)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// A null variant still counts as AssignableTo and writes the handle FromObjInstance gives
        /// for null; a builder instance writes its own handle; anything else returns NotAssignable
        /// and leaves argOut_1 unwritten. Caught exceptions give Error here.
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
                if (((result_ as SVGSwitchElementBuilder) is not null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SVGSwitchElementBuilder)result_).ToPointer();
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
        /// The as-cast turns a handle of another type into NotAssignable instead of an exception,
        /// and argOut_1 is written only on success.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                SVGSwitchElementBuilder? result_ = GenericMarshaler.ToNotNullInstance(arg_0) as SVGSwitchElementBuilder;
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
        /// No try block, so an exception from ToNotNullInstance reaches the caller unreported; only
        /// the type test decides the result.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is not SVGSwitchElementBuilder result_))
            {
                return (int)TpCastResult.NotAssignable;
            }
            else
            {
                return (int)TpCastResult.AssignableTo;
            }
        }
        /// <summary>
        /// Hard cast: an object of another type throws, is reported and returns NotAssignable, not
        /// Error.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                SVGSwitchElementBuilder result_ = (SVGSwitchElementBuilder)GenericMarshaler.ToObjInstance(arg_0)!;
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
        /// AssignableTo here only signals that the Type handle was written to argOut_0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type result_ = typeof(SVGSwitchElementBuilder);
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
