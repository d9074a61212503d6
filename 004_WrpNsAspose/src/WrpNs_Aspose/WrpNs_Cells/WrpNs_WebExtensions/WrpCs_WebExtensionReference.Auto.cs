/*
 * Gives a native caller access to an existing WebExtensionReference from
 * Aspose.Cells.WebExtensions: its Id, Version and StoreName strings and its StoreType enum. No
 * constructor is offered here, so every handle passed in must already refer to an object created
 * through another call. Strings go out through GenericMarshaler.FromString and come in through
 * GenericMarshaler.ToString, and StoreType crosses the boundary as a plain int. Each entry point
 * except btp_IsAssignable catches its exceptions, reports all but the interrupt exception through
 * ExchangeHost.ReportException, and returns a default value or result code instead.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    using Aspose.Cells.WebExtensions;

    using Aspose.PyGC.WrpValueTypes;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WebExten_0548CD33
    {
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                // A handle that is not a WebExtensionReference fails the hard cast; the exception
                // is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromString(((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// The argument is converted before the property setter is called, so a failed conversion
        /// leaves Id unchanged.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        public static IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                // Version is handled as a string and marshaled like Id, with IntPtr.Zero on any
                // failure.
                return GenericMarshaler.FromString(((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// Version is assigned only after the PyStringArg has been converted.
        /// </summary>
        public static unsafe void set_Version(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        public static IntPtr get_StoreName(IntPtr arg_self)
        {
            try
            {
                // Same pattern as get_Id, applied to StoreName.
                return GenericMarshaler.FromString(((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_self)).StoreName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// StoreName is assigned only after the PyStringArg has been converted.
        /// </summary>
        public static unsafe void set_StoreName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_self)).StoreName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        public static int get_StoreType(IntPtr arg_self)
        {
            try
            {
                // StoreType is returned as its underlying int. On failure 0 is returned, which is
                // also what a StoreType with numeric value 0 would return.
                return (int)(((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_self)).StoreType);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// The int is cast to WebExtensionStoreType without a range check, so any number is passed
        /// to the property setter.
        /// </summary>
        public static void set_StoreType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_self)).StoreType = ((WebExtensionStoreType)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or a WebExtensionReference, including
        /// subclasses. Returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castable;
                {
                    var _wrp_obj_tmp_inst = GenericMarshaler.ToVarInstance(arg_0);
                    // Null counts as a successful cast, so the marshaled null is written out and 1
                    // is returned.
                    if (_wrp_obj_tmp_inst == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_wrp_obj_tmp_inst).ToPointer();
                        return 1;
                    }
                    
                    castable = (_wrp_obj_tmp_inst as WebExtensionReference);

                    if (castable != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castable).ToPointer();
                        return 1;
                    } 
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return - 1; }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance and matched with as, so there is no null
        /// shortcut. Results are 1 on a match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object castable;
                {
                    castable = (GenericMarshaler.ToNotNullInstance(arg_0) as WebExtensionReference);

                    if (castable != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castable).ToPointer();
                        return 1;
                    } 
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return - 1; }
        }

        /// <summary>
        /// This method has no try block, so exceptions from ToNotNullInstance reach the caller. It
        /// returns 1 for WebExtensionReference or a subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {        
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as WebExtensionReference) != null ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast throws for any other type; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return 0; }
        }

        /// <summary>
        /// Writes the handle of typeof(WebExtensionReference) through argOut_0. Returns 1, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionReference)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return 0; }
        }
    }
}
