/*
 * Exposes Aspose.Tasks.Attributes.EntityFieldAttribute to an external host through static entry
 * points for construction, type tests, casts, reinterpretation and type lookup. Objects cross the
 * boundary as handles converted by GenericMarshaler, and results are written through
 * caller-supplied out-pointers while the int return carries the status. Most entry points catch
 * exceptions: PyInterruptContextException returns a failure value without reporting, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Attributes
{
    public static class WrpCs_EntityFi_442BA552
    {
        /// <summary>
        /// Returns a handle to a new attribute instance, or a zero IntPtr if construction throws.
        /// </summary>
        public static IntPtr ctor_000_EntityFieldAttribute()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Attributes.EntityFieldAttribute());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns 1 when a result was written, 0 when the object is not an EntityFieldAttribute,
        /// and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null source counts as a successful cast, so the marshaled null is written out
                // and 1 is returned.
                if (__srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)__srcObj)).ToPointer();
                    return 1;
                }
                
                // The as operator yields null for other types, which leads to returning 0 with the
                // out-pointer left unwritten.
                Aspose.Tasks.Attributes.EntityFieldAttribute __dstObj = __srcObj as Aspose.Tasks.Attributes.EntityFieldAttribute;
                if (__dstObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)__dstObj)).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The argument is a plain handle read with ToNotNullInstance, so unlike btp_CastTo there
        /// is no null-source branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.Attributes.EntityFieldAttribute __dstObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Attributes.EntityFieldAttribute;
                if (__dstObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)__dstObj)).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This entry point has no exception handling and returns 1 only when the handle's
            // object is an EntityFieldAttribute.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Attributes.EntityFieldAttribute)
            {
                return 1;
            }
            
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.Attributes.EntityFieldAttribute)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Attributes.EntityFieldAttribute)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
