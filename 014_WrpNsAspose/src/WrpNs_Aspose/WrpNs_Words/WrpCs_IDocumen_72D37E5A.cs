/*
 * Exposes IDocumentConverterPlugin to a host that holds plugin objects as nint handles.
 * call_000_Convert runs a stream-to-stream conversion, and call_000_ConvertToImages returns its
 * result as a handle. Both unmarshal self first, then convert each stream with
 * WrpStream.ToProtoStream and each options object with ToObjInstance, in argument order, before
 * calling the plugin. The btp_ methods give type tests, casts, type queries and a factory for
 * RwpCs_IDocumen_72D37E5A objects. All of them except btp_IsAssignable turn exceptions into return
 * codes.
 */
using Aspose.Words;
using Aspose.Words.Loading;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_IDocumen_72D37E5A
    {
        /// <summary>
        /// Arguments arrive as input stream, load options, output stream, save options. If any
        /// conversion fails, Convert is never reached, and since the method returns nothing, the
        /// host learns of it only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Convert(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2, nint iarg_3)
        {
            try
            {
                ((IDocumentConverterPlugin)GenericMarshaler.ToObjInstance((nint)(self))).Convert((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)iarg_0), (LoadOptions)GenericMarshaler.ToObjInstance((nint)(iarg_1)), (System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)iarg_2), (SaveOptions)GenericMarshaler.ToObjInstance((nint)(iarg_3)));
            }
            catch (PyInterruptContextException e)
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
        /// The load options and save options are two separate handles, each cast to its own type.
        /// The result handle is 0 after any exception.
        /// </summary>
        public static unsafe nint call_000_ConvertToImages(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance((object)(((IDocumentConverterPlugin)GenericMarshaler.ToObjInstance((nint)(self))).ConvertToImages((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)iarg_0), (LoadOptions)GenericMarshaler.ToObjInstance((nint)(iarg_1)), (SaveOptions)GenericMarshaler.ToObjInstance((nint)(iarg_2))))));
            }
            catch (PyInterruptContextException e)
            {
                return ((nint)0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((nint)0);
            }
        }

        /// <summary>
        /// A null variant succeeds, with the marshalled null written to oarg_1. A non-null object
        /// gives 1 only if it implements IDocumentConverterPlugin, otherwise 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dobj = (object)GenericMarshaler.ToDualGensInstance((VariantArg*)(iarg_0));
                if (dobj == null)
                {
                    *(nint*)oarg_1 = (nint)(GenericMarshaler.FromObjInstance((object)(dobj)));
                    return 1;
                }
                else
                {
                    if (dobj is IDocumentConverterPlugin)
                    {
                        IDocumentConverterPlugin x = ((IDocumentConverterPlugin)dobj);
                        *(nint*)oarg_1 = (nint)(GenericMarshaler.FromObjInstance((object)(x)));
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException e)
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
        /// Other types cannot cause a cast exception here: the as operator yields null for them,
        /// which maps to 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                IDocumentConverterPlugin v = (IDocumentConverterPlugin)(((object)GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(iarg_0))) as IDocumentConverterPlugin);
                if (v != (IDocumentConverterPlugin)null)
                {
                    *(nint*)oarg_1 = (nint)(GenericMarshaler.FromObjInstance((object)(v)));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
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
        /// Returns 1 or 0; with no try block, any exception from ToDualGensNotNullInstance
        /// propagates.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object dobj = (object)GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(iarg_0));
            if (!(dobj is IDocumentConverterPlugin))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(typeof(IDocumentConverterPlugin))));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // btp_GetType gives the object's runtime class, which need not equal the interface
                // type from btp_TypeOf.
                IDocumentConverterPlugin cobj = ((IDocumentConverterPlugin)GenericMarshaler.ToObjInstance((nint)(self)));
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(((object)cobj).GetType())));
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Each call of the returned delegate builds a fresh RwpCs_IDocumen_72D37E5A, and
        /// marshalling failures give handle 0.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance((object)((Func<object>)(() => { return (object)new RwpCs_IDocumen_72D37E5A(); })))); ;
            }
            catch (PyInterruptContextException e)
            {
                return ((nint)0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((nint)0);
            }
        }
    }
}
