/*
 * Exposes the properties of an Aspose.Cells WebExtensionTaskPane to a native caller through static
 * entry points that take and return raw handles. Each property accessor turns the incoming self
 * handle back into the managed task pane with GenericMarshaler.ToObjInstance and casts it. It then
 * reads or writes one property and hands the value back as a handle, string, one-byte bool, double
 * or int. No exception leaves a property accessor: a PyInterruptContextException is absorbed
 * silently, any other exception goes to ExchangeHost.ReportException, and a default value is
 * returned. The btp_ methods answer type questions about a handle (casting, assignability and the
 * Type object) with numeric status codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.WebExtensions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    // import to target WebExtensionTaskPane
    public static class WrpCs_WebExten_91AF1206
    {
        // get WebExtensionTaskPane.WebExtension
        public static IntPtr get_WebExtension(IntPtr arg_self)
        {
            // Resolves arg_self to the task pane, reads WebExtension, and wraps that object into a
            // handle with FromObjInstance. If the handle does not resolve to a
            // WebExtensionTaskPane, the cast throws InvalidCastException and the general catch
            // below handles it.
            try
            {
                // Converted from: self.WebExtension as global::Aspose.Cells.WebExtensions.WebExtension
                return GenericMarshaler.FromObjInstance((global::Aspose.Cells.WebExtensions.WebExtension)((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).WebExtension);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero without calling ReportException. The
                // reported-error path below also returns zero, so the return value alone does not
                // show which catch ran.
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                // Any other exception ends here and is handed to the host before the zero handle
                // is returned. That includes a failed cast, or a NullReferenceException if the
                // resolved object is null.
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // set WebExtensionTaskPane.WebExtension
        public static void set_WebExtension(IntPtr arg_self, 
                IntPtr arg_0)
        {
            // Both handles are resolved before the setter runs. If arg_0 is not a WebExtension,
            // the cast throws first and the property keeps its old value.
            try
            {
                // Converted from: self.WebExtension = marg_0 as global::Aspose.Cells.WebExtensions.WebExtension
                ((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).WebExtension = (global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                // The method returns void, so this report is the only trace of a failed
                // assignment.
                ExchangeHost.ReportException(exc);
            }
        }

        // get WebExtensionTaskPane.DockState
        public static IntPtr get_DockState(IntPtr arg_self)
        {
            // The string goes out through FromString, which is also given
            // PyExceptionOrigin.PyInterrupt. An exception from that conversion lands in the
            // catches below like any other.
            try
            {
                // Converted from: self.DockState as global::System.String
                return GenericMarshaler.FromString(((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).DockState, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // set WebExtensionTaskPane.DockState
        public unsafe static void set_DockState(IntPtr arg_self, 
                PyStringArg* arg_0)
        {
            // arg_0 is a pointer to a PyStringArg rather than a handle, which is why the method is
            // unsafe. The text is read through GenericMarshaler.ToString before DockState is
            // assigned.
            try
            {
                // Converted from: self.DockState = marg_0 as global::System.String
                ((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).DockState = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // get WebExtensionTaskPane.IsVisible
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            // The MarshalAs(UnmanagedType.I1) attribute on the return sends the result as a single
            // byte, so the native declaration must expect a one-byte boolean.
            try
            {
                // Converted from: self.IsVisible as global::System.Boolean
                return (bool)((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt or error the caller gets false, which cannot be told apart from a
                // pane whose IsVisible really is false.
                return default(bool);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        // set WebExtensionTaskPane.IsVisible
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Converted from: self.IsVisible = marg_0 as global::System.Boolean
                ((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = (bool)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // get WebExtensionTaskPane.IsLocked
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(IntPtr arg_self)
        {
            try
            {
                // Converted from: self.IsLocked as global::System.Boolean
                return (bool)((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
            }
            catch (PyInterruptContextException)
            {
                // As with IsVisible, a failed read returns false, the same value a pane that is
                // not locked would give.
                return default(bool);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        // set WebExtensionTaskPane.IsLocked
        public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Converted from: self.IsLocked = marg_0 as global::System.Boolean
                ((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = (bool)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // get WebExtensionTaskPane.Width
        public static double get_Width(IntPtr arg_self)
        {
            // Width comes back as a plain double, with no handle conversion involved.
            try
            {
                // Converted from: self.Width as global::System.Double
                return (double)((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0.0, a width the caller cannot distinguish from a stored zero by
                // the return alone.
                return default(double);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        // set WebExtensionTaskPane.Width
        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                // Converted from: self.Width = marg_0 as global::System.Double
                ((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).Width = (double)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // get WebExtensionTaskPane.Row
        public static int get_Row(IntPtr arg_self)
        {
            try
            {
                // Converted from: self.Row as global::System.Int32
                return (int)((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).Row;
            }
            catch (PyInterruptContextException)
            {
                // A failed read gives 0, which the caller cannot tell apart from a stored row of 0
                // without the host's report.
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // set WebExtensionTaskPane.Row
        public static void set_Row(IntPtr arg_self, int arg_0)
        {
            // arg_0 is assigned as given, with no range check here. Whatever the Row setter throws
            // is reported below.
            try
            {
                // Converted from: self.Row = marg_0 as global::System.Int32
                ((global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_self)).Row = (int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a WebExtensionTaskPane and writes a handle to
        /// *argOut_1. Returns 1 on success. Returns 0 when the value is some other type, leaving
        /// argOut_1 untouched. Returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, 
                void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null itself is wrapped and 1 is
                // returned without any type check.
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                // The as operator gives null for any other type instead of throwing, which is what
                // lets a mismatch return 0 rather than -1.
                var obj_Aspose_Cells_WebExtensions_WebExtensionTaskPane =
                    inObj as global::Aspose.Cells.WebExtensions.WebExtensionTaskPane;
                if (obj_Aspose_Cells_WebExtensions_WebExtensionTaskPane != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Cells_WebExtensions_WebExtensionTaskPane).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and reported errors share the code -1 here; only the error path calls
                // ReportException.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle resolved with ToNotNullInstance and has no special case for null.
        /// Otherwise it follows the same codes as btp_CastTo: 1 with *argOut_1 set, 0 for another
        /// type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, 
                void** argOut_1)
        {
            try
            {
                var obj_Aspose_Cells_WebExtensions_WebExtensionTaskPane = GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Cells.WebExtensions.WebExtensionTaskPane;
                if (obj_Aspose_Cells_WebExtensions_WebExtensionTaskPane != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Cells_WebExtensions_WebExtensionTaskPane).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a WebExtensionTaskPane or a subclass, else 0.
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (null == GenericMarshaler.ToNotNullInstance(arg_0)
                as global::Aspose.Cells.WebExtensions.WebExtensionTaskPane) return 0;
            return 1;
        }

        /// <summary>
        /// Forces the handle to WebExtensionTaskPane with a direct cast rather than as. A mismatch
        /// therefore throws and reaches the catch, returning 0; success returns 1 with the handle
        /// in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, 
                void** argOut_1)
        {
            try
            {
                var obj_Aspose_Cells_WebExtensions_WebExtensionTaskPane =
                    (global::Aspose.Cells.WebExtensions.WebExtensionTaskPane)
                        GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Cells_WebExtensions_WebExtensionTaskPane).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths give 0 here, not the -1 used by the cast methods, so callers
                // have to read the codes per method.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of WebExtensionTaskPane into *argOut_0 and
        /// returns 1, or 0 if wrapping it fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var t = typeof(Aspose.Cells.WebExtensions.WebExtensionTaskPane);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
