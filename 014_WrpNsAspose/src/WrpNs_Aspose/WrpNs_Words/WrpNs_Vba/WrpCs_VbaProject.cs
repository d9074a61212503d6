/*
 * Binds an Aspose.Words VbaProject for a native caller. It covers construction, cloning, the Name
 * getter and setter, read-only CodePage and IsSigned, and the Modules and References collections.
 * Every function except the type test turns arg_self back into a VbaProject via
 * GenericMarshaler.ToObjInstance, makes one call and marshals the result out. Other exceptions are
 * reported to ExchangeHost and interrupts are swallowed. The collection getters hand out handles
 * that the functions of WrpCs_VbaModuleCollection and WrpCs_VbaReferenceCollection accept as
 * arg_self. Edits made through those functions therefore act on the collection objects this
 * project returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Words.Vba;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.Vba.VbaProject.
    /// </summary>
    public static class WrpCs_VbaProject
    {
        /// <summary>
        /// Provides access to the public constructor of the class Aspose.Words.Vba.VbaProject.
        /// </summary>
        public static IntPtr ctor_000_VbaProject()
        {
            try
            {
                // A failed construction yields IntPtr.Zero rather than a handle.
                return GenericMarshaler.FromObjInstance(new VbaProject());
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
        /// Native binding for the method 'Aspose.Words.Vba.VbaProject.Clone'.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // A handle of the wrong type throws InvalidCastException here and is reported;
                // Clone is never reached.
                var obj = (VbaProject) GenericMarshaler.ToObjInstance(arg_self);
                // Clone's result is marshalled out the same way as a constructed instance.
                return GenericMarshaler.FromObjInstance(obj.Clone());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                // Reported failures and interrupts both end in IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaProject.Name'.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaProject) GenericMarshaler.ToObjInstance(arg_self);
                // Name goes out as a marshalled string, with the same origin argument as the other
                // string getters.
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
        /// Native binding to set the value of the property 'Aspose.Words.Vba.VbaProject.Name'.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (VbaProject) GenericMarshaler.ToObjInstance(arg_self);
                // The native string is converted before the assignment, so a conversion failure
                // leaves Name as it was.
                obj.Name = GenericMarshaler.ToString(arg_0);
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
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaProject.Modules'.
        /// </summary>
        public static IntPtr get_Modules(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaProject) GenericMarshaler.ToObjInstance(arg_self);
                // The returned handle can serve as arg_self for WrpCs_VbaModuleCollection, whose
                // functions cast it back to VbaModuleCollection.
                return GenericMarshaler.FromObjInstance(obj.Modules);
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
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaProject.CodePage'.
        /// </summary>
        public static int get_CodePage(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaProject) GenericMarshaler.ToObjInstance(arg_self);
                // CodePage passes through unchanged as an int; this binding has no setter for it.
                return obj.CodePage;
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
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaProject.IsSigned'.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSigned(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaProject) GenericMarshaler.ToObjInstance(arg_self);
                // The bool leaves as one byte because of the I1 attribute. A failed call returns
                // false, which the value alone cannot tell apart from an unsigned project.
                return obj.IsSigned;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaProject.References'.
        /// </summary>
        public static IntPtr get_References(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaProject) GenericMarshaler.ToObjInstance(arg_self);
                // References goes out as a handle for WrpCs_VbaReferenceCollection's functions,
                // which cast it back to VbaReferenceCollection.
                return GenericMarshaler.FromObjInstance(obj.References);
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
        /// I1 makes the returned bool a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other functions, this has no try block, so GCHandle.FromIntPtr's
            // InvalidOperationException for IntPtr.Zero reaches the caller. A null Target gives
            // false.
            return GCHandle.FromIntPtr(obj).Target is VbaProject;
        }
    }
}
