// Moved out of Enumerables.cs: this class also stands in 010_Aspose (built there), so this copy stays out of
// the part's build.
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Host-side callbacks for a .NET IEnumerable&lt;int&gt; reached through a GCHandle pointer or
    /// a variant: one hands out an enumerator, and the others test, cast and describe the type.
    /// Exceptions are reported through ExchangeHost and turned into failure codes, except in
    /// btp_IsAssignable.
    /// </summary>
    public static class SiApiEnumerable_1C150A13
    {
        /// <summary>
        /// Returns 0 with the enumerator written to value, or -1 on error; a handle whose target is
        /// not an IEnumerable&lt;int&gt; throws on the cast and is reported.
        /// </summary>
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                var objEnt = ((System.Collections.Generic.IEnumerable<System.Int32>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// A null input succeeds with 1, as does any IEnumerable&lt;int&gt;, such as an int[] or a
        /// List&lt;int&gt;; any other object gives 0, and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object m = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(m == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(m);
                    return 1;
                }
                var t0 = m as System.Collections.Generic.IEnumerable<System.Int32>;
                if(t0 != null)  
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                else 
                    return 0;    
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Uses ToDualGensNotNullInstance and relies on the as cast alone: anything that is
                // not an IEnumerable<int> makes t0 null and the call return 0.
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerable<System.Int32>;
                if(t0 != null)  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                else 
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so an exception while reading the argument reaches the caller
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<System.Int32>  ? 1 : 0;
        }
        
        /// <summary>
        /// Returns 1 on success and 0 on failure here, the opposite of GetEnumerator's codes.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<System.Int32>) );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
    }
}
