/*
 * Gives native callers access to a single Aspose.Cells.Hyperlink through its object handle. Each
 * accessor unwraps the handle with ToObjInstance, reads or writes one member, and marshals the
 * result back. Strings go out through GenericMarshaler.FromString and come in through
 * GenericMarshaler.ToString, the cell area is wrapped in SiApiStruct<CellArea>, and the link type
 * is returned as its int value. Failed getters return IntPtr.Zero or 0, failed setters and Delete
 * simply return, and the error is reported to ExchangeHost unless it is an interrupt-context
 * exception. The trailing btp_ methods let the interop layer test, cast and look up the Hyperlink
 * type for a handle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Hyperlin_FB1124B8
    {
        /// <summary>
        /// Calls Hyperlink.Delete on the unwrapped object. A handle that does not refer to a
        /// Hyperlink makes the cast throw, which is reported, and nothing is deleted.
        /// </summary>
        public static void call_000_Delete(IntPtr self)
        {
            try
            {
                ((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(self)).Delete();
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
        /// Reads Address and marshals it with FromString, passing PyExceptionOrigin.PyInterrupt. On
        /// failure it returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Address(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(self)).Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming PyStringArg to a managed string and assigns it to Address. Errors
        /// are reported, not thrown.
        /// </summary>
        public static unsafe void set_Address(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(self)).Address = GenericMarshaler.ToString(iarg_0);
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
        /// Returns TextToDisplay marshaled the same way as Address. IntPtr.Zero comes back if
        /// reading or marshaling fails.
        /// </summary>
        public static IntPtr get_TextToDisplay(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(self)).TextToDisplay, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns TextToDisplay from the converted string, with the same error handling as the
        /// other setters.
        /// </summary>
        public static unsafe void set_TextToDisplay(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(self)).TextToDisplay = GenericMarshaler.ToString(iarg_0);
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
        /// Area is a CellArea struct, so it is wrapped in SiApiStruct&lt;CellArea&gt; before being
        /// marshaled with FromNotNullInstance. The caller receives a handle to that wrapper rather
        /// than the raw struct. This entry point has no setter.
        /// </summary>
        public static IntPtr get_Area(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(self)).Area));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns ScreenTip as a marshaled string, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_ScreenTip(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(self)).ScreenTip, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes ScreenTip from the converted PyStringArg. An exception from the Hyperlink is
        /// reported to ExchangeHost.
        /// </summary>
        public static unsafe void set_ScreenTip(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(self)).ScreenTip = GenericMarshaler.ToString(iarg_0);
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
        /// LinkType is returned as its underlying int. The same 0 is returned when an exception is
        /// caught, so the value alone cannot tell the two apart.
        /// </summary>
        public static int get_LinkType(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(self)).LinkType;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// A null variant is treated as a successful cast and returns 1 with the marshaled null.
        /// Otherwise the result is 1 only for a Hyperlink or a subclass of it, 0 for other types,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var iih_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iih_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iih_0);
                    return 1;
                }

                var cst_0 = iih_0 as global::Aspose.Cells.Hyperlink;
                if (cst_0 is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cst_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with an as-cast. The result is 1
        /// with the marshaled Hyperlink, 0 on a mismatch, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var cst_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Hyperlink;
                if (cst_0 is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cst_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The result is 1 when the object is a Hyperlink and 0 otherwise. There is no exception
        /// handling here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var iih_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            var asg_0 = iih_0 is global::Aspose.Cells.Hyperlink;
            if (!asg_0)
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast: null passes and is marshaled back with status 1, while an object of
        /// another type throws InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tsrc_2 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Hyperlink)tsrc_2);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(Hyperlink) for the caller; no handle is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Hyperlink));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
