/*
 * Binds an Aspose.Words WebExtensionReference for a native caller. It provides a constructor,
 * getters and setters for the Id, Version and Store strings and for the StoreType enum as an int,
 * and a type test. A reference built here can be filled in through the setters and then passed to
 * WrpCs_WebExtensionReferenceCollection.call_000_Add, which casts its arg_0 to
 * WebExtensionReference. Strings leave through GenericMarshaler.FromString and arrive as
 * PyStringArg pointers read by GenericMarshaler.ToString. StoreType numbers come from
 * WrpCs_WebExtensionStoreType. Except in the type test, exceptions are caught: interrupts silently
 * and others through ExchangeHost.ReportException, each followed by a default result.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Words.WebExtensions;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.WebExtensions.WebExtensionReference.
    /// </summary>
    public static class WrpCs_WebExtensionReference
    {
        /// <summary>
        /// Provides access to the public constructor of the class Aspose.Words.WebExtensions.WebExtensionReference.
        /// </summary>
        public static IntPtr ctor_000_WebExtensionReference()
        {
            try
            {
                // The new reference has whatever the parameterless constructor sets; nothing is
                // assigned here.
                return GenericMarshaler.FromObjInstance(new WebExtensionReference());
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
        /// Native binding to get the value of the property 'Aspose.Words.WebExtensions.WebExtensionReference.Id'.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                // A handle of another type throws InvalidCastException here, which is reported,
                // and IntPtr.Zero is returned.
                var obj = (WebExtensionReference) GenericMarshaler.ToObjInstance(arg_self);
                // The origin argument PyExceptionOrigin.PyInterrupt is the same for all three
                // string getters in this class.
                return GenericMarshaler.FromString(obj.Id, PyExceptionOrigin.PyInterrupt);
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
        /// Native binding to set the value of the property 'Aspose.Words.WebExtensions.WebExtensionReference.Id'.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (WebExtensionReference) GenericMarshaler.ToObjInstance(arg_self);
                // The conversion runs before the assignment, so if ToString throws, the old Id
                // stays.
                obj.Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setter failures are only reported; the void return carries no status.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.WebExtensions.WebExtensionReference.Version'.
        /// </summary>
        public static IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                var obj = (WebExtensionReference) GenericMarshaler.ToObjInstance(arg_self);
                // Version is marshalled out like Id.
                return GenericMarshaler.FromString(obj.Version, PyExceptionOrigin.PyInterrupt);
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
        /// Native binding to set the value of the property 'Aspose.Words.WebExtensions.WebExtensionReference.Version'.
        /// </summary>
        public static unsafe void set_Version(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (WebExtensionReference) GenericMarshaler.ToObjInstance(arg_self);
                // As with Id, a failed conversion leaves Version unchanged.
                obj.Version = GenericMarshaler.ToString(arg_0);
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
        /// Native binding to get the value of the property 'Aspose.Words.WebExtensions.WebExtensionReference.Store'.
        /// </summary>
        public static IntPtr get_Store(IntPtr arg_self)
        {
            try
            {
                var obj = (WebExtensionReference) GenericMarshaler.ToObjInstance(arg_self);
                // Store is marshalled out like the other strings.
                return GenericMarshaler.FromString(obj.Store, PyExceptionOrigin.PyInterrupt);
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
        /// Native binding to set the value of the property 'Aspose.Words.WebExtensions.WebExtensionReference.Store'.
        /// </summary>
        public static unsafe void set_Store(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (WebExtensionReference) GenericMarshaler.ToObjInstance(arg_self);
                // As with the other setters, a failed conversion leaves Store unchanged.
                obj.Store = GenericMarshaler.ToString(arg_0);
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
        /// Native binding to get the value of the property 'Aspose.Words.WebExtensions.WebExtensionReference.StoreType'.
        /// </summary>
        public static int get_StoreType(IntPtr arg_self)
        {
            try
            {
                var obj = (WebExtensionReference) GenericMarshaler.ToObjInstance(arg_self);
                // The int is the enum's numeric value, which can be compared with the
                // WrpCs_WebExtensionStoreType getters.
                return (int)obj.StoreType;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt 0 is returned, the same as a reported failure.
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Native binding to set the value of the property 'Aspose.Words.WebExtensions.WebExtensionReference.StoreType'.
        /// </summary>
        public static void set_StoreType(IntPtr arg_self, int arg_0)
        {
            try
            {
                var obj = (WebExtensionReference) GenericMarshaler.ToObjInstance(arg_self);
                // Any int converts to WebExtensionStoreType; this cast does not reject values that
                // name no member.
                obj.StoreType = (Aspose.Words.WebExtensions.WebExtensionStoreType)arg_0;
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
        /// I1 makes the returned bool a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // With no try block here, IntPtr.Zero makes GCHandle.FromIntPtr throw to the caller,
            // and a null Target gives false.
            return GCHandle.FromIntPtr(obj).Target is WebExtensionReference;
        }
    }
}
