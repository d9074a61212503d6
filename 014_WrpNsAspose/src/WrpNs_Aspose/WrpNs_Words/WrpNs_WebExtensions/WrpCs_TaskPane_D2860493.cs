/*
 * Exposes an Aspose.Words.WebExtensions.TaskPane to a caller that works only with IntPtr handles,
 * ints and doubles, through static entry points. ctor_000_TaskPane creates a pane and returns its
 * handle. Each get_/set_ pair then resolves that handle with GenericMarshaler.ToObjInstance, casts
 * it to TaskPane and reads or writes one property, converting bools and the dock-state enum to and
 * from int. get_WebExtension returns a handle to the pane's WebExtension, whose accessors are in
 * WrpCs_WebExten_04394EB2. The btp_ methods test, cast and describe handles by type, and every
 * method except btp_IsAssignable turns exceptions into a default or status return instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    public static class WrpCs_TaskPane_D2860493
    {
        /// <summary>
        /// Constructs a new TaskPane and returns its handle. The result of new is never null, which
        /// fits FromNotNullInstance. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_TaskPane()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.WebExtensions.TaskPane());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, unlike the general
                // catch below, and the caller gets the same IntPtr.Zero as on any other error.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Errors return 0, so the caller cannot tell a failure from a pane whose Row is 0 by the
        /// return value alone.
        /// </summary>
        public static int get_Row(IntPtr self)
        {
            try
            {
                // If self resolves to something other than a TaskPane, this cast throws
                // InvalidCastException, which the general catch reports before returning 0. Every
                // accessor in this class resolves self the same way.
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                return obj.Row;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// No range check is made here; the int is assigned as given. A failed write has no return
        /// value, so errors show only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Row(IntPtr self, int iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                obj.Row = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Errors return 0.0, the same as a zero width.
        /// </summary>
        public static double get_Width(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                return obj.Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                obj.Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Booleans cross the boundary as ints. Convert.ToInt32 maps true to 1 and false to 0, so a
        /// 0 result means either an unlocked pane or a failure.
        /// </summary>
        public static int get_IsLocked(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(obj.IsLocked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_IsLocked(IntPtr self, int iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all lock the
                // pane and only 0 unlocks it.
                obj.IsLocked = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_IsVisible(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(obj.IsVisible);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_IsVisible(IntPtr self, int iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                // Uses the same int-to-bool rule as set_IsLocked: any nonzero value makes the pane
                // visible.
                obj.IsVisible = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_DockState(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                // The enum is returned as its underlying int, which set_DockState accepts back
                // unchanged.
                return (int)obj.DockState;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_DockState(IntPtr self, int iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                // The int is cast straight to TaskPaneDockState. C# does not check that it names a
                // defined member, so an undefined number such as 99 is stored as is.
                obj.DockState = (Aspose.Words.WebExtensions.TaskPaneDockState)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_WebExtension(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(self);
                // The returned handle refers to a WebExtension served by WrpCs_WebExten_04394EB2,
                // so this getter is how callers reach the extension's Id, Reference and
                // Properties.
                return GenericMarshaler.FromObjInstance(obj.WebExtension);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a TaskPane. It returns 1 and writes a handle when
        /// the argument resolves to null (the handle is made from null) or to a TaskPane. It
        /// returns 0 without touching *oarg_1 for any other type, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is Aspose.Words.WebExtensions.TaskPane) { *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Words.WebExtensions.TaskPane); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Works like btp_CastTo but takes a handle and has no null branch, so a null obj fails the
        /// is test and gives 0. A match writes the handle and returns 1; a caught exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.WebExtensions.TaskPane) { *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Words.WebExtensions.TaskPane); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 only when the handle's object is a TaskPane. There is no try block here, so an
        /// exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.WebExtensions.TaskPane)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts without testing the type first, so a mismatch throws InvalidCastException and
        /// yields 0. A null object passes the reference cast and is written out with 1. Its status
        /// codes are 1/0, not the 1/0/-1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.WebExtensions.TaskPane)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the System.Type of TaskPane, independent of any instance. Returns 1,
        /// or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.WebExtensions.TaskPane));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
