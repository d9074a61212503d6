/*
 * Makes SVGFEFuncAElementBuilder callable from native code through static functions that exchange
 * IntPtr handles. Each function resolves its handles to managed objects with GenericMarshaler,
 * performs one builder call and marshals any result back. The constructor supplies the handle that
 * later goes in as arg_self for Build, BuildElement and Attribute. Apart from btp_IsAssignable,
 * exceptions end in a zero handle or a status code. All exceptions except
 * PyInterruptContextException are first reported to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_SVGFEFun_E2B28C6A
    {
        /// <summary>
        /// Returns a handle to a fresh builder; FromNotNullInstance fits because new cannot produce
        /// null. A zero handle signals that construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_SVGFEFuncAElementBuilder()
        {
            try
            {
                var __result = new Aspose.Svg.Builder.SVGFEFuncAElementBuilder();
                return GenericMarshaler.FromNotNullInstance(__result);
            }
            catch (PyInterruptContextException)
            { return new IntPtr(0); }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Overload 000 takes a Document handle. If arg_self is not this builder type, the cast
        /// throws InvalidCastException, which is reported and returns a zero handle.
        /// </summary>
        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var __result = ((Aspose.Svg.Builder.SVGFEFuncAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Document)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            { return new IntPtr(0); }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Overload 001 takes an existing SVGFEFuncAElement handle rather than a Document, and any
        /// other object fails the cast and yields zero.
        /// </summary>
        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var __result = ((Aspose.Svg.Builder.SVGFEFuncAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((SVGFEFuncAElement)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            { return new IntPtr(0); }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Mirrors the Document Build overload but invokes BuildElement, with the same arguments
        /// and the same failure handling.
        /// </summary>
        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var __result = ((Aspose.Svg.Builder.SVGFEFuncAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Document)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            { return new IntPtr(0); }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Both string arguments go through GenericMarshaler.ToString first. There is no return
        /// value, so failures surface only through the reported exception.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Builder.SVGFEFuncAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception __ex)
            { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Returns 1 for null or an SVGFEFuncAElementBuilder, 0 for any other object and -1 on an
        /// exception. A null variant gives 1 with a marshaled null written, while a Document gives
        /// 0 and argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                if (obj0 is Aspose.Svg.Builder.SVGFEFuncAElementBuilder)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0 as Aspose.Svg.Builder.SVGFEFuncAElementBuilder).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, an object that is not this builder becomes null through as, so the
        /// call returns 0 and writes nothing; errors return -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGFEFuncAElementBuilder;
                if (obj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Because it tests with is, subclasses of the builder also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFEFuncAElementBuilder)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without checking the type first, so a mismatch throws, is reported and returns 0.
        /// Here 0 signals failure, unlike btp_CastAs, where 0 means no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFEFuncAElementBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for SVGFEFuncAElementBuilder and returns 1; returns 0
        /// when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFEFuncAElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
