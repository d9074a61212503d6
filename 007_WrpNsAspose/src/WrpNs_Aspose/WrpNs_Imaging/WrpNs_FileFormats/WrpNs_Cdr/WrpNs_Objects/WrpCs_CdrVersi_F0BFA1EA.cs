/*
 * Exposes CdrVersion to a native caller: construction, get and set of its int Version, and the
 * type-testing and casting entry points. Instances arrive as handles resolved by GenericMarshaler
 * and are cast to CdrVersion before use. Results leave as ints or marshaled pointers. Exceptions
 * are turned into return values after non-interrupt ones are reported to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    // --- Interop C# Class ---
    public static class WrpCs_CdrVersi_F0BFA1EA
    {
        /// <summary>
        /// Wraps a new CdrVersion with FromNotNullInstance; returns IntPtr.Zero on exception.
        /// </summary>
        public static IntPtr ctor_000_CdrVersion()
        {
            try
            {
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// Returns Version directly as an int. Failure also returns 0, so a stored version of 0 and
        /// an error give the same result; only ExchangeHost.ReportException records non-interrupt
        /// errors.
        /// </summary>
        unsafe public static int get_Version(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The int is assigned as given, with no range check in this method. Errors such as a
        /// handle that is not a CdrVersion are reported, and interrupts end the call silently.
        /// </summary>
        unsafe public static void set_Version(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Returns 1 when a pointer was written for null or a CdrVersion, 0 for any other type with
        /// nothing written, and -1 if an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_obj is null)
                {
                    var obj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_obj);
                    *argOut_1 = obj.ToPointer();
                    return 1; //null of any type is assignable
                }
                // Tests the type and captures the typed object in one step, so no second cast is
                // needed.
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion arg_0_obj_this)
                {
                    var obj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_obj_this);
                    *argOut_1 = obj.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo without a null branch; the handle is resolved
        /// with ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion arg_0_obj_this)
                {
                    var obj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_obj_this);
                    *argOut_1 = obj.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions escape this method because it has no handler.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion ? 1 : 0;
        }
        /// <summary>
        /// Casts without a prior test, so a mismatched object becomes a reported
        /// InvalidCastException and a 0 result.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion)arg_0_obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled typeof(CdrVersion) and returns 1, or returns 0 on exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        
    }
}
