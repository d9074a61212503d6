/*
 * Lets native callers read and write the properties of a WebExtensionTaskPane held behind an
 * IntPtr handle, and test or convert handles to that type. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to WebExtensionTaskPane. It then converts the value
 * between .NET and interop form: strings through FromString and ToString, booleans as 0 or 1 ints,
 * and the linked WebExtension as another handle. No exception reaches the caller:
 * PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException. After a failure, getters return a zero value and setters simply
 * return.
 */
using Aspose.Cells.WebExtensions;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_633D8889
    {
        public static IntPtr get_WebExtension(IntPtr self)
        {
            try
            {
                // The linked WebExtension goes back as its own handle through FromObjInstance;
                // IntPtr.Zero is what a failed read returns.
                return GenericMarshaler.FromObjInstance(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).WebExtension);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The pane handle is resolved before the value handle is converted and cast to
        /// WebExtension. If either step throws, the assignment never runs and the pane keeps its
        /// previous WebExtension.
        /// </summary>
        public static void set_WebExtension(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).WebExtension = ((WebExtension)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return nothing, so this report is the only sign that a write failed, and
                // an interrupt leaves no sign at all.
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_DockState(IntPtr self)
        {
            try
            {
                // DockState is a string on the .NET side and comes back as a marshalled string
                // handle, not a numeric code.
                return GenericMarshaler.FromString(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).DockState, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The text is read from the PyStringArg pointer only after the pane is resolved, and the
        /// setter runs only if that read succeeds.
        /// </summary>
        public static unsafe void set_DockState(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).DockState = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_IsVisible(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. A failed read also returns 0, so
                // 0 alone does not prove the pane is hidden.
                return Convert.ToInt32(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).IsVisible);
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
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 5 and -1 all make the pane
        /// visible and only 0 hides it.
        /// </summary>
        public static void set_IsVisible(IntPtr self, int iarg_0)
        {
            try
            {
                ((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).IsVisible = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_IsLocked(IntPtr self)
        {
            try
            {
                // Uses the same 0/1 encoding as IsVisible, with 0 also returned when the read
                // fails.
                return Convert.ToInt32(((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).IsLocked);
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
        /// Any nonzero iarg_0 sets IsLocked to true, and 0 sets it to false.
        /// </summary>
        public static void set_IsLocked(IntPtr self, int iarg_0)
        {
            try
            {
                ((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).IsLocked = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_Width(IntPtr self)
        {
            try
            {
                // Width passes through as a double unchanged, and 0d stands for a failed read.
                return ((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        public static void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                ((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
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
        /// Row is returned as the int the pane holds. A failed read also gives 0, which cannot be
        /// told apart from a real row 0.
        /// </summary>
        public static int get_Row(IntPtr self)
        {
            try
            {
                return ((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).Row;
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
        /// The int is assigned as given, with no range check in this method.
        /// </summary>
        public static void set_Row(IntPtr self, int iarg_0)
        {
            try
            {
                ((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(self)).Row = iarg_0;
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
                // 1 returned. A non-null object of another type gives 0 with *oarg_1 untouched.
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                WebExtensionTaskPane convert = result as WebExtensionTaskPane;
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Has no null branch, so only a non-null WebExtensionTaskPane yields 1.
                WebExtensionTaskPane convert = GenericMarshaler.ToNotNullInstance(iarg_0) as WebExtensionTaskPane;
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
            // There is no exception handler, so errors from ToNotNullInstance propagate to the
            // caller.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionTaskPane) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast: a handle to another type throws, the exception is reported, and 0 is
        /// returned. 1 means *oarg_1 holds the new handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to the Type object for WebExtensionTaskPane and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionTaskPane));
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
