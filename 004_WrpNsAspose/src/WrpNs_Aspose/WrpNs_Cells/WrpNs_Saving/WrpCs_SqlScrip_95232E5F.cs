/*
 * Lets a caller create a SqlScriptSaveOptions object and read or write its properties through nint
 * handles. Bools, enums and ints travel as integers, and chars, strings, arrays, structs and
 * nested objects go through GenericMarshaler. Each property accessor resolves self with
 * ToObjInstance and then casts to SqlScriptSaveOptions, so a handle to some other type throws
 * InvalidCastException inside the try. Getters return 0 after any caught exception and setters
 * return nothing either way. PyInterruptContextException is caught without a report, and every
 * other exception in the accessors goes to ExchangeHost.ReportException. The closing btp_ methods
 * test, cast and describe the class for callers holding a generic handle.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving
{
    public static class WrpCs_SqlScrip_95232E5F
    {
        /// <summary>
        /// Returns a handle to a newly constructed options object, or 0 if construction or
        /// marshaling throws. FromNotNullInstance fits because new never yields null.
        /// </summary>
        public static nint ctor_000_SqlScriptSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Saving.SqlScriptSaveOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Each getter runs in the same order: resolve the handle, cast it, read the property,
        /// convert the value to the return type. A failure at any step lands in the catch blocks
        /// and the 0 return.
        /// </summary>
        public static int get_CheckIfTableExists(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A handle to an object of another type makes this cast throw
                // InvalidCastException, which the general catch reports before returning 0.
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Convert.ToInt32 maps true to 1 and false to 0, so a return of 0 by itself cannot
                // tell false apart from a failed call.
                return (global::System.Convert.ToInt32(var0.CheckIfTableExists));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A setter has no return value, so this method gives no report for a
        /// PyInterruptContextException, and other exceptions show up only through ReportException.
        /// </summary>
        public static void set_CheckIfTableExists(nint self, int iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Convert.ToBoolean treats any nonzero int as true: 1, 2 and -1 all set the flag,
                // and only 0 clears it.
                var0.CheckIfTableExists = (global::System.Convert.ToBoolean(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for the column type map object, or 0 when the options handle is of the
        /// wrong type or marshaling throws.
        /// </summary>
        public static nint get_ColumnTypeMap(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // The map leaves through FromObjInstance, the same call btp_CastTo below uses for
                // a null object, rather than through FromNotNullInstance.
                global::Aspose.Cells.Saving.SqlScriptColumnTypeMap var1 = var0.ColumnTypeMap;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Two handles are resolved, self for the options and iarg_0 for the map. A wrong type in
        /// either one stops the setter before the assignment.
        /// </summary>
        public static void set_ColumnTypeMap(nint self, nint iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                object rval1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Anything other than a SqlScriptColumnTypeMap throws at this cast, so the
                // assignment below never runs and the options keep their previous map.
                global::Aspose.Cells.Saving.SqlScriptColumnTypeMap var1 = (global::Aspose.Cells.Saving.SqlScriptColumnTypeMap)rval1;
                var0.ColumnTypeMap = var1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_CheckAllDataForColumnType(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Same bool scheme as get_CheckIfTableExists: 1 for true, 0 for false or for a
                // caught exception.
                return (global::System.Convert.ToInt32(var0.CheckAllDataForColumnType));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_CheckAllDataForColumnType(nint self, int iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Any nonzero iarg_0 enables the flag.
                var0.CheckAllDataForColumnType = (global::System.Convert.ToBoolean(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_AddBlankLineBetweenRows(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Returns 1 or 0, and as with the other bool getters, 0 also covers a caught
                // exception.
                return (global::System.Convert.ToInt32(var0.AddBlankLineBetweenRows));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_AddBlankLineBetweenRows(nint self, int iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Nonzero becomes true and zero becomes false, following Convert.ToBoolean.
                var0.AddBlankLineBetweenRows = (global::System.Convert.ToBoolean(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Separator is a char, and this getter returns it as a handle rather than as a number,
        /// unlike the ushort its setter takes.
        /// </summary>
        public static nint get_Separator(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // FromChar wraps the character into a handle, so the 0 returned on failure is an
                // empty handle rather than a character code.
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromChar(var0.Separator));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The separator arrives as a 16-bit value, the same width as a .NET char.
        /// </summary>
        public static void set_Separator(nint self, ushort iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Convert.ToChar accepts every ushort and maps it to that UTF-16 code unit, for
                // example 59 becomes ';', so this conversion cannot throw.
                var0.Separator = (global::System.Convert.ToChar(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_OperatorType(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // The enum goes out as its integer value, the same form the SqlScriptOperatorType
                // converters write.
                return ((int)(var0.OperatorType));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_OperatorType(nint self, int iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // The int is cast to SqlScriptOperatorType without a range check, so a value
                // outside the named members is stored as it is.
                var0.OperatorType = (global::Aspose.Cells.Saving.SqlScriptOperatorType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PrimaryKey(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // PrimaryKey passes through as a plain int, so a real value of 0 looks the same to
                // the caller as a failed read.
                return (var0.PrimaryKey);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_PrimaryKey(nint self, int iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // No conversion or check happens here, and the value goes straight to the
                // property.
                var0.PrimaryKey = (iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_CreateTable(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // 1 for true, 0 for false or for a caught exception.
                return (global::System.Convert.ToInt32(var0.CreateTable));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_CreateTable(nint self, int iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // As with the other flags, any nonzero value sets CreateTable to true.
                var0.CreateTable = (global::System.Convert.ToBoolean(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads IdName and returns a string handle, where 0 means the read or the conversion
        /// failed.
        /// </summary>
        public static nint get_IdName(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                string rval1 = var0.IdName;
                // FromString is given PyExceptionOrigin.PyInterrupt as its error origin. If the
                // conversion throws, the catch blocks below turn it into 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(rval1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_IdName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // The PyStringArg pointer is converted to a managed string before assignment, so
                // the property receives a string rather than the pointer.
                string rval1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                var0.IdName = (rval1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_StartId(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Like PrimaryKey, a plain int whose 0 also stands for a failed read.
                return (var0.StartId);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_StartId(nint self, int iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Stored directly, so zero or negative values are passed on without any check
                // here.
                var0.StartId = (iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_TableName(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                string rval1 = var0.TableName;
                // Marshaled the same way as IdName, with the same error origin.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(rval1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_TableName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Converted from PyStringArg in the same way as in set_IdName.
                string rval1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                var0.TableName = (rval1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ExportAsString(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // 1 or 0, and 0 also stands for a caught exception.
                return (global::System.Convert.ToInt32(var0.ExportAsString));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ExportAsString(nint self, int iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Any nonzero value turns ExportAsString on.
                var0.ExportAsString = (global::System.Convert.ToBoolean(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the sheet index array as one handle, or 0 on any failure.
        /// </summary>
        public static nint get_SheetIndexes(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                int[] rval1 = var0.SheetIndexes;
                // The int[] goes out through FromObjInstance as a single object handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_SheetIndexes(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // ToProtoArray builds the managed array from the VariantArg. If the result is not
                // an int[], the cast on the next line throws, the exception is reported, and
                // SheetIndexes is left as it was.
                object rval1 = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                int[] var1 = (global::System.Int32[])rval1;
                var0.SheetIndexes = (var1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_ExportArea(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // CellArea is a struct, so reading the property yields a copy of the area held by
                // the options.
                global::Aspose.Cells.CellArea rval1 = var0.ExportArea;
                // The copy is wrapped in SiApiStruct so it can travel as a handle. Edits made
                // through that handle cannot reach these options, so changing the area takes a
                // call to set_ExportArea.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>(rval1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_ExportArea(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // ToStcInstance<CellArea> extracts the struct value from the VariantArg, and the
                // property receives that value as a whole.
                global::Aspose.Cells.CellArea rval1 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0);
                var0.ExportArea = (rval1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_HasHeaderRow(nint self)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // 1 or 0, as for the other flags.
                return (global::System.Convert.ToInt32(var0.HasHeaderRow));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_HasHeaderRow(nint self, int iarg_0)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                // Nonzero sets HasHeaderRow to true.
                var0.HasHeaderRow = (global::System.Convert.ToBoolean(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written on success, 0 when the object is of another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast, following the C# rule that null
                // converts to any reference type. FromObjInstance receives null and 1 is returned,
                // whereas the enum converters give 0 for null.
                if (rval0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval0);
                    return 1;
                }
                // as succeeds for SqlScriptSaveOptions and for any type derived from it. Any other
                // object yields null, which returns 0 with *oarg_1 untouched.
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (rval0 as global::Aspose.Cells.Saving.SqlScriptSaveOptions);
                if (var0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 that means the object is of another type.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch
                // before the as test.
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (rval0 as global::Aspose.Cells.Saving.SqlScriptSaveOptions);
                if (var0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // A plain is check with no try block, where 1 means the object is this class or
            // derives from it.
            object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (rval0 is global::Aspose.Cells.Saving.SqlScriptSaveOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // A hard cast: an object of another type throws InvalidCastException, which is
                // reported and gives 0. A null reference passes the cast and is handed to
                // FromObjInstance with 1 returned.
                global::Aspose.Cells.Saving.SqlScriptSaveOptions var0 = (global::Aspose.Cells.Saving.SqlScriptSaveOptions)rval0;
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Saving.SqlScriptSaveOptions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
