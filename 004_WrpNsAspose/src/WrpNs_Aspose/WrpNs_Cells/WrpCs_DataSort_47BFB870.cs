/*
 * Gives native code read-only access to an Aspose.Cells.DataSorterKey: six getters resolve the
 * IntPtr handle with GenericMarshaler.ToObjInstance, cast it to DataSorterKey and return one
 * property, converting enums to their int values and the color through WrpQr_Color_18668428. No
 * setters are exported, so native callers can only read a key. The btp_ entry points follow the
 * same cast, type-test and type-query protocol, with the same 1, 0 and -1 codes, as the DataSorter
 * wrapper. Interrupt exceptions are dropped without a report, others go to
 * ExchangeHost.ReportException, and 0 or IntPtr.Zero is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    using Aspose.Cells;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    ///TypePublicAPIWrapper for Aspose.Cells.DataSorterKey
    ///Wrap a Value Type object as type(Structure or Enum), and Reference type object as type(Class or Interface).
    ///</summary>
    public static class WrpCs_DataSort_47BFB870
    {
        #region getter/setter

        /// <summary>
        /// Order is a SortOrder enum returned as its underlying int; the 0 returned on failure
        /// can't be told from an order whose value is 0 without the exception report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_get_Order")]
        public static int get_Order(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(self)).Order;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_get_Index")]
        public static int get_Index(IntPtr self)
        {
            try
            {
                return ((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(self)).Index;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Type and IconSetType are enums as well and come back as ints through the same cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_get_Type")]
        public static int get_Type(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_get_IconSetType")]
        public static int get_IconSetType(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(self)).IconSetType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// IconId is already an int and passes through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_get_IconId")]
        public static int get_IconId(IntPtr self)
        {
            try
            {
                return ((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(self)).IconId;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// The Color struct is converted with WrpQr_Color_18668428.FromInstance rather than
        /// FromObjInstance, and IntPtr.Zero is returned if reading or converting fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_get_Color")]
        public static IntPtr get_Color(IntPtr self)
        {
            try
            {
                return (WrpQr_Color_18668428.FromInstance(((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        #endregion


        #region BinTypeProtocol

        /// <summary>
        /// Same protocol as the sorter's btp_CastTo: null and any DataSorterKey succeed with 1, any
        /// other type returns 0 without writing oarg_1, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);

                    return 1;
                }

                if (obj is Aspose.Cells.DataSorterKey)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorterKey)obj);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of the cast; ToNotNullInstance resolves the handle, so there is no
        /// null branch here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Cells.DataSorterKey)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorterKey)obj);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle resolves to a DataSorterKey or a type derived from it, otherwise
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.DataSorterKey))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unchecked cast: a wrong type throws InvalidCastException, is reported and yields 0,
        /// whereas success writes oarg_1 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(DataSorterKey) into oarg_0 and returns 1, or 0 if wrapping it
        /// fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_DataSort_47BFB870_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataSorterKey));

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        #endregion

    }
}
