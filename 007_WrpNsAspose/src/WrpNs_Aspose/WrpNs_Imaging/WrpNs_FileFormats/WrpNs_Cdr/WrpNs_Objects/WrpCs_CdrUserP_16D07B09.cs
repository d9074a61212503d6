/*
 * Gives a native caller access to CdrUserPalette: a parameterless constructor plus type-testing
 * and casting entry points, with objects exchanged as marshaled pointers. Each method resolves its
 * incoming handle or variant through GenericMarshaler and checks or casts it to CdrUserPalette. It
 * then re-marshals the object before writing the pointer into an output slot. Status codes and
 * IntPtr.Zero replace exceptions, which are forwarded to ExchangeHost.ReportException unless they
 * are interrupts.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    // --- Interop C# Class ---
    public static class WrpCs_CdrUserP_16D07B09
    {
        /// <summary>
        /// IntPtr.Zero means construction failed; an interrupt returns it silently, and any other
        /// exception is reported first.
        /// </summary>
        public static IntPtr ctor_000_CdrUserPalette()
        {
            try
            {
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette()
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
        /// Three outcomes: 1 with a pointer written for null or a CdrUserPalette, 0 for an object
        /// of another type, -1 after an exception; 0 leaves the output slot unchanged.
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
                // A type derived from CdrUserPalette, if any exists, also passes this test, as C#
                // type patterns accept derived types.
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette arg_0_obj_this)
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
        /// Only a CdrUserPalette yields 1; there is no separate null case because the handle goes
        /// through ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette arg_0_obj_this)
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
        /// Exceptions are not caught here, so they reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette ? 1 : 0;
        }
        /// <summary>
        /// The direct cast replaces the type test used by the cast methods, so a wrong type
        /// surfaces as a reported InvalidCastException and a 0 result.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette)arg_0_obj).ToPointer();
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
        /// Marshals typeof(CdrUserPalette) into the slot; 0 signals an exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette)).ToPointer();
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
