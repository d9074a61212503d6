/*
 * Lets a native caller create a WebExtensionBinding from Aspose.Cells.WebExtensions and read or
 * write its three string properties, Id, Type and Appref, through pointer handles. Getters marshal
 * the managed string with GenericMarshaler.FromString. Setters read a PyStringArg pointer with
 * GenericMarshaler.ToString. Both resolve the object handle with ToObjInstance and a hard cast.
 * Getters and setters never throw: the interrupt exception is dropped and others are reported
 * through ExchangeHost.ReportException, after which getters return IntPtr.Zero and setters simply
 * return. The btp_ methods give null-aware casting and type checks with 1, 0 and -1 result codes.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    using Aspose.Cells.WebExtensions;

    using Aspose.PyGC.WrpValueTypes;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WebExten_076F187C
    {
        /// <summary>
        /// Creates an empty WebExtensionBinding and returns its handle, or IntPtr.Zero if anything
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_WebExtensionBinding()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WebExtensionBinding());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }

        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                // A handle that resolves to some other type throws InvalidCastException in the
                // cast. That is reported and turns into IntPtr.Zero, the same result as a failed
                // string conversion.
                return GenericMarshaler.FromString(((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// C# evaluates the converted argument before calling the property setter, so a failed
        /// ToString leaves Id as it was.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                // Same pattern as get_Id: IntPtr.Zero covers both a failed cast and a failed
                // string conversion.
                return GenericMarshaler.FromString(((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// As with set_Id, Type is assigned only after the string argument has been converted.
        /// </summary>
        public static unsafe void set_Type(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        public static IntPtr get_Appref(IntPtr arg_self)
        {
            try
            {
                // Same pattern as get_Id, applied to Appref.
                return GenericMarshaler.FromString(((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self)).Appref, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// As with set_Id, Appref is assigned only after the string argument has been converted.
        /// </summary>
        public static unsafe void set_Appref(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_self)).Appref = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        /// <summary>
        /// A null variant succeeds with the marshaled null written to argOut_1. A
        /// WebExtensionBinding or subclass succeeds with its handle. Any other type returns 0 with
        /// argOut_1 untouched, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castable;
                {
                    var _wrp_obj_tmp_inst = GenericMarshaler.ToVarInstance(arg_0);
                    // Treating null as castable mirrors a C# reference cast, where null converts
                    // to any reference type.
                    if (_wrp_obj_tmp_inst == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_wrp_obj_tmp_inst).ToPointer();
                        return 1;
                    }
                    
                    castable = (_wrp_obj_tmp_inst as WebExtensionBinding);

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
        /// The handle goes through ToNotNullInstance, so unlike btp_CastTo there is no separate
        /// null case before the as test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object castable;
                {
                    castable = (GenericMarshaler.ToNotNullInstance(arg_0) as WebExtensionBinding);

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
        /// Has no exception handling, so a failure in ToNotNullInstance reaches the caller. Returns
        /// 1 for WebExtensionBinding or a subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {        
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as WebExtensionBinding) != null ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast makes a mismatched object throw; that is reported and 0 is returned, while
        /// 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return 0; }
        }

        /// <summary>
        /// Writes the handle of typeof(WebExtensionBinding). Returns 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionBinding)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return 0; }
        }
    }
}
