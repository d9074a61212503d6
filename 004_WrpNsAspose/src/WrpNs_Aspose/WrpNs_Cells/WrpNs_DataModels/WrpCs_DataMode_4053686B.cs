/*
 * Exposes the Id, Name and ConnectionName strings of an Aspose.Cells DataModelTable to a native
 * caller, along with helpers that test, convert and describe objects as that type. Each entry
 * point receives its target as an nint handle, resolves it with GenericMarshaler.ToObjInstance and
 * casts it to DataModelTable. Results go back as a handle or through an out pointer. A
 * PyInterruptContextException is swallowed without a report, and any other exception is passed to
 * ExchangeHost.ReportException. In both cases the caller gets a sentinel value instead of an
 * exception crossing the boundary.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DataModels
{
    public static class WrpCs_DataMode_4053686B
    {
        //------------- DataModelTable.Id ----------
        
        public static nint get_Id(nint arg_self)
        {
            try
            {
                // The property value goes through GenericMarshaler.FromString with the PyInterrupt
                // origin, and the handle that call produces is what the caller receives. A handle
                // to an object that is not a DataModelTable makes the hard cast throw, which ends
                // in the reporting branch below.
                return GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(arg_self))).Id, PyExceptionOrigin.PyInterrupt);                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // All three getters return 0 on any caught failure. A caller therefore sees the
                // same value whether the error was reported here or came from an interrupt, and
                // must look elsewhere to tell them apart.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- DataModelTable.Name ----------
        
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- DataModelTable.ConnectionName ----------
        
        public static nint get_ConnectionName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(arg_self))).ConnectionName, PyExceptionOrigin.PyInterrupt);                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- roundtrip handlers: DataModelTable ----------
        
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // Returns 1 when the variant holds null or a DataModelTable, 0 when it holds
                // another type, and -1 only when an exception was caught. Callers need to keep
                // these three outcomes distinct.
                var objOrigin = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is written out as the marshaled null object and counts as a
                // successful cast, not as a mismatch.
                if (objOrigin == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOrigin).ToPointer();
                    return 1;
                }
                else
                {
                    // Using 'as' lets a non-matching type fall through to the 0 result without
                    // throwing, so -1 stays reserved for real failures.
                    Aspose.Cells.DataModels.DataModelTable castObjTyped0 = objOrigin as Aspose.Cells.DataModels.DataModelTable;
                    if (castObjTyped0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castObjTyped0).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike CastTo, the source comes from ToNotNullInstance and there is no separate null
        /// branch. The results are 1 on a match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var origObjInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var castObjTyped0 = origObjInst as Aspose.Cells.DataModels.DataModelTable;
                if (castObjTyped0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObjTyped0).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Checks the runtime type only and returns 1 or 0. There is no try block here, so any
        /// exception from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objOrigin = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objOrigin is Aspose.Cells.DataModels.DataModelTable)
            {
                return 1;
            }
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                // This is a hard cast rather than 'as', so a wrong type throws
                // InvalidCastException. That exception is reported and yields 0, not the -1 the
                // cast handlers use.
                Aspose.Cells.DataModels.DataModelTable objOrigin = (Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(arg_0)); 
                *argOut_1 = GenericMarshaler.FromObjInstance(objOrigin).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // Writes a handle to the System.Type object for DataModelTable. No instance is
            // involved, so the only failure path is the marshaling call itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataModels.DataModelTable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
