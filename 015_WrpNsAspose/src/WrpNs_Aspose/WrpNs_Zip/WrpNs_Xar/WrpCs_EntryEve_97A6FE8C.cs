/*
 * Exposes Aspose.Zip.Xar.EntryEventArgs through handle-based static methods, following the same
 * pattern as the other Xar event-args classes. The constructor wraps a XarEntry handle, get_Entry
 * reads that entry back out as a handle, and the btp_ methods let the caller test and convert
 * handles of unknown type. Every method except btp_IsAssignable catches all exceptions. Interrupt
 * exceptions return a default value quietly, and other exceptions are reported to ExchangeHost
 * before the default or -1 is returned.
 */
using Aspose.Zip.Xar;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
    public static class WrpCs_EntryEve_97A6FE8C
    {
        
        /// <summary>
        /// arg_0 is resolved and cast to XarEntry before construction. If arg_0 refers to anything
        /// else, the cast throws and IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr ctor_000_EntryEventArgs(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xar.EntryEventArgs((Aspose.Zip.Xar.XarEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // Returns IntPtr.Zero without reporting, so the caller sees an empty handle.
                return default;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }

        
        /// <summary>
        /// Converts the Entry property with FromObjInstance, not FromNotNullInstance, so a null
        /// Entry is handed to the marshaler as is.
        /// </summary>
        public static System.IntPtr get_Entry(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Zip.Xar.EntryEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Entry);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // IntPtr.Zero here is also what a bad self handle produces after a report, so the
                // caller should check for reported errors.
                return default;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }


        
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may hold null. That case is treated as a successful cast below.
                object _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(_ret_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                    return 1;
                }
                // Example: a variant holding an EntryEventArgs writes its handle and returns 1,
                // while one holding an EventsBag returns 0.
                if(_ret_ is Aspose.Zip.Xar.EntryEventArgs _ret__)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // -1 separates an interrupt or error from the plain mismatch result of 0.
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
                // `as` yields null on a mismatch, so 0 is returned and argOut_1 keeps its previous
                // contents.
                Aspose.Zip.Xar.EntryEventArgs _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Xar.EntryEventArgs;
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
            // Returns 1 or 0 only, with no catch, so a bad handle throws straight to the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Xar.EntryEventArgs ? 1 : 0;
        }

        
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Casts without checking the type first. A mismatch throws InvalidCastException,
                // which is reported, and 0 is returned.
                Aspose.Zip.Xar.EntryEventArgs _ret_ = (Aspose.Zip.Xar.EntryEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xar.EntryEventArgs)).ToPointer();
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
