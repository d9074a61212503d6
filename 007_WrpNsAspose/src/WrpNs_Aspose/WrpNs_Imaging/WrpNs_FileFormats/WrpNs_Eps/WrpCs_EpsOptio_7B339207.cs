/*
 * Exposes EpsOptions to a native or Python caller. A constructor creates the object, and the
 * SubType property getter and setter move the EpsType enum across as a short. The btp_ functions
 * check and cast handles against EpsOptions. Exceptions are reported through ExchangeHost or, if
 * they are PyInterruptContextException, swallowed. The function then returns a default or status
 * value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Eps;
using Aspose.Imaging.FileFormats.Eps.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps
{
    public static class WrpCs_EpsOptio_7B339207
    {
        // Constructor Class EpsOptions()
        public static IntPtr ctor_000_EpsOptions()
        {
            try
            {
                // Returns IntPtr.Zero instead of a handle if construction or marshaling throws.
                return GenericMarshaler.FromNotNullInstance<EpsOptions>(new EpsOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Enum SubType [{get} {set}]
        public static short get_SubType(IntPtr self)
        {
            try
            {
                // The enum is narrowed through int to short; getter and setter use the same short
                // form, so a value read here can be written back unchanged.
                return (short)(int)((EpsOptions)GenericMarshaler.ToObjInstance(self)).SubType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        /// <summary>
        /// The short is widened to int and cast to EpsType; C# enum casts do not check that the
        /// value is a defined member, so any short is accepted at this layer.
        /// </summary>
        public static void set_SubType(IntPtr self, short iarg_0)
        {
            try
            {
                ((EpsOptions)GenericMarshaler.ToObjInstance(self)).SubType = (EpsType)(int)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                // A failed set leaves no return value, so the caller can learn of it only from the
                // reported exception.
                ExchangeHost.ReportException(exp);
            }
        }
        
        // Interop-Struct CastTo(object)
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input counts as a successful cast and gives 1 with a null out value.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // A non-null object of another type falls through to 0 without writing the out
                // slot.
                var instance = obj as EpsOptions;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        // Interop-Struct CastAs(object)
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The handle is resolved by ToNotNullInstance and tested with as; a mismatch gives
                // 0, and an exception gives -1.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as EpsOptions;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        // Interop-Struct IsAssignable(object)
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Exceptions are not caught here.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EpsOptions) ? 1 : 0;
        }
        
        // Interop-Struct ReInterpretObj(object)
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((EpsOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        
        // Interop-Struct TypeOf(object)
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EpsOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
