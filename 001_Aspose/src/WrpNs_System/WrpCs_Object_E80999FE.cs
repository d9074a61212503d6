/*
 * Exposes System.Object through the same handle interface: a constructor returns a handle to a new
 * plain object. The btp_ cast, type-check and type lookup methods follow the Enum wrapper's result
 * scheme, where 1 means success, 0 means not applicable and -1 means an exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System
{
    public static class WrpCs_Object_E80999FE
    {
        public static nint ctor_000_Object()
        {
            try
            {
                // Returns 0 if creating or marshaling the object throws.
                return GenericMarshaler.FromNotNullInstance(new object());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        //PyTypeCast_new_system {CastTo|CastAs|ReinterpretObj|IsAssignableFrom|GetType}
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Every value casts to Object, so both null and non-null inputs write *oarg_1 and
            // return 1. Only an exception changes the result, to -1.
            try
            {
                Object @__object = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__object == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__object);
                    return 1;
                }
                Object __gc; 
                if (__object != null)
                {
                    __gc = ((Object)__object);  
                    *oarg_1 = GenericMarshaler.FromObjInstance(__gc);
                    return 1;
                }
                else
                {
                    return 0 ;
                };
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  -1;}

        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null result from ToDualGensNotNullInstance returns 0 without writing *oarg_1.
                Object @__object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (__object != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Object)__object));
                    return 1;
                }
                else
                {
                    return 0 ;
                };
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  -1;}

        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try block, so an exception from ToDualGensNotNullInstance reaches the
            // caller unreported.
            Object @__object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if(__object != null)
            {
                return 1;
            }
            else
            {
                return 0 ;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
        {
            try
            {
                // The cast to Object cannot fail, so 0 comes back only when reading or marshaling
                // the handle throws.
                object __object = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Object)__object);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the handle of the System.Object type and returns 1.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Object));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
    }// class WrpCs_Object_E80999FE
}// namespace WrpNs_System
