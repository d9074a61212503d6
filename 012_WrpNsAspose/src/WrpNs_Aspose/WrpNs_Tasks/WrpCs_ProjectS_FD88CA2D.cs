/*
 * Exposes Aspose.Tasks.ProjectServerCredentials to a native caller: two constructors that build
 * the object from strings, read-only accessors for its values, and the btp_ type helpers. String
 * arguments come in as PyStringArg pointers converted by GenericMarshaler.ToString, and string
 * results go back through FromString. The handle made here is what the ProjectServerManager
 * constructor expects. A PyInterruptContextException is absorbed quietly, and any other exception
 * is reported through ExchangeHost before a zero or failure value is returned.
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
    public static unsafe class WrpCs_ProjectS_FD88CA2D
    {
        /// <summary>
        /// The two-string and three-string constructors map onto the matching
        /// ProjectServerCredentials overloads by argument count. Each string is converted in
        /// argument order before construction.
        /// </summary>
        public static nint ctor_000_ProjectServerCredentials(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
           try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.ProjectServerCredentials(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
        /// A failure while converting any of the three strings ends in the catch blocks, so no
        /// object is created and the caller gets zero.
        /// </summary>
        public static nint ctor_001_ProjectServerCredentials(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
           try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.ProjectServerCredentials(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
           } 
           catch (PyInterruptContextException) { 
                   return default(nint);
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   return default(nint);
           } 
        }
        public static nint get_SiteUrl(nint self)
        {
           try {
            // Only getters are wrapped, so these values can be set only through one of the two
            // constructors.
            return GenericMarshaler.FromString(((Aspose.Tasks.ProjectServerCredentials)GenericMarshaler.ToObjInstance(self)).SiteUrl, PyExceptionOrigin.PyInterrupt);
           } 
           catch (PyInterruptContextException) { 
                   return default(nint);
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   return default(nint);
           } 
        }
        public static nint get_AuthToken(nint self)
        {
           try {
            // As with SiteUrl, a self handle to another type throws InvalidCastException, which is
            // reported and yields zero.
            return GenericMarshaler.FromString(((Aspose.Tasks.ProjectServerCredentials)GenericMarshaler.ToObjInstance(self)).AuthToken, PyExceptionOrigin.PyInterrupt);
           } 
           catch (PyInterruptContextException) { 
                   return default(nint);
           }
            catch (System.Exception ctx) {
               ExchangeHost.ReportException(ctx);
                   return default(nint);
           } 
        }
        public static nint get_UserName(nint self)
        {
           try {
            return GenericMarshaler.FromString(((Aspose.Tasks.ProjectServerCredentials)GenericMarshaler.ToObjInstance(self)).UserName, PyExceptionOrigin.PyInterrupt);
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
        /// Result codes are 1 for null or a ProjectServerCredentials, 0 for another type, and -1
        /// when an exception is caught. The output is written only when the result is 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
           try {
                object rt_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, the way a C# cast of null succeeds.
                if (rt_obj == null)  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rt_obj);
                    return 1;
                }
               if (rt_obj is Aspose.Tasks.ProjectServerCredentials po)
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
        /// Uses ToNotNullInstance with no null branch, so 1 only for an actual
        /// ProjectServerCredentials. When the result is 0, *oarg_1 is not touched.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, System.IntPtr* oarg_1)
        {
           try {
               if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ProjectServerCredentials ret)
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
            // Returns 1 or 0 and writes nothing.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ProjectServerCredentials) return 1;
            return 0;
        }
        /// <summary>
        /// Casts unconditionally, so a wrong type is reported and returns 0 instead of being a
        /// quiet mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, System.IntPtr* oarg_1)
        {
           try {
               *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ProjectServerCredentials)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the ProjectServerCredentials Type object and returns 1, or returns 0
        /// if the conversion throws.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
           try {
               *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ProjectServerCredentials));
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
