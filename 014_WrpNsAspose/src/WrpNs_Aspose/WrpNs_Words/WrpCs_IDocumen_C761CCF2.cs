/*
 * Wraps IDocumentReaderPlugin, whose one method, Read, takes a stream, LoadOptions and a Document
 * supplied by the host. The plugin, the options and the Document arrive as nint handles resolved
 * with ToObjInstance, while the stream comes as a variant converted by WrpStream.ToProtoStream.
 * The btp_ methods offer a null-tolerant CastTo, an as-based CastAs, an uncaught IsAssignable
 * test, type queries and a factory for RwpCs_IDocumen_C761CCF2.
 */
using Aspose.Words;
using Aspose.Words.Loading;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_IDocumen_C761CCF2
    {
        /// <summary>
        /// Nothing is returned to the host, so any effect of Read reaches it only through the
        /// objects it passed in, such as the Document behind iarg_2. Failures are only reported.
        /// </summary>
        public static unsafe void call_000_Read(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                ((IDocumentReaderPlugin)GenericMarshaler.ToObjInstance((nint)(self))).Read((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)iarg_0), (LoadOptions)GenericMarshaler.ToObjInstance((nint)(iarg_1)), (Document)GenericMarshaler.ToObjInstance((nint)(iarg_2)));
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
        /// A null unmarshalled object returns 1 with the marshalled null in oarg_1. A non-null
        /// object returns 1 only for an IDocumentReaderPlugin and 0 otherwise, and an exception
        /// returns -1.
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
                    if (dobj is IDocumentReaderPlugin)
                    {
                        IDocumentReaderPlugin x = ((IDocumentReaderPlugin)dobj);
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
        /// The as cast maps any other type to null and so to 0, while -1 is kept for exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                IDocumentReaderPlugin v = (IDocumentReaderPlugin)(((object)GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(iarg_0))) as IDocumentReaderPlugin);
                if (v != (IDocumentReaderPlugin)null)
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
        /// No try block, so an exception from ToDualGensNotNullInstance is not turned into 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object dobj = (object)GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(iarg_0));
            if (!(dobj is IDocumentReaderPlugin))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(typeof(IDocumentReaderPlugin))));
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
                // Gives the plugin's concrete runtime class; a failed cast of self is reported and
                // returns 0.
                IDocumentReaderPlugin cobj = ((IDocumentReaderPlugin)GenericMarshaler.ToObjInstance((nint)(self)));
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
        /// The returned delegate creates a new RwpCs_IDocumen_C761CCF2 each time it is invoked;
        /// handle 0 means marshalling threw.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance((object)((Func<object>)(() => { return (object)new RwpCs_IDocumen_C761CCF2(); })))); ;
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
