/*
 * Exposes the members of Aspose.Words DocumentBase to a foreign caller as static functions that
 * pass objects as IntPtr handles or VariantArg pointers. Each function turns the self handle back
 * into a DocumentBase through GenericMarshaler, reads or writes one member, and converts the
 * result back into a handle. Most functions catch every exception. A PyInterruptContextException
 * yields a default result without reporting, while any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ functions give the
 * caller type tests and casts against DocumentBase, reporting the outcome through integer codes.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Holds no state, so every call stands alone and depends only on the handles it receives.
    /// </summary>
    public static class WrpCs_Document_77A33401
    {
        /// <summary>
        /// Convert.ToBoolean maps any nonzero int to true and 0 to false, so passing 2 for the
        /// second argument still imports the node's children.
        /// </summary>
        public static IntPtr call_000_ImportNode(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentBase)GenericMarshaler.ToObjInstance(self)).ImportNode((Node)GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The third int is cast straight to ImportFormatMode, and an enum cast does not
        /// range-check. The caller must send the numeric value of a defined mode.
        /// </summary>
        public static IntPtr call_001_ImportNode(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentBase)GenericMarshaler.ToObjInstance(self)).ImportNode((Node)GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1), (ImportFormatMode)iarg_2));
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If the fourth handle holds something other than ImportFormatOptions, the cast throws
        /// InvalidCastException. That lands in the general catch, is reported, and the call returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_002_ImportNode(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, IntPtr iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentBase)GenericMarshaler.ToObjInstance(self)).ImportNode((Node)GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1), (ImportFormatMode)iarg_2, (ImportFormatOptions)GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The object is cast to DocumentBase and then to Node so that the Document property is
        /// read through the Node type.
        /// </summary>
        public static IntPtr get_Document(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Node)(DocumentBase)GenericMarshaler.ToObjInstance(self)).Document);
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the callback through rbpval with FromTwinOrgnInstance, which pairs with the
        /// ToTwinOrgnInstance used by the setter below. If the conversion throws, *rbpval is never
        /// assigned, so the caller must not rely on its contents after a failure.
        /// </summary>
        public static unsafe void get_NodeChangingCallback(IntPtr  self, VariantArg* rbpval)
        {
            try
            {
                DocumentBase document = (DocumentBase)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(document.NodeChangingCallback);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts the VariantArg with ToTwinOrgnInstance, passing both the interface and
        /// RwpCs_INodeCha_EE5A290B as type arguments. Because the function returns void, a failed
        /// assignment shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_NodeChangingCallback(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((DocumentBase)GenericMarshaler.ToObjInstance(self)).NodeChangingCallback = (INodeChangingCallback)GenericMarshaler.ToTwinOrgnInstance<INodeChangingCallback, RwpCs_INodeCha_EE5A290B>(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_NodeChangingCallback: the value is written through rbpval and left
        /// unwritten if an exception is raised.
        /// </summary>
        public static unsafe void get_ResourceLoadingCallback(IntPtr  self, VariantArg* rbpval)
        {
            try
            {
                DocumentBase document = (DocumentBase)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(document.ResourceLoadingCallback);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The Loading namespace interface and its wrapper type
        /// WrpNs_Loading.RwpCs_IResourc_A16B411A are passed as the type arguments of
        /// ToTwinOrgnInstance.
        /// </summary>
        public static unsafe void set_ResourceLoadingCallback(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((DocumentBase)GenericMarshaler.ToObjInstance(self)).ResourceLoadingCallback = (Aspose.Words.Loading.IResourceLoadingCallback)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Loading.IResourceLoadingCallback, WrpNs_Loading.RwpCs_IResourc_A16B411A>(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the collection object itself, so the caller works on the document's
        /// live collection through the handle.
        /// </summary>
        public static IntPtr get_FontInfos(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentBase)GenericMarshaler.ToObjInstance(self)).FontInfos);
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same single-step pattern: unwrap self, read Styles, and wrap the result, with
        /// IntPtr.Zero on any caught exception.
        /// </summary>
        public static IntPtr get_Styles(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentBase)GenericMarshaler.ToObjInstance(self)).Styles);
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern for Lists, returning IntPtr.Zero when an exception is caught.
        /// </summary>
        public static IntPtr get_Lists(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentBase)GenericMarshaler.ToObjInstance(self)).Lists);
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The warning callback goes through the same twin-origin conversion as the other callback
        /// getters, written through rbpval.
        /// </summary>
        public static unsafe void get_WarningCallback(IntPtr  self, VariantArg* rbpval)
        {
            try
            {
                DocumentBase document = (DocumentBase)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(document.WarningCallback);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// RwpCs_IWarning_0F7060BE is the wrapper type argument given to ToTwinOrgnInstance for
        /// IWarningCallback.
        /// </summary>
        public static unsafe void set_WarningCallback(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((DocumentBase)GenericMarshaler.ToObjInstance(self)).WarningCallback = (IWarningCallback)GenericMarshaler.ToTwinOrgnInstance<IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps FootnoteSeparators as an object handle, returning IntPtr.Zero on any caught
        /// exception.
        /// </summary>
        public static IntPtr get_FootnoteSeparators(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentBase)GenericMarshaler.ToObjInstance(self)).FootnoteSeparators);
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the shape as an object handle, so a null shape goes to FromObjInstance unchanged.
        /// </summary>
        public static IntPtr get_BackgroundShape(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentBase)GenericMarshaler.ToObjInstance(self)).BackgroundShape);
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is cast to Aspose.Words.Drawing.Shape. A handle to any other type throws
        /// InvalidCastException, which is reported, and the assignment does not happen.
        /// </summary>
        public static void set_BackgroundShape(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((DocumentBase)GenericMarshaler.ToObjInstance(self)).BackgroundShape = (Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Color is a System.Drawing value type, so it goes through
        /// WrpQr_Color_18668428.FromInstance rather than FromObjInstance, with
        /// PyExceptionOrigin.PyInterrupt passed along.
        /// </summary>
        public static IntPtr get_PageColor(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance(((DocumentBase)GenericMarshaler.ToObjInstance(self)).PageColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return  IntPtr.Zero; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming VariantArg is unpacked as a struct with ToStcInstance&lt;Color&gt; before
        /// assignment.
        /// </summary>
        public static unsafe void set_PageColor(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((DocumentBase)GenericMarshaler.ToObjInstance(self)).PageColor = GenericMarshaler.ToStcInstance<Color>(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written to oarg_1, 0 when the value is not a DocumentBase,
        /// and -1 when an exception was caught. A null value counts as a successful cast and writes
        /// FromObjInstance(null).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg as a plain object so that the as-test
                // below decides the cast without throwing.
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                DocumentBase document = value as DocumentBase;
                if(document != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(document);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch: the input goes through ToNotNullInstance,
        /// and a non-DocumentBase object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                DocumentBase document = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentBase;
                if(document != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(document);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported. It returns 1 only when the object is a DocumentBase.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentBase) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as. A wrong type therefore throws, is reported, and returns
        /// 0, so 0 here means failure, whereas btp_CastTo uses -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((DocumentBase)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DocumentBase, returning 1 on success and 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentBase));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception  ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
