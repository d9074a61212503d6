/*
 * Exposes the HtmlExportDataOptions enum to a native caller as plain int values. The checking
 * methods unwrap a passed variant or object pointer into a .NET object and, when it is an
 * HtmlExportDataOptions, write its integer value out. The reverse methods take an int and hand
 * back a marshaled enum object or its Type. Each result goes out through a pointer alongside an
 * int status, and that pointer is left unwritten whenever the status is not success. The class
 * holds no state, so call order does not matter.
 */
using System;
using global::Aspose.WrpGen.Interop;
using global::System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_HtmlExpo_1C912C73
    {
        /// <summary>
        /// Status has three values: 1 means the variant held this enum and its value was written, 0
        /// means it held something else, and -1 means unwrapping or writing threw.
        /// </summary>
        public unsafe static int /*status*/ btp_CastTo(VariantArg* /*in*/ iarg_0, int* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is global::Aspose.Cells.HtmlExportDataOptions value)
                {
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception becomes -1 without being passed to ExchangeHost.ReportException,
                // unlike every other failure in the class.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported to the host first and then mapped to the same -1
                // status.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Keeps the same three-way status as btp_CastTo, but reads a raw object pointer through
        /// ToNotNullInstance instead of a variant argument.
        /// </summary>
        public unsafe static int /*status*/ btp_CastAs(IntPtr/*PyObject ptr*/ /*in*/ iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.HtmlExportDataOptions value;
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is global::Aspose.Cells.HtmlExportDataOptions)
                {
                    value = (global::Aspose.Cells.HtmlExportDataOptions)instance;
                    *oarg_1 = (int)value;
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

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is not turned into a
        /// status. The method returns 1 only for a value of this enum type.
        /// </summary>
        public static int /*status*/ btp_IsAssignable(IntPtr/*PyObject ptr*/ /*in*/ iarg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance is global::Aspose.Cells.HtmlExportDataOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking the type first. A mismatched or null object throws inside the
        /// cast, is reported, and yields 0, so 0 here means failure and not a different type.
        /// </summary>
        public unsafe static int /*status*/ btp_ReInterpretObj(IntPtr/*PyObject ptr*/ /*in*/ iarg_0, int/* as out class*/* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Cells.HtmlExportDataOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The cast does not check the number against named members, so self = 7 gives an
        /// HtmlExportDataOptions holding 7 even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // Assigning to Enum boxes the value, which is the object form that FromObjInstance
                // receives.
                Enum enum_object = (global::Aspose.Cells.HtmlExportDataOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_object);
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

        public unsafe static int btp_TypeOf(IntPtr/*PyObject*/* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.HtmlExportDataOptions));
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
        /// GetType on any int cast to this enum returns the enum type itself, so the result matches
        /// btp_TypeOf for every self.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr/*PyObject*/* oarg_0)
        {
            try
            {
                global::Aspose.Cells.HtmlExportDataOptions value = (global::Aspose.Cells.HtmlExportDataOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
