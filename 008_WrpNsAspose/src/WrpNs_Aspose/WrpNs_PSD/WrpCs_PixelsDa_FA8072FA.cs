/*
 * Exposes the PixelsData class of Aspose.PSD to a foreign caller through flat static entry points
 * that pass objects as IntPtr handles made by GenericMarshaler. Constructors and getters turn
 * managed results into handles. Instance members first turn arg_self back into the PixelsData it
 * stands for, then read or write it. Every entry point except btp_IsAssignable uses the same try
 * pattern: a PyInterruptContextException yields the failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException before that value is returned. The btp_ methods
 * answer the handle layer's type questions: casting, assignability and type lookup.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public unsafe static class WrpCs_PixelsDa_FA8072FA
    {

        /// <summary>
        /// Creates a PixelsData with no arguments and returns its handle, or a zero handle if
        /// construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_PixelsData()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.PixelsData());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike other exceptions, so the
                // caller only sees the zero handle.
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// Builds a PixelsData from a pixel array and a bounds rectangle, both passed as variant
        /// arguments. arg_0 goes through SiApiArray_A4A29720.ToProtoArray, and arg_1 is read from
        /// the GC handle stored in its Value field.
        /// </summary>
        public static System.IntPtr ctor_001_PixelsData(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // For arg_1, Kind 1 means the handle targets a SiApiStruct<Rectangle> wrapper
                // whose Value is taken; any other Kind means the target is a boxed Rectangle that
                // is unboxed directly. A target of neither type makes the cast throw
                // InvalidCastException, which is reported and gives a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.PixelsData(Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                // The clone goes through VariantMarshaler.FromVariant instead of GenericMarshaler,
                // with the same interrupt origin used for argument conversion elsewhere in this
                // class.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.PSD.PixelsData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        public static System.IntPtr get_Bounds(System.IntPtr arg_self)
        {
            try
            {
                // Bounds is copied into a new SiApiStruct<Rectangle> wrapper, so the returned
                // handle holds its own copy. Changing that copy does not change this PixelsData
                // until it is passed back through set_Bounds.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.PixelsData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// Accepts the same two Kind encodings of a Rectangle as the second constructor argument.
        /// Nothing is returned, so the only sign of a failure is the report to ExchangeHost, and an
        /// interrupt leaves no sign at all.
        /// </summary>
        public static void set_Bounds(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.PixelsData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        public static System.IntPtr get_Pixels(System.IntPtr arg_self)
        {
            try
            {
                // Pixels is marshaled with FromObjInstance, the same call the cast helpers use,
                // rather than the FromNotNullInstance used for freshly constructed objects.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.PixelsData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pixels);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// Replaces the pixel array with one converted from arg_0 by the same ToProtoArray call the
        /// constructor uses.
        /// </summary>
        public static void set_Pixels(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.PixelsData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pixels = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Tries to convert a variant argument to a PixelsData handle written to *argOut_1. Returns
        /// 1 when it converts, 0 when the value is some other type, and -1 when an exception was
        /// thrown.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshaled into *argOut_1
                // and 1 is returned.
                if(((object)__inst) == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                else
                {
                // The as test accepts PixelsData and any subclass of it.
                Aspose.PSD.PixelsData __inst_1 = __inst as Aspose.PSD.PixelsData;
                if(((object)__inst_1) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, so there is
        /// no null success path. A target of another type gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.PixelsData __inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.PixelsData;
                if(((object)__inst) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle's object is a PixelsData or a subclass, else 0. There is no
        /// try block, so an exception from ToNotNullInstance leaves this method instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.PixelsData))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }


        /// <summary>
        /// Casts the handle's object to PixelsData and writes a fresh handle for it. An object of
        /// another type makes the cast throw, which is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.PixelsData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for PixelsData and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PixelsData)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
