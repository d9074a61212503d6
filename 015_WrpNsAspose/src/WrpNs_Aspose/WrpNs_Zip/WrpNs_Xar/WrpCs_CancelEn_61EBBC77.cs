/*
 * Exposes Aspose.Zip.Xar.CancelEntryEventArgs to an outside caller through static entry points
 * that pass IntPtr handles instead of managed references. Each method resolves its handle
 * arguments through GenericMarshaler, does one operation on the object, and turns any managed
 * result back into a handle or raw pointer. No exception leaves these methods. A
 * PyInterruptContextException produces the default or -1 result silently, and every other
 * exception is first passed to ExchangeHost.ReportException. The btp_ methods give the caller
 * runtime type checks, returning 1 on success, 0 on a type mismatch and -1 on failure.
 */
using Aspose.Zip.Xar;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
    public static class WrpCs_CancelEn_61EBBC77
    {
        
        /// <summary>
        /// Wraps the XarEntry that arg_0 refers to in new event args and returns a handle to them.
        /// A failed cast or a constructor exception yields IntPtr.Zero instead.
        /// </summary>
        public static System.IntPtr ctor_000_CancelEntryEventArgs(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xar.CancelEntryEventArgs((Aspose.Zip.Xar.XarEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // Not reported, so the caller must notice the interrupt on its own side.
                return default;
            }
            catch (System.Exception __e)
            {
                // Reporting before returning lets the caller tell an error from a legitimately
                // empty handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }

        
        /// <summary>
        /// Marshals the bool as one byte, so the caller reads 1 for true and 0 for false instead of
        /// a 4-byte BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Cancel(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Zip.Xar.CancelEntryEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cancel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // An unreadable handle also yields false, so false alone does not prove that
                // Cancel is unset.
                return default;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }


        
        /// <summary>
        /// arg_0 arrives as a single byte, and any nonzero value is read as true.
        /// </summary>
        public static void set_Cancel(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Zip.Xar.CancelEntryEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cancel = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception __e)
            {
                // Without a return value, this report is the only sign that the assignment did not
                // happen.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }


        
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: it goes through FromObjInstance and 1 is
                // returned.
                if(_ret_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                    return 1;
                }
                if(_ret_ is Aspose.Zip.Xar.CancelEntryEventArgs _ret__)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret__).ToPointer();
                    return 1;
                }
                // 0 means the object exists but has another type, and argOut_1 is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method resolves with ToNotNullInstance, and `as` turns a
                // type mismatch into null instead of an exception.
                Aspose.Zip.Xar.CancelEntryEventArgs _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Xar.CancelEntryEventArgs;
                if(_ret_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Without a try/catch, any exception from resolving the handle propagates to the
            // caller unreported.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Xar.CancelEntryEventArgs ? 1 : 0;
        }

        
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws on a mismatched type. The exception is reported below and 0
                // is returned, so here 0, not -1, signals failure.
                Aspose.Zip.Xar.CancelEntryEventArgs _ret_ = (Aspose.Zip.Xar.CancelEntryEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return default;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }

        
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xar.CancelEntryEventArgs)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return default;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }
    }
}
