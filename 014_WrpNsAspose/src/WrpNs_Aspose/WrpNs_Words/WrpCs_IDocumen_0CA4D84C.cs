/*
 * Lets a host drive an IDocumentProcessorPlugin that it holds as an nint handle, and lets it test,
 * cast and create such objects. Each call_000_ method resolves self with ToObjInstance, converts
 * streams with WrpStream.ToProtoStream and option objects with ToObjInstance, then calls the
 * plugin method. Any returned object is marshalled back to a handle. The methods here enforce no
 * call order such as Load before Save; that is left to the host and the plugin. Exceptions end as
 * a plain return, 0 or -1, and all but interrupts are reported to ExchangeHost.
 */
using Aspose.Words;
using Aspose.Words.Loading;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_IDocumen_0CA4D84C
    {
        /// <summary>
        /// Arguments are converted left to right after self. If the stream conversion throws, Load
        /// is never called, and the host sees no status, only the report to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_Load(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance((nint)(self))).Load((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)iarg_0), (LoadOptions)GenericMarshaler.ToObjInstance((nint)(iarg_1)));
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
        /// Differs from call_000_Load only in the plugin method invoked. If a handle holds some
        /// other type, the casts to IDocumentProcessorPlugin or LoadOptions throw
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_Append(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance((nint)(self))).Append((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)iarg_0), (LoadOptions)GenericMarshaler.ToObjInstance((nint)(iarg_1)));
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
        /// The options handle must resolve to a SaveOptions or a subclass; otherwise the cast
        /// throws before Save runs.
        /// </summary>
        public static unsafe void call_000_Save(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance((nint)(self))).Save((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)iarg_0), (SaveOptions)GenericMarshaler.ToObjInstance((nint)(iarg_1)));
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
        /// Returns the handle FromObjInstance gives for the ToPages result. Exceptions produce 0,
        /// so a 0 handle marks a failure.
        /// </summary>
        public static nint call_000_ToPages(nint self, nint iarg_0)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance((object)(((IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance((nint)(self))).ToPages((FixedPageSaveOptions)GenericMarshaler.ToObjInstance((nint)(iarg_0))))));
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
        /// The watermark text is read from a PyStringArg, and the options come from an object
        /// handle cast to TextWatermarkOptions.
        /// </summary>
        public static unsafe void call_000_SetTextWatermark(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance((nint)(self))).SetTextWatermark((string)GenericMarshaler.ToString((PyStringArg*)iarg_0), (TextWatermarkOptions)GenericMarshaler.ToObjInstance((nint)(iarg_1)));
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
        /// The image data arrives as a stream variant rather than a handle and is converted as in
        /// call_000_Load.
        /// </summary>
        public static unsafe void call_000_SetImageWatermark(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance((nint)(self))).SetImageWatermark((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)iarg_0), (ImageWatermarkOptions)GenericMarshaler.ToObjInstance((nint)(iarg_1)));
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
        /// Needs only self. The Document that comes back is handed to the host as a handle, and an
        /// exception gives 0 instead.
        /// </summary>
        public static nint call_000_ToDocument(nint self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance((object)(((IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance((nint)(self))).ToDocument())));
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
        /// A null unmarshalled object counts as a successful cast here: the null is marshalled into
        /// oarg_1 and 1 is returned. Otherwise an IDocumentProcessorPlugin gives 1, another object
        /// gives 0, and an exception gives -1.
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
                    if (dobj is IDocumentProcessorPlugin)
                    {
                        IDocumentProcessorPlugin x = ((IDocumentProcessorPlugin)dobj);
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
        /// Uses the as operator on the not-null unmarshalled object, so an object of another type
        /// becomes null and returns 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                IDocumentProcessorPlugin v = (IDocumentProcessorPlugin)(((object)GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(iarg_0))) as IDocumentProcessorPlugin);
                if (v != (IDocumentProcessorPlugin)null)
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
        /// A yes/no test without a try block, so exceptions from ToDualGensNotNullInstance reach
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object dobj = (object)GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(iarg_0));
            if (!(dobj is IDocumentProcessorPlugin))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(typeof(IDocumentProcessorPlugin))));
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
                // Reports the runtime class of the plugin object, which can be a concrete type
                // rather than the interface type btp_TypeOf returns.
                IDocumentProcessorPlugin cobj = ((IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance((nint)(self)));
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
        /// Returns a handle to a Func&lt;object&gt;, and each invocation of that delegate creates a
        /// new RwpCs_IDocumen_0CA4D84C. The host thus receives a factory, not one shared instance.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance((object)((Func<object>)(() => { return (object)new RwpCs_IDocumen_0CA4D84C(); })))); ;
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
