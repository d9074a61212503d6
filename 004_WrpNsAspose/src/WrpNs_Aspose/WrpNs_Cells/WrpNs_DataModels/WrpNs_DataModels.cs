/*
 * Bridges three Aspose.Cells data-model types, DataModelTableCollection, DataModel and
 * DataModelRelationship, to callers that hold only nint handles, with one static class per type.
 * Each entry point turns its handle back into a managed object with GenericMarshaler and makes one
 * call or property access. Results go back as they are (ints), through FromObjInstance (objects)
 * or through FromString (strings). DataModel's getters return Tables and Relationships as new
 * handles that the caller can pass to further entry points. No entry point lets an exception out:
 * PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException, with a default result returned. The btp_ functions in each class
 * share one shape for type tests, casts and Type lookup.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_DataModels;
using Aspose.Cells.DataModels;
using WrpNs_Aspose.WrpNs_Cells;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DataModels
{
    /// <summary>
    /// Entry points for DataModelTableCollection: the searches, the two copy overloads, the string
    /// lookup and the Capacity property. Each resolves arg_self again on every call.
    /// </summary>
    public static class WrpCs_DataMode_CE1A228E
    {
        #region DataModelTableCollection Methods
        
        /// <summary>
        /// The variant arg_0 becomes an array through SiApiArray_4053686B.ToProtoArray before
        /// CopyTo runs. An exception from that conversion is caught like any other, and the copy is
        /// then skipped.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                self.CopyTo(SiApiArray_4053686B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        #endregion
        
        #region DataModelTableCollection Methods
        
        /// <summary>
        /// Four-argument overload. arg_0, the converted array, arg_2 and arg_3 go to CopyTo in that
        /// order; only the array is converted, and the three ints pass as received.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                self.CopyTo(arg_0, SiApiArray_4053686B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        #endregion
        
        #region DataModelTableCollection Methods
        
        /// <summary>
        /// Both the collection and the table to find arrive as handles. A table handle that is not
        /// a DataModelTable throws in the cast, and the method then returns 0 after reporting it,
        /// which is also a valid index.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.IndexOf((DataModelTable)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region DataModelTableCollection Methods
        
        /// <summary>
        /// Three-argument IndexOf overload. Arguments are forwarded unchanged, and the same
        /// 0-on-failure rule applies.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.IndexOf((DataModelTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region DataModelTableCollection Methods
        
        /// <summary>
        /// The LastIndexOf overloads, at one, two and three arguments, follow the IndexOf pattern.
        /// The table handle is cast to DataModelTable, the ints pass through, and a caught
        /// exception yields 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.LastIndexOf((DataModelTable)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region DataModelTableCollection Methods
        
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.LastIndexOf((DataModelTable)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region DataModelTableCollection Methods
        
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.LastIndexOf((DataModelTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region DataModelTableCollection Methods
        
        /// <summary>
        /// The PyStringArg pointer becomes a managed string through GenericMarshaler.ToString and
        /// is passed to Get, and the returned object is wrapped as a new handle. On failure the
        /// default nint, zero, is returned.
        /// </summary>
        public static unsafe nint call_000_Get(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Get(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region DataModelTableCollection Methods
        
        /// <summary>
        /// Returns whatever int BinarySearch gives, negative values included, and 0 on a caught
        /// exception.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.BinarySearch((DataModelTable)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        #region DataModelTableCollection Properties
        
        // encoding: Int32
        public static int get_Capacity(nint arg_self)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Returns 0 on a caught exception.
                return self.Capacity;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        // encoding: Int32
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_self);
                // If the assignment throws, the exception is reported and the call returns
                // normally, with no status for the caller.
                self.Capacity = (Int32)arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        #endregion

        #region DataModelTableCollection Conversions
        
        /// <summary>
        /// Same contract as the other btp_CastTo entry points: 1 for null or a
        /// DataModelTableCollection, 0 for any other type, -1 on a caught exception. Only on a 1 is
        /// *argOut_1 written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? self = GenericMarshaler.ToVarInstance(arg_0);
                if (self is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is DataModelTableCollection conv_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        #endregion
        
        #region DataModelTableCollection Conversions
        
        /// <summary>
        /// The handle must resolve through ToNotNullInstance. A match writes the wrapped object and
        /// returns 1; a mismatch returns 0 with the out slot unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is DataModelTableCollection conv_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        #endregion
        
        #region DataModelTableCollection Conversions
        
        /// <summary>
        /// Not wrapped in try, so a failure in ToNotNullInstance reaches the caller as an exception
        /// instead of a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DataModelTableCollection)) return 0;
            return 1;
        }
        
        #endregion
        
        #region DataModelTableCollection Conversions
        
        /// <summary>
        /// Casts without a type test, so a wrong handle becomes a reported exception and a return
        /// of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                DataModelTableCollection self = (DataModelTableCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region DataModelTableCollection Conversions
        
        /// <summary>
        /// Writes the wrapped System.Type of DataModelTableCollection; it reads no handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type self = typeof(DataModelTableCollection);
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion
    }
}



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DataModels
{
    /// <summary>
    /// Entry points for DataModel. This class exposes only the Tables and Relationships getters
    /// plus the btp_ conversions.
    /// </summary>
    public static class WrpCs_DataMode_D6246490
    {
        #region DataModel Methods
              
        // symbol: CS_PROPERTY
        public static nint get_Relationships(nint arg_self)
        {
            try
            {
                DataModel self = (DataModel)GenericMarshaler.ToObjInstance(arg_self);
                // Relationships is wrapped as a new handle by FromObjInstance. If the model handle
                // fails to resolve, the result is the default nint, zero.
                return GenericMarshaler.FromObjInstance(self.Relationships);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        #region DataModel Methods
              
        // symbol: CS_PROPERTY
        public static nint get_Tables(nint arg_self)
        {
            try
            {
                DataModel self = (DataModel)GenericMarshaler.ToObjInstance(arg_self);
                // Same as get_Relationships, but for the Tables property; a caught exception gives
                // zero.
                return GenericMarshaler.FromObjInstance(self.Tables);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion

        #region DataModel Conversions
        
        /// <summary>
        /// 1 for null or a DataModel, 0 for another type, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? self = GenericMarshaler.ToVarInstance(arg_0);
                if (self is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is DataModel conv_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        #endregion
        
        #region DataModel Conversions
        
        /// <summary>
        /// There is no null branch. ToNotNullInstance supplies the object, and only a DataModel is
        /// written to the out slot.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is DataModel conv_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        #endregion
        
        #region DataModel Conversions
        
        /// <summary>
        /// Has no exception handling, unlike the other conversions in this class.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DataModel)) return 0;
            return 1;
        }
        
        #endregion
        
        #region DataModel Conversions
        
        /// <summary>
        /// The direct cast throws on a non-DataModel handle, and the method then returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                DataModel self = (DataModel)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region DataModel Conversions
        
        /// <summary>
        /// Wraps typeof(DataModel) for the caller.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type self = typeof(DataModel);
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion
    }
}



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DataModels
{
    /// <summary>
    /// Read-only entry points for DataModelRelationship: four string getters and the btp_
    /// conversions, with no setters.
    /// </summary>
    public static class WrpCs_DataMode_EA4D2481
    {
        #region DataModelRelationship Properties
        
        // encoding: String
        public static nint get_ForeignKeyTable(nint arg_self)
        {
            try
            {
                DataModelRelationship self = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_self);
                // The string leaves as an nint through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt. On a caught exception the result is zero.
                return GenericMarshaler.FromString(self.ForeignKeyTable, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion
        #region DataModelRelationship Properties
        
        // encoding: String
        public static nint get_PrimaryKeyTable(nint arg_self)
        {
            try
            {
                DataModelRelationship self = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_self);
                // Same string path as get_ForeignKeyTable, applied to PrimaryKeyTable.
                return GenericMarshaler.FromString(self.PrimaryKeyTable, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion
        #region DataModelRelationship Properties
        
        // encoding: String
        public static nint get_ForeignKeyColumn(nint arg_self)
        {
            try
            {
                DataModelRelationship self = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_self);
                // Same string path, applied to ForeignKeyColumn.
                return GenericMarshaler.FromString(self.ForeignKeyColumn, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion
        #region DataModelRelationship Properties
        
        // encoding: String
        public static nint get_PrimaryKeyColumn(nint arg_self)
        {
            try
            {
                DataModelRelationship self = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_self);
                // Same string path, applied to PrimaryKeyColumn; zero on a caught exception.
                return GenericMarshaler.FromString(self.PrimaryKeyColumn, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion

        #region DataModelRelationship Conversions
        
        /// <summary>
        /// 1 for null or a DataModelRelationship, 0 for any other type, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? self = GenericMarshaler.ToVarInstance(arg_0);
                if (self is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is DataModelRelationship conv_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        #endregion
        
        #region DataModelRelationship Conversions
        
        /// <summary>
        /// Only a non-null DataModelRelationship produces a write to *argOut_1 and a return of 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is DataModelRelationship conv_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        #endregion
        
        #region DataModelRelationship Conversions
        
        /// <summary>
        /// Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DataModelRelationship)) return 0;
            return 1;
        }
        
        #endregion
        
        #region DataModelRelationship Conversions
        
        /// <summary>
        /// A handle of another type throws in the cast, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                DataModelRelationship self = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region DataModelRelationship Conversions
        
        /// <summary>
        /// Writes the wrapped System.Type of DataModelRelationship and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type self = typeof(DataModelRelationship);
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion
    }
}
