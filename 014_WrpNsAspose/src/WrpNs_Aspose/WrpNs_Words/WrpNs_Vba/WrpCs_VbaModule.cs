/*
 * Exposes an Aspose.Words VbaModule to a native caller as flat static functions: a constructor, a
 * clone, accessors for Name, SourceCode and Type, and a type test. Each function except the type
 * test turns its IntPtr argument back into the module with GenericMarshaler.ToObjInstance, makes
 * one call on it and marshals the result out through GenericMarshaler. Interrupt exceptions are
 * swallowed, and any other exception goes to ExchangeHost.ReportException. After either, the
 * function returns its type's default (IntPtr.Zero or 0), or a setter just returns. Type crosses
 * the boundary as an int whose values WrpCs_VbaModuleType supplies.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Words.Vba;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.Vba.VbaModule.
    /// </summary>
    public static class WrpCs_VbaModule
    {
        /// <summary>
        /// Provides access to the public constructor of the class Aspose.Words.Vba.VbaModule.
        /// </summary>
        public static IntPtr ctor_000_VbaModule()
        {
            // The specific interrupt clause has to come before catch (Exception); in the other
            // order the compiler rejects it as unreachable.
            try
            {
                return GenericMarshaler.FromObjInstance(new VbaModule());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero without a report, the same result a reported
                // error gives.
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // After reporting, IntPtr.Zero goes back, so the caller gets no object handle.
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Native binding for the method 'Aspose.Words.Vba.VbaModule.Clone'.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // If arg_self holds something other than a VbaModule, this cast throws
                // InvalidCastException, which the general clause reports.
                var obj = (VbaModule) GenericMarshaler.ToObjInstance(arg_self);
                // Clone's result is marshalled out through FromObjInstance, just as the
                // constructor's new instance is.
                return GenericMarshaler.FromObjInstance(obj.Clone());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaModule.Name'.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaModule) GenericMarshaler.ToObjInstance(arg_self);
                // Strings go out through FromString rather than FromObjInstance, with
                // PyExceptionOrigin.PyInterrupt as the origin argument, as in every string getter
                // in these bindings.
                return GenericMarshaler.FromString(obj.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Native binding to set the value of the property 'Aspose.Words.Vba.VbaModule.Name'.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (VbaModule) GenericMarshaler.ToObjInstance(arg_self);
                // ToString converts the native string before the property is assigned, so if the
                // conversion throws, Name keeps its old value.
                obj.Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A void setter has no result to signal failure, so the exception is only
                // reported.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaModule.SourceCode'.
        /// </summary>
        public static IntPtr get_SourceCode(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaModule) GenericMarshaler.ToObjInstance(arg_self);
                // If the module cannot be resolved or the string cannot be marshalled, the caller
                // receives IntPtr.Zero instead of a string.
                return GenericMarshaler.FromString(obj.SourceCode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Native binding to set the value of the property 'Aspose.Words.Vba.VbaModule.SourceCode'.
        /// </summary>
        public static unsafe void set_SourceCode(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (VbaModule) GenericMarshaler.ToObjInstance(arg_self);
                // As with Name, the conversion runs first, and a failure leaves SourceCode
                // unchanged.
                obj.SourceCode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaModule.Type'.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaModule) GenericMarshaler.ToObjInstance(arg_self);
                // The enum is widened to its int value. On failure 0 comes back, which the return
                // value alone cannot tell apart from a real 0.
                return (int)obj.Type;
            }
            catch (PyInterruptContextException)
            {
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Native binding to set the value of the property 'Aspose.Words.Vba.VbaModule.Type'.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                var obj = (VbaModule) GenericMarshaler.ToObjInstance(arg_self);
                // The cast accepts any int, even one that names no VbaModuleType member; any range
                // check is left to the Type setter.
                obj.Type = (Aspose.Words.Vba.VbaModuleType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte: 1 for true, 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // There is no try block here, so GCHandle.FromIntPtr's InvalidOperationException for
            // IntPtr.Zero reaches the caller. A null Target yields false, and `is` also accepts
            // types derived from VbaModule.
            return GCHandle.FromIntPtr(obj).Target is VbaModule;
        }
    }
}
