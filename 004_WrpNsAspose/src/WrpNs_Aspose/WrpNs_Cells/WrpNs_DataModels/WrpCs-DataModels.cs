/*

* This project is automatically generated. Please do not modify the files.

* Any modifications made to the project could be overwritten when the files are regenerated.

*/

using System;




using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DataModels
{
    /// <summary>
    /// <para>Represents a data model possibly used as a PivotCache&apos;s source.</para>
    /// </summary>
    public static class WrpCs_DataMode_9AFD210B
    {
        /// <summary>
        /// Resolves self to a DataModel with a hard cast and returns a handle for its Relationships
        /// object. A handle to another type throws InvalidCastException inside the try; that
        /// exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr get_Relationships(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.DataModels.DataModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Relationships);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report. This is the same value
                // returned after a reported failure, so the zero handle alone does not say which
                // happened.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same path as get_Relationships but reads the Tables property. It also
        /// returns IntPtr.Zero on every caught exception.
        /// </summary>
        public static System.IntPtr get_Tables(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.DataModels.DataModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Tables);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant argument to a DataModel handle. The result codes are 1 (written to
        /// *oarg_1), 0 (another type, *oarg_1 left unwritten) and -1 (exception caught and possibly
        /// reported).
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a valid DataModel: the null handle is written and 1 is
                // returned, so this check must come before the as test, which would reject null.
                if (tmp_Ref == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_Ref);
                    return 1;
                }
                // For a non-null object of another type, as yields null and the method falls
                // through to 0 without throwing.
                Aspose.Cells.DataModels.DataModel tmpRefObj_1 = tmp_Ref as Aspose.Cells.DataModels.DataModel;
                if (tmpRefObj_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRefObj_1);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Takes an existing handle instead of a variant, resolves it with ToNotNullInstance, and
        /// uses the same 1/0/-1 scheme as btp_CastTo. There is no explicit null case.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.DataModels.DataModel tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.DataModels.DataModel;
                if (tmp_Ref != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_Ref);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Reports 1 for a DataModel or any subclass of it and 0 for anything else. Without a try
        /// block, an exception from ToNotNullInstance leaves this method uncaught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.DataModels.DataModel))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast: an object that is not a DataModel throws InvalidCastException, which is
        /// reported and yields 0. Note that failure is 0 here, while the btp_Cast methods use -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.DataModels.DataModel)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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

        /// <summary>
        /// Writes a handle to typeof(DataModel) and needs no object. It returns 1 unless
        /// marshalling the Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataModels.DataModel));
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

    /// <summary>
    /// <para>Represents DataModelTable / Table definition in data model.</para>
    /// </summary>
    public static class WrpCs_DataMode_DCF87CAD
    {
        /// <summary>
        /// String properties come back as a pointer produced by GenericMarshaler.FromString rather
        /// than as an object handle. Each string getter passes PyExceptionOrigin.PyInterrupt to
        /// that call.
        /// </summary>
        public static System.IntPtr get_Id(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelTable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is returned after an interrupt, with nothing reported.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The same IntPtr.Zero follows a reported exception, such as a cast failure when
                // self refers to something other than a DataModelTable.
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Identical path to get_Id, but it reads Name.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelTable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Identical path to get_Id, but it reads ConnectionName. The string is passed as is, with
        /// no check for empty or missing values in this wrapper.
        /// </summary>
        public static System.IntPtr get_ConnectionName(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelTable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConnectionName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant to a DataModelTable handle. It returns 1 when *oarg_1 was written, 0
        /// for another type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and written as the null handle with result 1, before any type
                // test runs.
                if (tmp_Ref == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_Ref);
                    return 1;
                }
                // The as test turns a mismatched type into the 0 result instead of an exception.
                Aspose.Cells.DataModels.DataModelTable tmpRefObj_1 = tmp_Ref as Aspose.Cells.DataModels.DataModelTable;
                if (tmpRefObj_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRefObj_1);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance and applies the same as test,
        /// returning 1, 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.DataModels.DataModelTable tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.DataModels.DataModelTable;
                if (tmp_Ref != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_Ref);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Returns 1 when the object is a DataModelTable or derived from it, and 0 otherwise. There
        /// is no exception handling in this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.DataModels.DataModelTable))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type throws. That exception is reported and the
        /// method returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.DataModels.DataModelTable)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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

        /// <summary>
        /// Writes a handle to typeof(DataModelTable). The result does not depend on any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataModels.DataModelTable));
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

    /// <summary>
    /// <para>Represents a DataModelRelationship in data model.</para>
    /// </summary>
    public static class WrpCs_DataMode_F61A08CF
    {
        /// <summary>
        /// The key table and column of a relationship are exposed as strings through FromString,
        /// not as handles to DataModelTable objects. Each of the four getters returns IntPtr.Zero
        /// on a caught exception.
        /// </summary>
        public static System.IntPtr get_ForeignKeyTable(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelRelationship)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForeignKeyTable, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same path as get_ForeignKeyTable, but it reads PrimaryKeyTable.
        /// </summary>
        public static System.IntPtr get_PrimaryKeyTable(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelRelationship)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrimaryKeyTable, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same path as get_ForeignKeyTable, but it reads ForeignKeyColumn.
        /// </summary>
        public static System.IntPtr get_ForeignKeyColumn(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelRelationship)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForeignKeyColumn, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same path as get_ForeignKeyTable, but it reads PrimaryKeyColumn.
        /// </summary>
        public static System.IntPtr get_PrimaryKeyColumn(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelRelationship)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrimaryKeyColumn, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant to a DataModelRelationship handle. It uses the same 1 (written), 0
        /// (other type) and -1 (exception) results as the other btp_CastTo methods.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null always succeeds here: the null handle is written and 1 is returned.
                if (tmp_Ref == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_Ref);
                    return 1;
                }
                Aspose.Cells.DataModels.DataModelRelationship tmpRefObj_1 = tmp_Ref as Aspose.Cells.DataModels.DataModelRelationship;
                if (tmpRefObj_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRefObj_1);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Uses ToNotNullInstance on an existing handle followed by an as test. The results are 1
        /// on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.DataModels.DataModelRelationship tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.DataModels.DataModelRelationship;
                if (tmp_Ref != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_Ref);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Returns 1 for a DataModelRelationship or a subclass and 0 otherwise. Exceptions from
        /// resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.DataModels.DataModelRelationship))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A failed hard cast is reported and returns 0. The success value is 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.DataModels.DataModelRelationship)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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

        /// <summary>
        /// Writes a handle to typeof(DataModelRelationship) and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataModels.DataModelRelationship));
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
