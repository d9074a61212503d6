/*
 * Gives unmanaged callers access to PlyLoadOptions: a constructor, one one-byte bool option, and
 * the shared cast and type helpers. The accessors resolve the handle with ToObjInstance, hard-cast
 * it to PlyLoadOptions and read or write FlipCoordinateSystem. Exceptions are caught: interrupts
 * silently, and the rest after ExchangeHost.ReportException, with a zero pointer, false or nothing
 * returned. A handle from the constructor is the kind of options object the PlyFormat Decode
 * overloads cast their options argument to.
 */
using System;
using System.Runtime.InteropServices;
using WrpCs_Aspose = WrpNs_Aspose;
using WrpCs_Aspose_ThreeD = WrpNs_Aspose.WrpNs_ThreeD;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_PlyLoadO_E99A749B
    {

        /// <summary>
        /// Creates a default PlyLoadOptions and returns its handle, or a zero pointer if anything
        /// throws.
        /// </summary>
        public static IntPtr
        ctor_000_PlyLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.PlyLoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The I1 attribute sends the flag as a single byte. False is also the failure value, so
        /// apart from interrupts only the ExchangeHost report marks an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
        get_FlipCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.ThreeD.Formats.PlyLoadOptions)obj).FlipCoordinateSystem;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }


        /// <summary>
        /// The flag arrives as one byte. If the handle is not a PlyLoadOptions, the cast throws,
        /// the error is reported, and nothing changes.
        /// </summary>
        public static void
        set_FlipCoordinateSystem(IntPtr arg_self,
                                 [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.ThreeD.Formats.PlyLoadOptions)obj).FlipCoordinateSystem = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null result from ToVarInstance is a successful cast and returns 1 after writing
        /// FromObjInstance(null). A PlyLoadOptions or subclass returns 1, another type returns 0,
        /// and an exception returns -1.
        /// </summary>
        public unsafe static int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
                   void** argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                {
                    Aspose.ThreeD.Formats.PlyLoadOptions self = (obj as Aspose.ThreeD.Formats.PlyLoadOptions);
                    if(self != null)
                    {
                        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self)).ToPointer();
                        return 1;
                }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. It returns 1, 0 or -1
        /// as btp_CastTo does.
        /// </summary>
        public unsafe static int
        btp_CastAs(IntPtr arg_0,
                   void** argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    Aspose.ThreeD.Formats.PlyLoadOptions self = (obj as Aspose.ThreeD.Formats.PlyLoadOptions);
                    if(self != null)
                    {
                        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self)).ToPointer();
                        return 1;
                }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int
        btp_IsAssignable(IntPtr arg_0)
        {
            Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                return (obj is Aspose.ThreeD.Formats.PlyLoadOptions) ? 1 : 0;
        }

        /// <summary>
        /// A null object passes the reference cast and returns 1. A mismatched type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public unsafe static int
        btp_ReInterpretObj(IntPtr arg_0,
                           void** argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.PlyLoadOptions)obj)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the PlyLoadOptions Type object, so no instance is needed.
        /// </summary>
        public unsafe static int
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.PlyLoadOptions))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    

    }
}
