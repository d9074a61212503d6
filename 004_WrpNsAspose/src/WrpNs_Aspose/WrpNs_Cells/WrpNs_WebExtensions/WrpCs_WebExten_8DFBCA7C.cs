/*
 * Exposes WebExtensionTaskPaneCollection to native callers: copying, searching, adding, reading
 * and setting capacity, plus the handle cast helpers. Most list calls resolve the handle with
 * ToObjInstance and cast it to WebExtensionTaskPaneCollection. They then upcast it to
 * CollectionBase<WebExtensionTaskPane>, so each call binds to that base class's members; Add is
 * the one list call made on the collection type itself. Pane arguments arrive as handles and are
 * cast to WebExtensionTaskPane. Array arguments are built from a VariantArg by
 * SiApiArray_85461C93.ToProtoArray. Int results are returned directly, with 0 after any caught
 * exception.
 */
using Aspose.Cells;
using Aspose.Cells.WebExtensions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_8DFBCA7C
    {
        /// <summary>
        /// The target array is whatever ToProtoArray builds from iarg_0. If that conversion throws,
        /// CopyTo never runs and the failure is only reported.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_85461C93.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Arguments reach the four-argument CopyTo in the order received: iarg_0, the converted
        /// array, iarg_2, then iarg_3, with no checks here.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_85461C93.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
        /// A caught exception returns 0, which is also the result when the pane is found at index
        /// 0, so the return alone cannot tell the two apart.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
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
        /// iarg_1 and iarg_2 are passed straight through as the extra IndexOf arguments, without
        /// any validation here.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
        /// The pane handle is cast to WebExtensionTaskPane before the search; a handle of another
        /// type throws, is reported, and gives 0.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// iarg_1 is forwarded unchanged as the second LastIndexOf argument.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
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
        /// Both ints are forwarded unchanged, in order, to the three-argument LastIndexOf.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
        /// Add is called with no pane argument, and its int result is returned as is, with 0 on
        /// failure.
        /// </summary>
        public static int call_000_Add(IntPtr self)
        {
            try
            {
                return ((WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).Add();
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
        /// BinarySearch is called with only the pane, so its outcome depends on the collection's
        /// current order. A failure returns 0, the same as a hit at index 0.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Capacity is read through the CollectionBase&lt;WebExtensionTaskPane&gt; view, and a
        /// failed read gives 0.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try
            {
                return ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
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
        /// The value goes unchanged to CollectionBase&lt;WebExtensionTaskPane&gt;.Capacity; if that
        /// setter throws, the exception is reported and nothing is returned.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                ((CollectionBase<WebExtensionTaskPane>)(WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: FromObjInstance(null) is written and
                // 1 returned.
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                WebExtensionTaskPaneCollection convert = result as WebExtensionTaskPaneCollection;
                if (convert != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convert);
                    return 1;
                }
                // A non-null object of another type returns 0 and leaves *oarg_1 unwritten; -1 is
                // kept for exceptions.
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch, so only a non-null WebExtensionTaskPaneCollection
                // yields 1.
                WebExtensionTaskPaneCollection convert = GenericMarshaler.ToNotNullInstance(iarg_0) as WebExtensionTaskPaneCollection;
                if (convert != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convert);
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no exception handler, so an error from ToNotNullInstance propagates instead of
            // being reported.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionTaskPaneCollection) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast: a handle to another type throws, is reported, and returns 0 instead of
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WebExtensionTaskPaneCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Marshals the Type object for WebExtensionTaskPaneCollection and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionTaskPaneCollection));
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
