/*
 * Exposes Aspose.Tasks.Table to a handle-based caller through a parameterless constructor,
 * property accessors and the shared cast and type helpers. Each accessor converts the self handle
 * back to a Table with a direct cast and then reads or writes one property. Bools map to 1 or 0,
 * enums to their numbers, and strings and objects to handles. TableFields and Uid have getters
 * only, and every other property here has a matching setter. Accessors catch exceptions, so a
 * getter signals failure by returning 0 or IntPtr.Zero and a setter simply returns.
 */
using System ;
using Aspose.WrpGen.Interop ;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Table_AB6F6ED9
    {
        /* method Table.ctor_000_Table */
        public static IntPtr ctor_000_Table()
        {
            try
            {
                // The new Table is wrapped with FromNotNullInstance, and any exception during
                // construction or wrapping yields IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Table());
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

        /* external property Table.get_Name */
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // Name goes out through FromString with PyExceptionOrigin.PyInterrupt; a failure
                // in the cast, the property or the conversion all ends as IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

        /* external property Table.set_Name */
        public unsafe static void set_Name(IntPtr self, PyStringArg *iarg_0)
        {
            // The argument is turned into a .NET string by ToString first, so a failure there
            // means the Name setter never runs.
            try
            {
                ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Non-interrupt exceptions are reported and the interrupt exception is swallowed;
                // in both cases the caller gets no return value.
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property Table.get_ShowInMenu */
        public static Int32 get_ShowInMenu(IntPtr self)
        {
            try
            {
                // true comes back as 1 and false as 0; a failed call also gives 0, so 0 alone does
                // not show which one happened.
                return Convert.ToInt32(((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).ShowInMenu);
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

        /* external property Table.set_ShowInMenu */
        public static void set_ShowInMenu(IntPtr self, Int32 iarg_0)
        {
            // Any nonzero input means true: 1, -1 and 7 all set ShowInMenu to true, and only 0
            // sets it to false.
            try
            {
                ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).ShowInMenu = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* readonly property Table.get_TableFields */
        public static IntPtr get_TableFields(IntPtr self)
        {
            try
            {
                // FromObjInstance is used here rather than FromNotNullInstance, and the resulting
                // handle to the object that TableFields returns is passed back; this class has no
                // setter for the property.
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).TableFields);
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

        /* external property Table.get_TableType */
        public static Int32 get_TableType(IntPtr self)
        {
            try
            {
                // TableType is an Aspose.Tasks.ItemType enum returned as its number.
                return (Int32)((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).TableType;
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

        /* external property Table.set_TableType */
        public static void set_TableType(IntPtr self, Int32 iarg_0)
        {
            // The Int32 is cast to ItemType with no check that it names a defined member, so the
            // number is passed on as given.
            try
            {
                ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).TableType = (Aspose.Tasks.ItemType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* readonly property Table.get_Uid */
        public static Int32 get_Uid(IntPtr self)
        {
            try
            {
                // Uid is an Int32 returned unchanged, and this class offers no setter for it.
                return ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).Uid;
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

        /* external property Table.get_RowHeight */
        public static Int32 get_RowHeight(IntPtr self)
        {
            try
            {
                // RowHeight crosses as a plain Int32 in both directions with no range check in
                // this code, so a negative value reaches the setter as given.
                return ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).RowHeight;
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

        /* external property Table.set_RowHeight */
        public static void set_RowHeight(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).RowHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property Table.get_DateFormat */
        public static Int32 get_DateFormat(IntPtr self)
        {
            try
            {
                // DateFormat is an Aspose.Tasks.DateFormat enum passed as its number;
                // set_DateFormat casts it back the same unchecked way as set_TableType.
                return (Int32)((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).DateFormat;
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

        /* external property Table.set_DateFormat */
        public static void set_DateFormat(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).DateFormat = (Aspose.Tasks.DateFormat)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property Table.get_AdjustHeaderRowHeight */
        public static Int32 get_AdjustHeaderRowHeight(IntPtr self)
        {
            try
            {
                // AdjustHeaderRowHeight, ShowAddNewColumn and LockFirstColumn all use the same
                // bool mapping as ShowInMenu: 1 or 0 going out, and any nonzero value means true
                // coming in.
                return Convert.ToInt32(((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).AdjustHeaderRowHeight);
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

        /* external property Table.set_AdjustHeaderRowHeight */
        public static void set_AdjustHeaderRowHeight(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).AdjustHeaderRowHeight = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property Table.get_ShowAddNewColumn */
        public static Int32 get_ShowAddNewColumn(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).ShowAddNewColumn);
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

        /* external property Table.set_ShowAddNewColumn */
        public static void set_ShowAddNewColumn(IntPtr self, Int32 iarg_0)
        {
            // Writing 2 here and reading back with get_ShowAddNewColumn returns 1, since only the
            // bool is stored.
            try
            {
                ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).ShowAddNewColumn = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* external property Table.get_LockFirstColumn */
        public static Int32 get_LockFirstColumn(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).LockFirstColumn);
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

        /* external property Table.set_LockFirstColumn */
        public static void set_LockFirstColumn(IntPtr self, Int32 iarg_0)
        {
            // As with the other bool setters, a failed cast of self is reported and
            // LockFirstColumn is not assigned.
            try
            {
                ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(self)).LockFirstColumn = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* method Table.btp_CastTo */
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                Object dualTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast: it is written out through
                // FromObjInstance and 1 is returned.
                if (dualTmp_0 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualTmp_0);
                    return 1;
                }
                // as turns an object of another type into null, which leads to the 0 return rather
                // than an exception; -1 is used only for caught exceptions.
                Aspose.Tasks.Table res_2 = dualTmp_0 as Aspose.Tasks.Table;
                if (res_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_2);
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but reads a plain handle with
        /// ToNotNullInstance and has no null shortcut.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.Table result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.Table;
                if (result != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only for a Table or a subtype, since is evaluates to false for null; there
            // is no try block around it.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Table ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for any other type; the exception is reported and 0 is returned,
        /// the same as for any other failure in this method.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// The handle written is for the Table Type object itself, with 1 returned on success and 0
        /// after a caught exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Table));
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
