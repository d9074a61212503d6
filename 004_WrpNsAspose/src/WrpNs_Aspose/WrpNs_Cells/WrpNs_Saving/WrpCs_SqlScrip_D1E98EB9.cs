/*
 * Exposes Aspose.Cells.Saving.SqlScriptSaveOptions to a Python host as static get_/set_ pairs that
 * take the object as an nint handle, plus a constructor and the same btp_ cast and type helpers as
 * the column-type-map wrapper. Each accessor resolves arg_self back to the managed object, casts
 * it and converts the value across the boundary. Bools cross as single bytes, the Separator char
 * as a UTF-16 code unit and the OperatorType enum as an int. Strings go through the
 * GenericMarshaler string calls, ColumnTypeMap and SheetIndexes travel as object handles, and the
 * CellArea struct goes through a SiApiStruct wrapper. Getters return 0 or default after a caught
 * exception, while setters just return, so a failed set gives the host no return value to check.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving {
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System.Runtime.InteropServices;

    public static class WrpCs_SqlScrip_D1E98EB9 {
        public static nint ctor_000_SqlScriptSaveOptions() {
            try {
                // Every accessor below expects a handle like this one as arg_self and casts it to
                // SqlScriptSaveOptions, so a handle to another type throws InvalidCastException,
                // which is reported.
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Cells.Saving.SqlScriptSaveOptions()));
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, and the native side must read it
        /// that way; every bool getter and setter parameter here carries the same attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CheckIfTableExists(nint arg_self) {
            try {
                // After an interrupt or a reported exception the host receives false, which it
                // cannot tell apart from a real false value.
                return ((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).CheckIfTableExists);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( bool ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( bool ); }
            #endregion
        }

        /// <summary>
        /// Setters return void, so a failed assignment shows only in what
        /// ExchangeHost.ReportException records, and an interrupt leaves the value unchanged with
        /// no report at all.
        /// </summary>
        public static void set_CheckIfTableExists(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).CheckIfTableExists = arg_0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        public static nint get_ColumnTypeMap(nint arg_self) {
            try {
                // Returns a handle to whatever object the ColumnTypeMap property yields; the host
                // can pass that handle as arg_self to the SqlScriptColumnTypeMap wrapper's call_
                // methods, which cast it to that type.
                return GenericMarshaler.FromObjInstance(((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).ColumnTypeMap));
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        /// <summary>
        /// arg_0 must be a handle to a SqlScriptColumnTypeMap, such as one from that type's
        /// constructor wrapper; any other type throws InvalidCastException before the assignment,
        /// so the property keeps its old value.
        /// </summary>
        public static void set_ColumnTypeMap(nint arg_self, nint arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).ColumnTypeMap = ( global::Aspose.Cells.Saving.SqlScriptColumnTypeMap ) GenericMarshaler.ToObjInstance ( arg_0 );
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CheckAllDataForColumnType(nint arg_self) {
            try {
                // Follows the same pattern as CheckIfTableExists: the object is resolved from
                // arg_self and the bool is returned as one byte, with false after a failure.
                return ((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).CheckAllDataForColumnType);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( bool ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( bool ); }
            #endregion
        }

        public static void set_CheckAllDataForColumnType(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).CheckAllDataForColumnType = arg_0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AddBlankLineBetweenRows(nint arg_self) {
            try {
                return ((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).AddBlankLineBetweenRows);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( bool ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( bool ); }
            #endregion
        }

        /// <summary>
        /// The value crosses as one byte, and nothing is assigned if arg_self fails to resolve or
        /// cast.
        /// </summary>
        public static void set_AddBlankLineBetweenRows(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).AddBlankLineBetweenRows = arg_0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        public static ushort get_Separator(nint arg_self) {
            try {
                // Convert.ToUInt16 on a char yields its UTF-16 code unit, so a comma separator
                // comes back as 44, and the host must turn that number back into a character.
                return (Convert.ToUInt16((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).Separator));
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( ushort ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( ushort ); }
            #endregion
        }

        /// <summary>
        /// Convert.ToChar accepts every ushort, so any value from 0 to 65535 becomes a char without
        /// error; for example, 59 is stored as ';'.
        /// </summary>
        public static void set_Separator(nint arg_self, ushort arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).Separator = Convert.ToChar ( arg_0 );
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        public static int get_OperatorType(nint arg_self) {
            try {
                // The enum crosses as its underlying int; the SqlScriptOperatorType wrapper's
                // btp_AsUniEnum can turn such an int back into an enum object.
                return (int)((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).OperatorType);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( int ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( int ); }
            #endregion
        }

        /// <summary>
        /// The int is cast to SqlScriptOperatorType without a range check, because C# enum casts do
        /// not validate, so a number that matches no defined member is stored as it is.
        /// </summary>
        public static void set_OperatorType(nint arg_self, int arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).OperatorType = ( global::Aspose.Cells.Saving.SqlScriptOperatorType ) arg_0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        public static int get_PrimaryKey(nint arg_self) {
            try {
                // PrimaryKey is read and written as a plain int with no conversion, and StartId
                // below follows the same path.
                return ((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).PrimaryKey);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( int ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( int ); }
            #endregion
        }

        public static void set_PrimaryKey(nint arg_self, int arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).PrimaryKey = arg_0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CreateTable(nint arg_self) {
            try {
                return ((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).CreateTable);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( bool ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( bool ); }
            #endregion
        }

        public static void set_CreateTable(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).CreateTable = arg_0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        public static nint get_IdName(nint arg_self) {
            try {
                // The string is marshaled with PyExceptionOrigin.PyInterrupt, the same origin that
                // the other string and array conversions in this class pass.
                return GenericMarshaler.FromString((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).IdName, PyExceptionOrigin.PyInterrupt);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the host string before the assignment runs, so a
        /// failed conversion leaves IdName unchanged; set_TableName relies on the same ordering.
        /// </summary>
        public static unsafe void set_IdName(nint arg_self, PyStringArg* arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).IdName = GenericMarshaler.ToString( arg_0);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        public static int get_StartId(nint arg_self) {
            try {
                return ((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).StartId);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( int ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( int ); }
            #endregion
        }

        public static void set_StartId(nint arg_self, int arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).StartId = arg_0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        public static nint get_TableName(nint arg_self) {
            try {
                // Same path as get_IdName; a 0 return means an interrupt or a reported exception.
                return GenericMarshaler.FromString((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).TableName, PyExceptionOrigin.PyInterrupt);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        public static unsafe void set_TableName(nint arg_self, PyStringArg* arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).TableName = GenericMarshaler.ToString( arg_0);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportAsString(nint arg_self) {
            try {
                return ((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).ExportAsString);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( bool ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( bool ); }
            #endregion
        }

        public static void set_ExportAsString(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).ExportAsString = arg_0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        public static nint get_SheetIndexes(nint arg_self) {
            try {
                // SheetIndexes goes out as an object handle, but the setter takes a variant
                // argument converted by SiApiArray_A4A29720.ToProtoArray, so the two directions
                // use different argument shapes.
                return GenericMarshaler.FromObjInstance(((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).SheetIndexes));
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        public static unsafe void set_SheetIndexes(nint arg_self, VariantArg* arg_0) {
            // If ToProtoArray throws, the exception is reported and SheetIndexes keeps its
            // previous value, because the conversion runs before the assignment.
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).SheetIndexes = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        public static nint get_ExportArea(nint arg_self) {
            try {
                // CellArea is a struct, so it is placed in a new SiApiStruct<CellArea> to give the
                // host a reference it can hold; each call creates a new wrapper.
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>(((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).ExportArea))));
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        public static unsafe void set_ExportArea(nint arg_self, VariantArg* arg_0) {
            // Accepts two variant shapes. Kind 1 means Value is a GCHandle to a
            // SiApiStruct<CellArea> wrapper, such as get_ExportArea returns, and any other Kind is
            // taken as a GCHandle to a boxed CellArea that is unboxed directly. A target of
            // neither type throws InvalidCastException and is reported.
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).ExportArea = ((*arg_0).Kind == 1 ? ((( global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea> ) GCHandle.FromIntPtr ( (*arg_0).Value ).Target )).Value : ( global::Aspose.Cells.CellArea ) GCHandle.FromIntPtr ( (*arg_0).Value ).Target);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasHeaderRow(nint arg_self) {
            try {
                return ((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).HasHeaderRow);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return default ( bool ); }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return default ( bool ); }
            #endregion
        }

        public static void set_HasHeaderRow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                (( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_self )).HasHeaderRow = arg_0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); }
            #endregion
        }

        /// <summary>
        /// Uses the same 1/0/-1 protocol as the column-type-map wrapper: null and
        /// SqlScriptSaveOptions both succeed, and any other type returns 0 without writing to
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object py_ret = GenericMarshaler.ToVarInstance(arg_0);
                if ((py_ret) is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((py_ret)).ToPointer();
                    return 1;
                }
                if ((py_ret) is global::Aspose.Cells.Saving.SqlScriptSaveOptions py_ret_proto) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((py_ret_proto)).ToPointer();
                    return 1;
                }
                return 0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return -1; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return -1; }
            #endregion
        }

        /// <summary>
        /// Takes the argument through ToNotNullInstance, so there is no null branch; 1 means a
        /// handle was written, 0 a different type and -1 a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (( GenericMarshaler.ToNotNullInstance ( arg_0 ) ) is global::Aspose.Cells.Saving.SqlScriptSaveOptions py_ret_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((py_ret_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return -1; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return -1; }
            #endregion
        }

        public static int btp_IsAssignable(nint arg_0) {
            // A plain type test with no catch block, returning 1 only for a SqlScriptSaveOptions
            // instance.
            return (( GenericMarshaler.ToNotNullInstance ( arg_0 ) ) is global::Aspose.Cells.Saving.SqlScriptSaveOptions) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type is reported and gives 0, which here means
        /// failure rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((( global::Aspose.Cells.Saving.SqlScriptSaveOptions ) GenericMarshaler.ToObjInstance ( arg_0 ))).ToPointer();
                return 1;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        /// <summary>
        /// Writes a handle to the SqlScriptSaveOptions Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Saving.SqlScriptSaveOptions)).ToPointer();
                return 1;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }
    }
}
