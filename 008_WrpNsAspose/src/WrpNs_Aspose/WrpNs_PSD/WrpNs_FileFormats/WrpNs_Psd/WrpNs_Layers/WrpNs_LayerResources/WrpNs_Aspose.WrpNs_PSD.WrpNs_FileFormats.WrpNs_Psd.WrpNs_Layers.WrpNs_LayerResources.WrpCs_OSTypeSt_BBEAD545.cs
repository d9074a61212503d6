/*
 * Exposes an OSTypeStructure object to a native caller through static entry points that pass
 * objects as IntPtr handles. Each instance method resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to OSTypeStructure, calls one member and, where there
 * is a result, sends it back as an int or as a handle from FromObjInstance. Every method except
 * btp_IsAssignable catches exceptions: an interrupt exception returns a default value without a
 * report, and any other exception goes to ExchangeHost.ReportException first. The btp_ methods
 * give the caller type checks, casts and the Type handle, and report the outcome as int codes.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_OSTypeSt_BBEAD545
    {
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_self is turned back into its object and hard-cast to OSTypeStructure, and arg_0
            // is cast to StreamContainer in the same way. A handle of the wrong type raises
            // InvalidCastException, which the general catch below handles.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure) GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.PSD.StreamContainer) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call without a report, so the caller sees only that the
                // void call returned.
                return;
            }
            catch (Exception srcExc)
            {
                // Other exceptions go to ExchangeHost.ReportException, because a void entry point
                // has no result that could carry the failure.
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        /// <summary>
        /// The same resolution and error handling as call_000_Save; only the method called on the
        /// structure differs.
        /// </summary>
        public static void call_000_SaveWithoutKeyName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure) GenericMarshaler.ToObjInstance(arg_self)).SaveWithoutKeyName((Aspose.PSD.StreamContainer) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        /// <summary>
        /// GetHeaderLength crosses as a plain int, and any failure also produces 0.
        /// </summary>
        public static int call_000_GetHeaderLength(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure) GenericMarshaler.ToObjInstance(arg_self)).GetHeaderLength();
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(int);
            }
        }

        /// <summary>
        /// Key is an int, so it is returned by value with no marshaling step.
        /// </summary>
        public static int get_Key(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure) GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(int);
            }
        }

        /// <summary>
        /// KeyName is a ClassID object, so it goes back as a handle made by FromObjInstance; a
        /// failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_KeyName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure) GenericMarshaler.ToObjInstance(arg_self)).KeyName);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is cast to ClassID before the assignment, so a handle of another type throws, gets
        /// reported, and leaves KeyName unchanged.
        /// </summary>
        public static void set_KeyName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure) GenericMarshaler.ToObjInstance(arg_self)).KeyName = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure) GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(int);
            }
        }

        /// <summary>
        /// Converts a variant to an OSTypeStructure handle written through argOut_1. It returns 1
        /// when the handle is written, 0 when the value is not an OSTypeStructure (argOut_1 is not
        /// touched), and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, as a C# reference cast of null succeeds.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // The as-then-is pattern binds arg only for an OSTypeStructure or a subclass, so
                // derived objects pass as well.
                if (o as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 like other failures but skips ReportException.
                return -1;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and resolves it with ToNotNullInstance, so
        /// there is no null branch. It returns 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an OSTypeStructure or a subclass, else 0. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller without a report.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The hard cast makes a mismatched object throw, which is reported and returns 0; 1 means
        /// argOut_1 holds the rewrapped handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OSTypeStructure) into argOut_0 and needs no input object. It
        /// returns 1 on success and 0 if wrapping fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return 0;
            }
        }
    }
}
