/*
 * Exposes Aspose.Cells XpsSaveOptions to a native caller: two constructors plus the same btp_
 * casting and type-check methods as the other wrapped classes. Each entry point except
 * btp_IsAssignable catches its own exceptions, reports all but the interrupt exception through
 * ExchangeHost.ReportException, and returns a failure value instead of throwing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    using Aspose.Cells;

    using Aspose.PyGC.WrpValueTypes;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XpsSaveO_C1522F6A
    {
        /// <summary>
        /// Builds XpsSaveOptions with its parameterless constructor. Returns IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_XpsSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XpsSaveOptions());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }

        /// <summary>
        /// The int is cast straight to SaveFormat, and C# enum casts do not check range. An
        /// undefined number therefore reaches the XpsSaveOptions constructor; anything that
        /// constructor throws is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_001_XpsSaveOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XpsSaveOptions(((SaveFormat)arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1 for null or an XpsSaveOptions, including
        /// subclasses. Returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castable;
                {
                    var _wrp_obj_tmp_inst = GenericMarshaler.ToVarInstance(arg_0);
                    if (_wrp_obj_tmp_inst == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_wrp_obj_tmp_inst).ToPointer();
                        return 1;
                    }
                    
                    castable = (_wrp_obj_tmp_inst as XpsSaveOptions);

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
        /// No null shortcut here: the handle is resolved with ToNotNullInstance and then matched
        /// with as.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object castable;
                {
                    castable = (GenericMarshaler.ToNotNullInstance(arg_0) as XpsSaveOptions);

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
        /// Unlike its neighbours this method has no try block, so exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {        
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as XpsSaveOptions) != null ? 1 : 0);
        }
        
        /// <summary>
        /// A hard cast: an object that is not an XpsSaveOptions throws, is reported, and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing the handle of typeof(XpsSaveOptions), or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return 0; }
        }
    }
}
