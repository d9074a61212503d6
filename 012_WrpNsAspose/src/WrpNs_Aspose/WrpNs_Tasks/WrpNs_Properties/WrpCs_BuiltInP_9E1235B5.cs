/*
 * Lets native callers read and write the string Value of a BuiltInProjectProperty, and test,
 * convert or reinterpret an object handle as that type. Each entry point receives handles as
 * IntPtr or VariantArg pointers and resolves them to managed objects with GenericMarshaler. It
 * does one operation, then hands back a handle, an int code or a value written through an out
 * pointer. All but btp_IsAssignable catch a PyInterruptContextException without reporting it, and
 * pass any other exception to ExchangeHost.ReportException before returning a default. The class
 * has no fields, so calls need no particular order.
 */
using Aspose.Tasks;
using Aspose.Tasks.Properties;

using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{

    public static class WrpCs_BuiltInP_9E1235B5
    {
        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectProperty
        public static unsafe IntPtr get_Value(IntPtr self)
            #region get_Value
        {
            // If the handle resolves to another type, the cast throws InvalidCastException; if it
            // resolves to null, reading Value throws NullReferenceException. Both are reported
            // below, and the caller gets IntPtr.Zero.
            try
            {
                return  GenericMarshaler.FromString( ((BuiltInProjectProperty)(GenericMarshaler.ToObjInstance(self))).Value, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */ return default(IntPtr);
            }
            catch (Exception iexc)
            {
                // The interrupt clause must stay above this one, because C# rejects a specific
                // catch placed after a catch of Exception.
                ExchangeHost.ReportException(iexc);
                return default(IntPtr);
            }
        }
        #endregion get_Value

        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectProperty
        public static unsafe void set_Value(IntPtr self  , PyStringArg* iarg_0) 
            #region set_Value
        {
            // The cast of self runs first, then ToString(iarg_0), then the setter, so if either
            // conversion throws, Value keeps its old content.
            try
            {
                ((BuiltInProjectProperty)(GenericMarshaler.ToObjInstance(self))).Value = GenericMarshaler.ToString(iarg_0); 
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
        #endregion set_Value







        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectProperty
        public static unsafe int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1)
        {
            try
            {
                object objInstance = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null counts as a successful cast: it is converted and returned with 1, so a null
                // argument ends the chain here.
                if (objInstance==null) {*oarg_1=GenericMarshaler.FromObjInstance(objInstance);return 1;} 

                var toType = objInstance as global::Aspose.Tasks.Properties.BuiltInProjectProperty;
                if (toType != null)  { *oarg_1 = GenericMarshaler.FromObjInstance(toType); return 1; }


                return 0;//cast not succeded, try next BTP in chain
            }
            catch (PyInterruptContextException)
            {
                /* propagate interrupt */return -1;
            }
            catch (Exception iexc)
            {
                // -1 differs from the 0 mismatch code, so a caller can tell a thrown exception
                // from a type that simply does not match.
                ExchangeHost.ReportException(iexc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs (IntPtr iarg_0,IntPtr* oarg_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0) ;

                var toType = objInstance as global::Aspose.Tasks.Properties.BuiltInProjectProperty;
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
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// unreported. The is test is false for null and for other types (0) and true for this type
        /// or a subclass (1).
        /// </summary>
        public static int btp_IsAssignable (IntPtr iarg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(objInstance is global::Aspose.Tasks.Properties.BuiltInProjectProperty)) return 0;

            return 1;

        }

        /// <summary>
        /// This uses an explicit cast, unlike the as in btp_CastAs: an object of another type
        /// throws and is reported, while null passes the cast and is converted. Both catches return
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( ((global::Aspose.Tasks.Properties.BuiltInProjectProperty)(GenericMarshaler.ToObjInstance(iarg_0))) );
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
        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.BuiltInProjectProperty
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
            #region btp_TypeOf
        {
            // No argument is read, so only an exception from FromObjInstance can make this return
            // 0.
            try
            {
                *oarg_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Properties.BuiltInProjectProperty)); 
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
