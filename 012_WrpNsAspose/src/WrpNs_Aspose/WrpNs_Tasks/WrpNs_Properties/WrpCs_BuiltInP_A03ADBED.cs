/*
 * Gives native callers access to the string fields of a BuiltInProjectPropertyCollection (Title,
 * Subject, Author, Manager, Company, Category, Keywords, Comments and HyperlinkBase), each through
 * a get_/set_ pair that resolves the handle, casts it and marshals the string across. get_Names
 * hands back the collection's Names through a VariantArg out slot. The btp_ members let the
 * interop layer test, convert and reinterpret a handle as this collection type and obtain its
 * Type. Each call resolves the handle afresh and the class holds no fields, so pairs can be called
 * in any order. All entry points except btp_IsAssignable catch interrupts silently and report
 * other exceptions through ExchangeHost before returning a default.
 */
using Aspose.Tasks;
using Aspose.Tasks.Properties;

using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{

    public static class WrpCs_BuiltInP_A03ADBED
    {
        

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe IntPtr get_Title(IntPtr self)
            #region get_Title
        {
            // The handle is resolved and cast on every call. A handle that resolves to another
            // type throws InvalidCastException, which the general catch reports, and IntPtr.Zero
            // comes back.
            try
            {
                return  GenericMarshaler.FromString( ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Title, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return default(IntPtr);
            }
            catch (Exception iexc)
            {
                // Only non-interrupt exceptions get here, and this clause has to follow the
                // interrupt clause, since C# will not compile a specific catch after a catch of
                // Exception.
                ExchangeHost.ReportException(iexc);
                // A zero handle is the only failure signal this getter returns.
                return default(IntPtr);
            }
        }
        #endregion get_Title

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void set_Title(IntPtr self  , PyStringArg* iarg_0) 
            #region set_Title
        {
            // The cast of self is evaluated first, then ToString(iarg_0), then the Title setter,
            // so if either conversion throws, Title keeps its old value.
            try
            {
                ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Title = GenericMarshaler.ToString(iarg_0); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return ;
            }
            catch (Exception iexc)
            {
                // The set_ methods return void, so this report is the caller's only sign that the
                // write failed.
                ExchangeHost.ReportException(iexc);
                return ;
            }
        }
        #endregion set_Title

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe IntPtr get_Subject(IntPtr self)
            #region get_Subject
        {
            try
            {
                // Nothing is cached here; each getter reads the property at call time, after any
                // earlier set_ on the same collection.
                return  GenericMarshaler.FromString( ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Subject, PyExceptionOrigin.PyInterrupt); 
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
        #endregion get_Subject

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void set_Subject(IntPtr self  , PyStringArg* iarg_0) 
            #region set_Subject
        {
            // An exception thrown by the collection's own Subject setter is handled like a
            // conversion failure: it is reported and nothing is returned.
            try
            {
                ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Subject = GenericMarshaler.ToString(iarg_0); 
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
        #endregion set_Subject

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe IntPtr get_Author(IntPtr self)
            #region get_Author
        {
            try
            {
                // Example: if Author is "Team", FromString receives "Team" and its handle is
                // returned; if self resolves to a BuiltInProjectProperty, the cast throws and
                // IntPtr.Zero is returned after the report.
                return  GenericMarshaler.FromString( ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Author, PyExceptionOrigin.PyInterrupt); 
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
        #endregion get_Author

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void set_Author(IntPtr self  , PyStringArg* iarg_0) 
            #region set_Author
        {
            // No reference to the collection is kept, and the next call resolves self again.
            try
            {
                ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Author = GenericMarshaler.ToString(iarg_0); 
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
        #endregion set_Author

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe IntPtr get_Manager(IntPtr self)
            #region get_Manager
        {
            try
            {
                // Reads that throw inside the collection itself follow the same path as a failed
                // cast: they are reported, then IntPtr.Zero is returned.
                return  GenericMarshaler.FromString( ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Manager, PyExceptionOrigin.PyInterrupt); 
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
        #endregion get_Manager

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void set_Manager(IntPtr self  , PyStringArg* iarg_0) 
            #region set_Manager
        {
            try
            {
                ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Manager = GenericMarshaler.ToString(iarg_0); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return ;
            }
            catch (Exception iexc)
            {
                // Returning from the catch without rethrowing lets the native caller resume
                // normally after a failed write.
                ExchangeHost.ReportException(iexc);
                return ;
            }
        }
        #endregion set_Manager

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe IntPtr get_Company(IntPtr self)
            #region get_Company
        {
            try
            {
                // The string goes through FromString unchanged, and the getter applies no trimming
                // or defaulting of its own.
                return  GenericMarshaler.FromString( ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Company, PyExceptionOrigin.PyInterrupt); 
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
        #endregion get_Company

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void set_Company(IntPtr self  , PyStringArg* iarg_0) 
            #region set_Company
        {
            try
            {
                ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Company = GenericMarshaler.ToString(iarg_0); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return ;
            }
            catch (Exception iexc)
            {
                // Catching Exception here also absorbs errors raised by the Company setter, so a
                // managed exception from it does not cross back to the native caller.
                ExchangeHost.ReportException(iexc);
                return ;
            }
        }
        #endregion set_Company

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe IntPtr get_Category(IntPtr self)
            #region get_Category
        {
            try
            {
                // Category follows the same pattern as get_Title (cast, read, marshal), and a
                // failure at any of the three steps yields IntPtr.Zero.
                return  GenericMarshaler.FromString( ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Category, PyExceptionOrigin.PyInterrupt); 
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
        #endregion get_Category

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void set_Category(IntPtr self  , PyStringArg* iarg_0) 
            #region set_Category
        {
            // iarg_0 is converted only after the cast of self succeeds, so a wrong handle fails
            // before the string argument is read.
            try
            {
                ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Category = GenericMarshaler.ToString(iarg_0); 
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
        #endregion set_Category

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe IntPtr get_Keywords(IntPtr self)
            #region get_Keywords
        {
            try
            {
                // Keywords is marshaled as one string, exactly as the collection returns it.
                return  GenericMarshaler.FromString( ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Keywords, PyExceptionOrigin.PyInterrupt); 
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
        #endregion get_Keywords

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void set_Keywords(IntPtr self  , PyStringArg* iarg_0) 
            #region set_Keywords
        {
            // The converted string is assigned with no check in between, so any validation is up
            // to the collection.
            try
            {
                ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Keywords = GenericMarshaler.ToString(iarg_0); 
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
        #endregion set_Keywords

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe IntPtr get_Comments(IntPtr self)
            #region get_Comments
        {
            try
            {
                // A read of Comments that throws is reported and turned into IntPtr.Zero, so the
                // native caller sees a zero handle rather than an exception.
                return  GenericMarshaler.FromString( ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Comments, PyExceptionOrigin.PyInterrupt); 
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
        #endregion get_Comments

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void set_Comments(IntPtr self  , PyStringArg* iarg_0) 
            #region set_Comments
        {
            try
            {
                ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Comments = GenericMarshaler.ToString(iarg_0); 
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
        #endregion set_Comments

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe IntPtr get_HyperlinkBase(IntPtr self)
            #region get_HyperlinkBase
        {
            try
            {
                // HyperlinkBase is read and returned as a string like the other fields, and the
                // getter does not interpret it.
                return  GenericMarshaler.FromString( ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).HyperlinkBase, PyExceptionOrigin.PyInterrupt); 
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
        #endregion get_HyperlinkBase

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void set_HyperlinkBase(IntPtr self  , PyStringArg* iarg_0) 
            #region set_HyperlinkBase
        {
            try
            {
                ((BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self))).HyperlinkBase = GenericMarshaler.ToString(iarg_0); 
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
        #endregion set_HyperlinkBase

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe void get_Names(IntPtr self,VariantArg* rbpval) 
            #region get_Names
        {
            try
            {
                // A wrong handle fails at this cast, before Names is touched. The next line reads
                // Names through the PropertyKeyedCollection<BuiltInProjectProperty> view, so a
                // Names member hidden by the collection type is bypassed. The result is written
                // through rbpval instead of being returned.
                var thatobj=(BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(self));
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(((PropertyKeyedCollection<BuiltInProjectProperty>)(thatobj)).Names); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return ;
            }
            catch (Exception iexc)
            {
                // When an exception occurs before the assignment, *rbpval is left as the caller
                // passed it in.
                ExchangeHost.ReportException(iexc);
                return ;
            }
        }
        #endregion get_Names




        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1)
        {
            // Return codes: 1 means *oarg_1 holds the converted handle, 0 means the value is not
            // this collection type, and -1 means an exception was caught.
            try
            {
                object objInstance = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null value is treated as castable to this type and returned with 1 as a null
                // handle.
                if (objInstance==null) {*oarg_1=GenericMarshaler.FromObjInstance(objInstance);return 1;} 

                // as gives null for a mismatch without throwing, which leads to the 0 result
                // rather than to the catch.
                var toType = objInstance as global::Aspose.Tasks.Properties.BuiltInProjectPropertyCollection;
                if (toType != null)  { *oarg_1 = GenericMarshaler.FromObjInstance(toType); return 1; }


                return 0;//cast not succeded, try next BTP in chain
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */return -1;
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle and null has no shortcut: a null instance
        /// fails the as test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr iarg_0,IntPtr* oarg_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0) ;

                var toType = objInstance as global::Aspose.Tasks.Properties.BuiltInProjectPropertyCollection;
                if (toType != null)  {*oarg_1=GenericMarshaler.FromObjInstance(toType); return 1;}


                return 0;//cast not succeded, try next BTP in chain
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */return -1;
            }
            catch (Exception iexc)
            {
                ExchangeHost.ReportException(iexc);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch, so exceptions from ToNotNullInstance reach the caller directly.
        /// The is test gives 1 for this type or a subclass and 0 for null or anything else.
        /// </summary>
        public static int btp_IsAssignable (IntPtr iarg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(objInstance is global::Aspose.Tasks.Properties.BuiltInProjectPropertyCollection)) return 0;

            return 1;

        }

        /// <summary>
        /// This uses an explicit cast rather than as: another type throws and is reported, while
        /// null passes through. Both catches return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( ((global::Aspose.Tasks.Properties.BuiltInProjectPropertyCollection)(GenericMarshaler.ToObjInstance(iarg_0))) );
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
        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectPropertyCollection
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
            #region btp_TypeOf
        {
            // No instance is involved: the handle of the Type object is written and 1 returned
            // unless FromObjInstance throws.
            try
            {
                *oarg_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Properties.BuiltInProjectPropertyCollection)); 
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
