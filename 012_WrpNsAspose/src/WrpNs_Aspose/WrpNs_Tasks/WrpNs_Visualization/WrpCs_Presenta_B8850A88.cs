/*
 * Exposes the Aspose.Tasks PresentationFormat enum to native callers, which hold its values as
 * plain ints. The cast functions test an object reached through GenericMarshaler and write out the
 * enum's int value. btp_AsUniEnum and btp_GetType convert in the other direction, boxing an int as
 * the enum to return an object handle or its runtime type. Exceptions are caught and reported just
 * as they are for object wrappers, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Variant = Aspose.WrpGen.Interop.VariantArg;
using v10 = Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_Presenta_B8850A88
    {
        /// <summary>
        /// Returns 1 with the int value written, 0 for any other type and for null, because `is` is
        /// false for null, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Variant* iarg_0, int* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj1 is v10.PresentationFormat)
                {
                    v10.PresentationFormat instance2 = (v10.PresentationFormat)obj1;
                    // The cast to int gives the enum's numeric value, so a member defined as 3 is
                    // written as 3.
                    oarg_1[0] = (int)instance2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        
        
        /// <summary>
        /// Same codes as btp_CastTo, but starting from a handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                v10.PresentationFormat instance1;
                object obj2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj2 is v10.PresentationFormat)
                {
                    instance1 = (v10.PresentationFormat)obj2;
                    oarg_1[0] = (int)instance1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        

        /// <summary>
        /// No try/catch here, so resolution errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is v10.PresentationFormat ? (int)1 : (int)0;
        }

        

        /// <summary>
        /// The unboxing cast throws for null or for a boxed value of another type; either way the
        /// catch returns 0, so no separate mismatch code exists.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                oarg_1[0] = (int)(v10.PresentationFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
        
        /// <summary>
        /// Casting an int to the enum does no range check, so an int that no member names still
        /// boxes and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                v10.PresentationFormat instance1 = (v10.PresentationFormat)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance((object)instance1);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(v10.PresentationFormat));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
        
        /// <summary>
        /// A boxed enum's GetType is always the enum type, whatever the int, so this matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                v10.PresentationFormat instance1 = (v10.PresentationFormat)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(((object)instance1).GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
    }
}
