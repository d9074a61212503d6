/*
 * Forwards calls on an Aspose.Cells DataModelRelationshipCollection to the members it inherits
 * from CollectionBase<DataModelRelationship>: two CopyTo overloads, IndexOf, LastIndexOf,
 * BinarySearch and the Capacity property. It also provides the handlers that test, cast and
 * describe objects as the collection type. The self handle is resolved with
 * GenericMarshaler.ToObjInstance, hard-cast to the collection, then upcast to the generic base so
 * the call binds to the base-class member. Element handles are resolved the same way and hard-cast
 * to DataModelRelationship, while array arguments arrive as VariantArg and are converted by
 * SiApiArray_CEABA0A3.ToProtoArray. Each method reports exceptions other than
 * PyInterruptContextException through ExchangeHost.ReportException and then returns a fixed value.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DataModels
{
    public static class WrpCs_DataMode_54D376DB
    {
        //------------- CollectionBase.CopyTo(DataModelRelationship[]) ----------
        
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg *arg_0)
        {
            // The double cast is needed because these members belong to
            // CollectionBase<DataModelRelationship>. A handle to any object that is not a
            // DataModelRelationshipCollection throws here before the array argument is converted.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_CEABA0A3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // The void methods have no return value to signal failure, so after an error the
                // only trace is this report. An interrupt leaves no trace at all.
                ExchangeHost.ReportException(ex);
            }
        }
        
        //------------- CollectionBase.CopyTo(Int32, DataModelRelationship[], Int32, Int32) ----------
        
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg *arg_1, int arg_2, int arg_3)
        {
            // The three int arguments are passed through unchanged, in the order of CopyTo(Int32,
            // DataModelRelationship[], Int32, Int32). This wrapper does no range checking; any
            // out-of-range value is handled by the base method and, if it throws, ends in the
            // catch below.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_CEABA0A3.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
                
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        //------------- CollectionBase.IndexOf(DataModelRelationship, Int32) ----------
        
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                // The element handle is hard-cast to DataModelRelationship, so a handle to another
                // type throws and is reported. The start position arg_1 is passed along unchanged.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.DataModels.DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // A failure returns 0, which is the same value as a match at the first position.
                // The index alone therefore cannot show whether an error occurred.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- CollectionBase.IndexOf(DataModelRelationship, Int32, Int32) ----------
        
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                // arg_1 and arg_2 are passed to IndexOf in the order received. Their meaning and
                // valid ranges are whatever the base IndexOf(DataModelRelationship, Int32, Int32)
                // defines.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.DataModels.DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- CollectionBase.LastIndexOf(DataModelRelationship) ----------
        
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                // Searches from the end through the base LastIndexOf. As with IndexOf, a caught
                // exception also comes back as 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.DataModels.DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- CollectionBase.LastIndexOf(DataModelRelationship, Int32) ----------
        
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                // The extra int is passed through unchanged to the two-argument LastIndexOf
                // overload of the base class.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.DataModels.DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- CollectionBase.LastIndexOf(DataModelRelationship, Int32, Int32) ----------
        
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Both ints go to the three-argument LastIndexOf in the order received, with no
                // adjustment in this wrapper.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.DataModels.DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- CollectionBase.BinarySearch(DataModelRelationship) ----------
        
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                // Calls the base BinarySearch directly on the current contents, with no sort
                // first. Whatever it returns, including its value for an item not found, is passed
                // back unchanged, except that a caught exception becomes 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.DataModels.DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- CollectionBase.Capacity ----------
        
        public static int get_Capacity(nint arg_self)
        {
            try
            {
                // Reads Capacity from the base class. A failed read also returns 0, which cannot
                // be told apart from an actual capacity of 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- CollectionBase.Capacity ----------
        
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            // The new capacity is assigned exactly as given. If CollectionBase rejects the value
            // and throws, the exception is reported and the call still returns normally.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
                
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        //------------- roundtrip handlers: DataModelRelationshipCollection ----------
        
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // Uses the same result codes as the other cast handlers: 1 for null or a
                // DataModelRelationshipCollection, 0 for any other type, -1 after a caught
                // exception.
                var objOrigin = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is marshaled out as null and treated as a successful cast.
                if (objOrigin == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOrigin).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Cells.DataModels.DataModelRelationshipCollection castObjTyped0 = objOrigin as Aspose.Cells.DataModels.DataModelRelationshipCollection;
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
        /// Resolves the source with ToNotNullInstance and tests it with 'as'. A mismatch gives 0
        /// and does not throw.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var origObjInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var castObjTyped0 = origObjInst as Aspose.Cells.DataModels.DataModelRelationshipCollection;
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
        /// No try block here, so an exception from ToNotNullInstance propagates to the caller, and
        /// the method returns only 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objOrigin = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objOrigin is Aspose.Cells.DataModels.DataModelRelationshipCollection)
            {
                return 1;
            }
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                // A hard cast, so an object of another type throws, is reported, and gives 0.
                Aspose.Cells.DataModels.DataModelRelationshipCollection objOrigin = (Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(arg_0)); 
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
            // Marshals typeof(DataModelRelationshipCollection) itself, independent of any
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataModels.DataModelRelationshipCollection)).ToPointer();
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
