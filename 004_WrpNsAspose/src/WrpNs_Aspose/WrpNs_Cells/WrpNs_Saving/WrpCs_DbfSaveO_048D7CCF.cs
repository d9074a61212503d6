/*
 * Exposes DbfSaveOptions to a Python-facing host through static exports that pass objects as
 * native handles (nint), which GenericMarshaler converts to and from .NET objects. The constructor
 * export creates an instance and hands out its handle. The ExportAsString accessors resolve a
 * handle back to the object and carry the bool across as an int. The btp_ exports let the host
 * test, cast and identify the type. Except in btp_IsAssignable, exceptions do not cross the
 * boundary; they become a sentinel return value instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Saving;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving
{
    public static class WrpCs_DbfSaveO_048D7CCF
    {
        // constructor export
        public static nint ctor_000_DbfSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DbfSaveOptions(
                ));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException ends the call with 0 without going to
                // ExchangeHost.ReportException; only the general catch reports.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0; both catch paths also return 0, the same
        /// value as false.
        /// </summary>
        public static int get_ExportAsString(nint self)
        {
            try
            {
                return Convert.ToInt32(((DbfSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAsString);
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
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set true and only 0
        /// sets false. If self is not a DbfSaveOptions, the cast throws before the assignment, so
        /// nothing changes.
        /// </summary>
        public static void set_ExportAsString(nint self, int iarg_0)
        {
            try
            {
                ((DbfSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAsString = Convert.ToBoolean(iarg_0);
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
        /// Returns 1 with the handle written to oarg_1 on success, 0 when the value is not a
        /// DbfSaveOptions, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked before the type test because a null never matches `is DbfSaveOptions`;
                // without this branch a null input would return 0 instead of passing through.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is DbfSaveOptions obj_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }
                else return 0;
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
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is DbfSaveOptions obj_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }
                else return 0;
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
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// rather than ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is DbfSaveOptions)
                return 1;
            else return 0;
        }
        /// <summary>
        /// A hard cast is used, so an object of another type raises InvalidCastException, which is
        /// reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((DbfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type object for DbfSaveOptions, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DbfSaveOptions));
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
