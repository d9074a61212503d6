/*
 * Creates JtLoadOptions objects and exposes their two load flags to an unmanaged caller. The
 * constructor returns a handle, and each later accessor takes that handle as arg_self, resolves it
 * with GenericMarshaler.ToObjInstance, and reads or writes one bool as a single byte. The btp_
 * methods test and convert handles and variants against JtLoadOptions using integer status codes.
 * Interrupt exceptions return defaults without reporting; all other exceptions go through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

#nullable enable
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// Actual interop wrapper of type Aspose.ThreeD.Formats.JtLoadOptions
    ///<summary>
    /// Represent the load options for JT format
    ///</summary>
    public static unsafe class WrpCs_JtLoadOp_C26FDC3A
    {
        /// <summary>
        /// Builds a JtLoadOptions with its default settings and returns its handle, or IntPtr.Zero
        /// if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_JtLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<JtLoadOptions>(new JtLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LoadProperties is returned as one byte; false is also the failure value, so it alone
        /// does not show the read worked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LoadProperties(IntPtr arg_self)
        {
            try
            {
                JtLoadOptions result = (JtLoadOptions)GenericMarshaler.ToObjInstance(arg_self);
                return result.LoadProperties;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The flag is read from one byte and assigned; a bad handle or wrong type ends in a
        /// reported exception with no return value.
        /// </summary>
        public static void set_LoadProperties(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                JtLoadOptions result = (JtLoadOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.LoadProperties = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads LoadPMI by the same resolve-cast-read path, with false after any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LoadPMI(IntPtr arg_self)
        {
            try
            {
                JtLoadOptions result = (JtLoadOptions)GenericMarshaler.ToObjInstance(arg_self);
                return result.LoadPMI;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes LoadPMI to the object behind arg_self; failures surface only through
        /// ReportException.
        /// </summary>
        public static void set_LoadPMI(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                JtLoadOptions result = (JtLoadOptions)GenericMarshaler.ToObjInstance(arg_self);
                result.LoadPMI = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result is 1 with *argOut_1 set, 0 when the variant is not a JtLoadOptions, or -1
        /// after an exception. A null variant counts as success.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                JtLoadOptions convInst = inst as JtLoadOptions;
                if (convInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convInst).ToPointer();
                    return 1;
                }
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
        /// Handle-based variant of the cast. The as test gives 0 on a mismatch instead of throwing;
        /// -1 means an exception was caught.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                JtLoadOptions convInst = GenericMarshaler.ToNotNullInstance(arg_0) as JtLoadOptions;
                if (convInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)-1);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)-1);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test. With no try block, an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is JtLoadOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast throws on a wrong type; that exception is reported and 0 returned, so 1 is
        /// the only success value.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((JtLoadOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// <summary>
        /// Stores a handle to typeof(JtLoadOptions) in *argOut_0 and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JtLoadOptions)).ToPointer();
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
