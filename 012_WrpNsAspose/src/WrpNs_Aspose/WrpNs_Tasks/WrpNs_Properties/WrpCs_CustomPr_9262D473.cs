/*
 * Lets native callers create a CustomProjectPropertyCollection, add custom properties to it
 * through four Add overloads chosen by the value's type, read its Names, and test, convert or
 * reinterpret a handle as this collection type. Each call resolves the collection from its handle
 * and converts the arguments with GenericMarshaler or Convert. It then calls the library and
 * marshals the result back. The class keeps no state between calls. All entry points except
 * btp_IsAssignable report non-interrupt exceptions through ExchangeHost and return a default
 * instead of throwing.
 */
using Aspose.Tasks;
using Aspose.Tasks.Properties;

using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{

    public static class WrpCs_CustomPr_9262D473
    {
        
        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectPropertyCollection
        public static unsafe IntPtr ctor_000_CustomProjectPropertyCollection()
            #region ctor_000_CustomProjectPropertyCollection
        {
            try
            {
                
                 // FromNotNullInstance fits here because new never yields null; on failure the
                 // caller gets IntPtr.Zero instead of a handle.
                 return  GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Properties.CustomProjectPropertyCollection()); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return default(IntPtr);
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return default(IntPtr);
            }
        }
        #endregion ctor_000_CustomProjectPropertyCollection


        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectPropertyCollection
        public static unsafe IntPtr call_000_Add(IntPtr self  , PyStringArg* iarg_0,PyStringArg* iarg_1) 
            #region call_000_Add
        {
            try
            {
                
                // Each numbered call_ entry binds one Add overload through the static C# types of
                // its converted arguments; this one passes two strings, so it picks Add(string,
                // string).
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Add( GenericMarshaler.ToString(iarg_0),GenericMarshaler.ToString(iarg_1))); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return default(IntPtr);
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return default(IntPtr);
            }
        }
        #endregion call_000_Add

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectPropertyCollection
        public static unsafe IntPtr call_001_Add(IntPtr self  , PyStringArg* iarg_0,int iarg_1) 
            #region call_001_Add
        {
            try
            {
                
                // Convert.ToBoolean maps 0 to false and any other value to true, so iarg_1 = 2
                // adds a property with value true; the bool then selects the Add(string, bool)
                // overload.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Add( GenericMarshaler.ToString(iarg_0),Convert.ToBoolean(iarg_1))); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return default(IntPtr);
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return default(IntPtr);
            }
        }
        #endregion call_001_Add

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectPropertyCollection
        public static unsafe IntPtr call_002_Add(IntPtr self  , PyStringArg* iarg_0,double iarg_1) 
            #region call_002_Add
        {
            try
            {
                
                // The double passes through unchanged and binds the Add(string, double) overload;
                // whole numbers reach this entry only as doubles, so 5 arrives as 5.0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Add( GenericMarshaler.ToString(iarg_0),iarg_1)); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return default(IntPtr);
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return default(IntPtr);
            }
        }
        #endregion call_002_Add

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectPropertyCollection
        public static unsafe IntPtr call_003_Add(IntPtr self  , PyStringArg* iarg_0,long iarg_1) 
            #region call_003_Add
        {
            try
            {
                
                // The long becomes the second argument only after GenericMarshaler.ToDateTime
                // converts it, and any exception there is reported before Add runs, so no property
                // is added.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Add( GenericMarshaler.ToString(iarg_0),GenericMarshaler.ToDateTime(iarg_1))); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return default(IntPtr);
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return default(IntPtr);
            }
        }
        #endregion call_003_Add

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectPropertyCollection
        public static unsafe void get_Names(IntPtr self,VariantArg* rbpval) 
            #region get_Names
        {
            try
            {
                // Names is read through the PropertyKeyedCollection<CustomProjectProperty> view,
                // so if the collection type hides a member of that name, this cast selects the
                // base one. The result goes into *rbpval, which stays unwritten when an exception
                // occurs first.
                var thatobj=(CustomProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self));
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(((PropertyKeyedCollection<CustomProjectProperty>)(thatobj)).Names); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return ;
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return ;
            }
        }
        #endregion get_Names




        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectPropertyCollection
        public static unsafe int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1)
        {
            try
            {
                object objInstance = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null argument succeeds with 1 and a null handle instead of falling through to
                // 0.
                if (objInstance==null) {*oarg_1=GenericMarshaler.FromObjInstance(objInstance);return 1;} 

                var toType = objInstance as global::Aspose.Tasks.Properties.CustomProjectPropertyCollection;
                if (toType != null)  { *oarg_1 = GenericMarshaler.FromObjInstance(toType); return 1; }


                return 0;//cast not succeded, try next BTP in chain
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return -1;
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return -1;
            }
        }

        /// <summary>
        /// Mismatches give 0 through as, and only exceptions, including those from
        /// ToNotNullInstance, give -1.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr iarg_0,IntPtr* oarg_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0) ;

                var toType = objInstance as global::Aspose.Tasks.Properties.CustomProjectPropertyCollection;
                if (toType != null)  {*oarg_1=GenericMarshaler.FromObjInstance(toType); return 1;}


                return 0;//cast not succeded, try next BTP in chain
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return -1;
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return -1;
            }
        }
        /// <summary>
        /// This is not wrapped in try/catch, so exceptions escape to the caller. It returns 1 for
        /// this collection type or a subclass, and 0 for null or any other object.
        /// </summary>
        public static int btp_IsAssignable (IntPtr iarg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(objInstance is global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)) return 0;

            return 1;

        }

        /// <summary>
        /// The explicit cast throws for another type, the exception is reported and 0 results;
        /// interrupts return 0 as well.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( ((global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)(GenericMarshaler.ToObjInstance(iarg_0))) );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return default(int);
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return default(int);
            }
        }
        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectPropertyCollection
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
            #region btp_TypeOf
        {
            // Writes the handle of typeof(CustomProjectPropertyCollection) and returns 1; no
            // argument is read, so only FromObjInstance can fail.
            try
            {
                *oarg_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return default(int);
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return default(int);
            }
        }
        #endregion btp_TypeOf

    }

}
