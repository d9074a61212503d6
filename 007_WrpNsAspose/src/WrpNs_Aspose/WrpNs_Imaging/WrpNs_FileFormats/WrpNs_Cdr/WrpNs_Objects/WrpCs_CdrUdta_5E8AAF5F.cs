/*
 * Lets a native caller create and type-check CdrUdta objects, which travel across the boundary as
 * pointers produced by GenericMarshaler. The constructor returns a handle to a new instance. The
 * cast methods test a resolved object against CdrUdta and re-marshal it through FromObjInstance
 * before writing the pointer to the caller's slot. Errors come back as zero pointers or status
 * codes instead of exceptions.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    // --- Interop C# Class ---
    public static class WrpCs_CdrUdta_5E8AAF5F
    {
        /// <summary>
        /// Wraps a fresh CdrUdta with FromNotNullInstance; returns IntPtr.Zero if construction or
        /// marshaling threw, reporting the exception unless it was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_CdrUdta()
        {
            try
            {
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta()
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
        /// Writes a pointer and returns 1 for a null input or a CdrUdta, returns 0 with the slot
        /// untouched for any other type, and returns -1 if an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_obj is null)
                {
                    // The null object is still passed through FromObjInstance, so the slot
                    // receives whatever that method produces for null.
                    var obj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_obj);
                    *argOut_1 = obj.ToPointer();
                    return 1; //null of any type is assignable
                }
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta arg_0_obj_this)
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
        /// Has no null branch, unlike btp_CastTo: the handle is resolved with ToNotNullInstance and
        /// only a CdrUdta gives 1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta arg_0_obj_this)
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
        /// Not wrapped in try/catch, so resolution errors propagate out rather than becoming a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking: another type throws InvalidCastException, which is reported and
        /// returned as 0. A null from ToObjInstance would pass the reference cast and be marshaled
        /// as null.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta)arg_0_obj).ToPointer();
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
        /// Outputs a marshaled handle to typeof(CdrUdta); returns 1 on success, 0 on exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta)).ToPointer();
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
