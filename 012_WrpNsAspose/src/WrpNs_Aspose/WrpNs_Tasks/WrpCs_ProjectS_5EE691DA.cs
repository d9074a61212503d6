/*
 * Exposes Aspose.Tasks.ProjectServerManager to a native caller: a constructor that wraps a
 * credentials handle, the create, update and fetch methods of the manager, and the btp_ type
 * helpers. Arguments arrive as nint handles or byte pointers and are turned into managed objects
 * by GenericMarshaler before each call. Results go back either as handles or by being written into
 * a VariantArg the caller owns. A handle from the ProjectServerCredentials wrapper must exist
 * before a manager can be built, and ProjectServerSaveOptions handles feed the two-argument
 * overloads. Interrupts are absorbed, other exceptions are reported through ExchangeHost, and the
 * method then returns its zero or failure value.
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
    public static unsafe class WrpCs_ProjectS_5EE691DA
    {
        public static nint ctor_000_ProjectServerManager(nint iarg_0)
        {
           try {
            // The credentials handle is unwrapped and cast before the constructor runs. A handle
            // to another type raises InvalidCastException, which is reported, and the caller gets
            // a zero handle.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.ProjectServerManager((Aspose.Tasks.ProjectServerCredentials)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Sends the Project behind iarg_0 through the manager. Nothing is returned, so the caller
        /// sees a failure only through the ExchangeHost report.
        /// </summary>
        public static void call_000_UpdateProject(nint self, nint iarg_0)
        {
           try {
            ((Aspose.Tasks.ProjectServerManager)GenericMarshaler.ToObjInstance(self)).UpdateProject((Aspose.Tasks.Project)(GenericMarshaler.ToObjInstance(iarg_0)));
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        /// <summary>
        /// This overload works like call_000_UpdateProject but adds a ProjectServerSaveOptions
        /// handle as iarg_1, so an options object configured through its own wrapper is passed
        /// along.
        /// </summary>
        public static void call_001_UpdateProject(nint self, nint iarg_0, nint iarg_1)
        {
           try {
            ((Aspose.Tasks.ProjectServerManager)GenericMarshaler.ToObjInstance(self)).UpdateProject((Aspose.Tasks.Project)(GenericMarshaler.ToObjInstance(iarg_0)), (Aspose.Tasks.ProjectServerSaveOptions)(GenericMarshaler.ToObjInstance(iarg_1)));
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        /// <summary>
        /// Mirrors the UpdateProject pair: call_000 passes only the Project, and call_001 below
        /// adds a ProjectServerSaveOptions handle.
        /// </summary>
        public static void call_000_CreateNewProject(nint self, nint iarg_0)
        {
           try {
            ((Aspose.Tasks.ProjectServerManager)GenericMarshaler.ToObjInstance(self)).CreateNewProject((Aspose.Tasks.Project)(GenericMarshaler.ToObjInstance(iarg_0)));
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        public static void call_001_CreateNewProject(nint self, nint iarg_0, nint iarg_1)
        {
           try {
            ((Aspose.Tasks.ProjectServerManager)GenericMarshaler.ToObjInstance(self)).CreateNewProject((Aspose.Tasks.Project)(GenericMarshaler.ToObjInstance(iarg_0)), (Aspose.Tasks.ProjectServerSaveOptions)(GenericMarshaler.ToObjInstance(iarg_1)));
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        public static nint call_000_GetProject(nint self, Byte* iarg_0)
        {
           try {
            // The Guid is read from the byte pointer by ToGuid. The Project that comes back goes
            // through FromObjInstance rather than the not-null conversion the constructor uses.
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.ProjectServerManager)GenericMarshaler.ToObjInstance(self)).GetProject(GenericMarshaler.ToGuid(iarg_0)));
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
        /// The result is not returned but written into the caller's VariantArg at rbpval through
        /// FromTwinOrgnInstance. If any step throws, *rbpval is never assigned and keeps whatever
        /// the caller put there.
        /// </summary>
        public static void call_000_GetProjectRawData(nint self, Byte* iarg_0, VariantArg* rbpval)
        {
           try {
               // self is cast before the Guid is converted, so a wrong self handle fails before
               // iarg_0 is read.
               var th = (Aspose.Tasks.ProjectServerManager)(GenericMarshaler.ToObjInstance(self));
               *rbpval = GenericMarshaler.FromTwinOrgnInstance(th.GetProjectRawData(GenericMarshaler.ToGuid(iarg_0)));
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        /// <summary>
        /// Uses the same write-through-VariantArg pattern as GetProjectRawData and takes no input
        /// beyond self.
        /// </summary>
        public static void call_000_GetProjectList(nint self, VariantArg* rbpval)
        {
           try {
               var th = (Aspose.Tasks.ProjectServerManager)(GenericMarshaler.ToObjInstance(self));
               *rbpval = GenericMarshaler.FromTwinOrgnInstance(th.GetProjectList());
           } 
           catch (PyInterruptContextException) { 
                   
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   
           } 
        }
        /// <summary>
        /// Returns 1 for null or a ProjectServerManager, 0 for another type, and -1 when a
        /// conversion throws. *oarg_1 is set only when the result is 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
           try {
                object rt_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, matching how a C# cast of null to a
                // class type behaves.
                if (rt_obj == null)  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rt_obj);
                    return 1;
                }
               if (rt_obj is Aspose.Tasks.ProjectServerManager po)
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
        /// Has no null branch: ToNotNullInstance feeds a type pattern, so 1 means a real
        /// ProjectServerManager, and 0 leaves *oarg_1 as it was.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, System.IntPtr* oarg_1)
        {
           try {
               if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ProjectServerManager ret)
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
            // A pure test that writes nothing, returning 1 when the object is a
            // ProjectServerManager.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ProjectServerManager) return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a result of 0,
        /// so 0 here signals an error.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, System.IntPtr* oarg_1)
        {
           try {
               *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ProjectServerManager)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Hands back the Type object for ProjectServerManager as a handle, returning 1 on success
        /// and 0 if the conversion throws.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
           try {
               *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ProjectServerManager));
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
