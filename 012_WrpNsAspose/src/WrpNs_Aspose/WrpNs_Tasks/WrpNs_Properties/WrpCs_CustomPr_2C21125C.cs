/*
 * Lets native callers read the Type of a CustomProjectProperty as an int, and test, convert or
 * reinterpret an object handle as CustomProjectProperty. Handles are resolved with
 * GenericMarshaler, and results go back as int codes or through out pointers. Every entry point
 * except btp_IsAssignable reports non-interrupt exceptions through ExchangeHost before returning a
 * default.
 */
using Aspose.Tasks;
using Aspose.Tasks.Properties;

using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{

    public static class WrpCs_CustomPr_2C21125C
    {
        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectProperty
        public static unsafe int get_Type(IntPtr self) 
            #region get_Type
        {
            try
            {
                // The enum crosses as its underlying integer through a plain cast. On failure the
                // catches return 0, the same number a member with underlying value 0 gives, so the
                // return value alone cannot tell the two apart.
                return (int)((global::Aspose.Tasks.Properties.CustomProjectProperty)(GenericMarshaler.ToObjInstance(self))).Type;  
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
        #endregion get_Type






        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectProperty
        public static unsafe int btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1)
        {
            try
            {
                object objInstance = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null argument is accepted as a cast result and returned as a null handle with
                // 1, so no later type in the chain is tried.
                if (objInstance==null) {*oarg_1=GenericMarshaler.FromObjInstance(objInstance);return 1;} 

                var toType = objInstance as global::Aspose.Tasks.Properties.CustomProjectProperty;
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

        public static unsafe int btp_CastAs (IntPtr iarg_0,IntPtr* oarg_1)
        {
            try
            {
                // This variant takes a plain handle rather than a VariantArg and has no null
                // shortcut, so an instance that fails the as test yields 0.
                var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0) ;

                var toType = objInstance as global::Aspose.Tasks.Properties.CustomProjectProperty;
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
        /// This runs without try/catch, so exceptions from ToNotNullInstance propagate to the
        /// caller; null and non-matching objects give 0.
        /// </summary>
        public static int btp_IsAssignable (IntPtr iarg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(objInstance is global::Aspose.Tasks.Properties.CustomProjectProperty)) return 0;

            return 1;

        }

        /// <summary>
        /// The explicit cast throws for a non-matching type, which is reported and returns 0, while
        /// a null instance passes the cast and is converted.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( ((global::Aspose.Tasks.Properties.CustomProjectProperty)(GenericMarshaler.ToObjInstance(iarg_0))) );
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
        //from WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties.CustomProjectProperty
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
            #region btp_TypeOf
        {
            // Only an exception inside FromObjInstance can lead to 0 here; otherwise the handle of
            // the Type object is written and 1 is returned.
            try
            {
                *oarg_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Properties.CustomProjectProperty)); 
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
