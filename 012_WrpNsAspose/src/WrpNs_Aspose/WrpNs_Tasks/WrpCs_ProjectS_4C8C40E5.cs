/*
 * Exposes Aspose.Tasks.ProjectServerSaveOptions to a native caller through static entry points
 * that pass objects as nint handles. Each property method turns the self handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and
 * converts any result back with a GenericMarshaler From method. A PyInterruptContextException is
 * absorbed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * method then returns its zero, default or -1 value. The btp_ methods give the caller type tests,
 * casts and the Type object for this one class.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using POINT = System.Drawing.Point;
using RECT = System.Drawing.Rectangle;
using SECURITY_INFO = System.Security.Permissions.SecurityPermissionAttribute;
using STATSTG = System.Runtime.InteropServices.ComTypes.STATSTG;

using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Has no fields, so each call depends only on the handles and pointers passed to it.
    /// </summary>
    public static unsafe class WrpCs_ProjectS_4C8C40E5
    {
        public static nint ctor_000_ProjectServerSaveOptions()
        {
           try {
            // A new expression never yields null, so the not-null conversion is used. A throwing
            // constructor lands in the catch blocks, and the caller gets a zero handle.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.ProjectServerSaveOptions());
           } 
           catch (PyInterruptContextException) { 
                   // An interrupt returns the same zero handle as a reported failure, so a zero
                   // result alone does not tell the caller which of the two happened.
                   return default(nint);
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   return default(nint);
           } 
        }
        public static nint get_ProjectName(nint self)
        {
           try {
            // If self refers to an object of another type, the cast throws InvalidCastException,
            // which the general catch reports before returning zero.
            return GenericMarshaler.FromString(((Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(self)).ProjectName, PyExceptionOrigin.PyInterrupt);
           } 
           catch (PyInterruptContextException) { 
                   return default(nint);
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   return default(nint);
           } 
        }
        /// <summary>
        /// Setters return nothing, so the caller learns of a failed write only through the report
        /// made by ExchangeHost; an interrupt leaves no trace at all.
        /// </summary>
        public static void set_ProjectName(nint self, PyStringArg* iarg_0)
        {
           try {
            ((Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(self)).ProjectName = GenericMarshaler.ToString(iarg_0);
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        public static nint get_ProjectGuid(nint self)
        {
           try {
            // The Guid goes out as a handle from FromGuid, while set_ProjectGuid takes it back as
            // a byte pointer read by ToGuid, so the two directions use different forms.
            return GenericMarshaler.FromGuid(((Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(self)).ProjectGuid);
           } 
           catch (PyInterruptContextException) { 
                   return default(nint);
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   return default(nint);
           } 
        }
        public static void set_ProjectGuid(nint self, Byte* iarg_0)
        {
           try {
            ((Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(self)).ProjectGuid = GenericMarshaler.ToGuid(iarg_0);
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        public static nint get_Timeout(nint self)
        {
           try {
            // The getter hands the TimeSpan to FromTimeSpan, while the setter below rebuilds it
            // from a raw tick count.
            return GenericMarshaler.FromTimeSpan(((Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(self)).Timeout);
           } 
           catch (PyInterruptContextException) { 
                   return default(nint);
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   return default(nint);
           } 
        }
        /// <summary>
        /// iarg_0 is a count of TimeSpan ticks of 100 nanoseconds each: 10,000,000 gives one second
        /// and 600,000,000 gives one minute.
        /// </summary>
        public static void set_Timeout(nint self, Int64 iarg_0)
        {
           try {
            ((Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(self)).Timeout = new System.TimeSpan(iarg_0);
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        public static nint get_PollingInterval(nint self)
        {
           try {
            return GenericMarshaler.FromTimeSpan(((Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(self)).PollingInterval);
           } 
           catch (PyInterruptContextException) { 
                   return default(nint);
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   return default(nint);
           } 
        }
        /// <summary>
        /// This uses the same tick units as set_Timeout, so 5,000,000 ticks sets a polling interval
        /// of half a second.
        /// </summary>
        public static void set_PollingInterval(nint self, Int64 iarg_0)
        {
           try {
            ((Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(self)).PollingInterval = new System.TimeSpan(iarg_0);
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        /// <summary>
        /// Returns 1 and writes *oarg_1 when the variant holds null or a ProjectServerSaveOptions.
        /// Returns 0 when it holds another type, and -1 when a conversion throws. *oarg_1 is
        /// written only on the paths that return 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
           try {
                object rt_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, just as a C# cast of null to a class type
                // succeeds, and converted null is passed on.
                if (rt_obj == null)  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rt_obj);
                    return 1;
                }
               if (rt_obj is Aspose.Tasks.ProjectServerSaveOptions po)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(po);
                    return 1;
                }
               return 0;

           } 
           catch (PyInterruptContextException) { 
                  return -1;
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                  return -1;
           } 
        }
        /// <summary>
        /// Unlike btp_CastTo, this unwraps with ToNotNullInstance and has no null branch. It
        /// returns 1 only for a real ProjectServerSaveOptions, and a result of 0 leaves *oarg_1
        /// untouched.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, System.IntPtr* oarg_1)
        {
           try {
               if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ProjectServerSaveOptions ret)
               {
                   *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                   return 1;
               }
               
               return 0;

           } 
           catch (PyInterruptContextException) { 
                  return -1;
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                  return -1;
           } 
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 or 0 and writes no output, for callers that need only the type test.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ProjectServerSaveOptions) return 1;
            return 0;
        }
        /// <summary>
        /// Casts without testing first: a mismatched object throws InvalidCastException, which is
        /// reported and becomes 0. Here 0 therefore means an error, not the quiet mismatch it means
        /// in btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, System.IntPtr* oarg_1)
        {
           try {
               *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ProjectServerSaveOptions)(GenericMarshaler.ToObjInstance(iarg_0)));
               return 1;
           } 
           catch (PyInterruptContextException) { 
                  return 0;
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                  return 0;
           } 
        }
        /// <summary>
        /// Writes a handle to the Type object of ProjectServerSaveOptions and returns 1, or returns
        /// 0 if the conversion throws.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
           try {
               *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ProjectServerSaveOptions));
               return 1;
           } 
           catch (PyInterruptContextException) { 
                  return 0;
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                  return 0;
           } 
        }
    }
}
