/*
 * Exposes the Aspose.Words TaskPane type and its TaskPaneDockState enum to a caller outside .NET
 * using the same handle-and-status pattern: unwrap a handle, touch one member, return a converted
 * value, and catch exceptions inside the entry point. TaskPane values cross as plain int, double
 * and one-byte bool, the dock state crosses as its int value, and the linked WebExtension is
 * returned as a handle. The enum class converts between boxed enum objects and ints in both
 * directions, so an int from get_DockState can be turned back into a boxed enum handle with
 * btp_AsUniEnum. Failures return default values or 0/-1 status codes after reporting, and
 * interrupts return them without reporting.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    /// <summary>
    /// Wrappers for TaskPane: a constructor, get/set pairs for the layout and state properties, a
    /// read-only WebExtension getter, and type-check and cast helpers.
    /// </summary>
    public unsafe static class WrpCs_TaskPane_E8A2942B
    {
        // TaskPane()

        public static nint ctor_000_TaskPane()
        {
            try
            {
                TaskPane obj = new TaskPane();
                // FromNotNullInstance is used because a freshly constructed object is never null.
                // A failed construction gives the caller a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // TaskPane.Row { get; set; }

        public static int get_Row(nint arg_self)
        {
            try
            {
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // Row passes through as an int with no conversion. An interrupt or error returns
                // 0, which is also a valid row value.
                int res = typ_self.Row;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static void set_Row(nint arg_self, int arg_0)
        {
            try
            {
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                typ_self.Row = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // TaskPane.Width { get; set; }

        public static double get_Width(nint arg_self)
        {
            try
            {
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The width passes through as a double unchanged, and 0.0 comes back on failure.
                double res = typ_self.Width;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                typ_self.Width = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // TaskPane.IsLocked { get; set; }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(nint arg_self)
        {
            try
            {
                // Because of the I1 attribute the bool is marshaled as one byte. On failure the
                // caller gets false, the same value as an unlocked pane.
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                bool res = typ_self.IsLocked;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The incoming bool is also a single byte (I1), so the caller must pass a one-byte value,
        /// not a four-byte BOOL.
        /// </summary>
        public static void set_IsLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                typ_self.IsLocked = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // TaskPane.IsVisible { get; set; }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            try
            {
                // Works like get_IsLocked: the result is one byte, and it is false both for a
                // hidden pane and after an interrupt or error.
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                bool res = typ_self.IsVisible;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static void set_IsVisible(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                typ_self.IsVisible = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // TaskPane.DockState { get; set; }

        public static int get_DockState(nint arg_self)
        {
            try
            {
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                TaskPaneDockState res = typ_self.DockState;
                // The dock state is returned as its underlying int; this is the same value that
                // btp_AsUniEnum turns back into a boxed enum handle.
                return (int)res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static void set_DockState(nint arg_self, int arg_0)
        {
            try
            {
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The int is cast to TaskPaneDockState without a range check, so a number with no
                // named member is stored unchanged.
                typ_self.DockState = (TaskPaneDockState)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // TaskPane.WebExtension => WebExtension

        public static nint get_WebExtension(nint arg_self)
        {
            try
            {
                TaskPane typ_self = ((TaskPane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                WebExtension res = typ_self.WebExtension;
                // This getter uses FromObjInstance rather than FromNotNullInstance, so the value
                // read from the property goes to the marshaler with no null check here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // Cast to `TaskPane`.

        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and returns 1 with null marshaled, the
                // same as in the WebExtension wrapper classes.
                if (src == null)
                {
                    nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }

                TaskPane casted = src as TaskPane;
                if (casted != null)
                {
                    nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Non-null input is required. Another type gives 0, a TaskPane gives 1 with the
                // handle written, and an exception gives -1.
                TaskPane casted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as TaskPane;
                if (casted != null)
                {
                    nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no try block, unlike the other entry points in this class, and returns only 1 or
            // 0.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is TaskPane ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The hard cast accepts null and any TaskPane. Any other type throws
                // InvalidCastException, which is reported, and the method returns 0.
                nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((TaskPane)src);
                *argOut_1 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // TaskPane.staticGetRuntimeTypeId

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(TaskPane));
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }

    /// <summary>
    /// Conversion helpers for the TaskPaneDockState enum. Here the output parameters are int*
    /// rather than handle pointers, because the enum value itself is written out as a number.
    /// </summary>
    public unsafe static class WrpCs_TaskPane_ECA6A9BB
    {
        // Cast to `TaskPaneDockState`.

        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source fails the `is` test and gives 0. This differs from the
                // reference-type CastTo methods, which accept null with 1.
                if (src is TaskPaneDockState)
                {
                    TaskPaneDockState casted = (TaskPaneDockState)src;
                    *argOut_1 = (int)casted;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The same test as btp_CastTo, but the input is a plain handle and there is no
                // variant unwrapping.
                if (value is TaskPaneDockState)
                {
                    TaskPaneDockState casted = (TaskPaneDockState)value;
                    *argOut_1 = (int)casted;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only when the unwrapped object is a boxed TaskPaneDockState.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is TaskPaneDockState ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(TaskPaneDockState)src;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is boxed as TaskPaneDockState and marshaled to a handle. Any int is
                // accepted, so for example 2 becomes a boxed TaskPaneDockState with value 2
                // whether or not a member has that value.
                nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((TaskPaneDockState)arg_self);
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // TaskPaneDockState.staticGetRuntimeTypeId

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(TaskPaneDockState));
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // TaskPaneDockState.GetType()

        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the boxed enum returns typeof(TaskPaneDockState) for every int passed
                // in, so the result is the same Type that btp_TypeOf marshals.
                Type res = ((TaskPaneDockState)arg_self).GetType();
                nint tpref = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                *argOut_0 = tpref.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
