/*
 * Exposes CdrVectorPattern to a native caller through a constructor, a Data byte-array property,
 * and the type-testing and casting entry points, with objects passed as marshaled pointers. The
 * property accessors resolve the instance handle with ToObjInstance and cast it to
 * CdrVectorPattern. They convert the byte array through GenericMarshaler's FromBytes and ToBytes.
 * Non-interrupt exceptions are reported to ExchangeHost. All exceptions are then signalled through
 * a zero pointer, a 0 or -1 code, or, for the setter, nothing at all.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    // --- Interop C# Class ---
    public static class WrpCs_CdrVecto_2BB36A84
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_CdrVectorPattern()
        {
            try
            {
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern()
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
        /// Resolves and casts the handle, then hands the Data array to FromBytes; if the handle is
        /// not a CdrVectorPattern the cast throws and the caller receives IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(
                    ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data);
                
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
        /// The receiver is resolved first, then the bytes are converted with ToBytes, and only then
        /// is Data assigned, so a failure in either step leaves Data unchanged. Being void, this
        /// method can report failure only through ExchangeHost, and an interrupt leaves no trace.
        /// </summary>
        unsafe public static void set_Data(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
                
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
        /// Returns 1 with a pointer for null or a CdrVectorPattern, 0 for other types without
        /// writing, and -1 after an exception.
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
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern arg_0_obj_this)
                {
                    // The matched object is marshaled again so the caller gets a pointer from
                    // FromObjInstance.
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
        /// Resolves through ToNotNullInstance and has no null branch; returns 1 only for a
        /// CdrVectorPattern.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern arg_0_obj_this)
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
        /// Unguarded, so exceptions propagate rather than becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern ? 1 : 0;
        }
        /// <summary>
        /// Skips the type test: a mismatched object throws on the cast, is reported, and 0 is
        /// returned.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern)arg_0_obj).ToPointer();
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
        /// Writes a marshaled typeof(CdrVectorPattern); returns 1 on success, 0 on exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern)).ToPointer();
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
