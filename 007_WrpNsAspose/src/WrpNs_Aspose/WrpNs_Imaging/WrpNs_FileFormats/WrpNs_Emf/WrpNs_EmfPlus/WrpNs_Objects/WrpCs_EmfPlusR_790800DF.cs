/*
 * Gives an outside host access to EmfPlusRedEyeCorrectionEffect: construction, the NumberOfAreas
 * count, the Areas array, and the shared set of type tests and casts. Each call resolves handles
 * with GenericMarshaler, does one property access or type operation, and marshals any result back.
 * NumberOfAreas and Areas have separate getters and setters, and the wrapper never updates one
 * when the other changes. A caller that needs them to agree must set both. The Areas setter takes
 * a variant and converts it with SiApiArray_6569C051.ToProtoArray. Interrupt exceptions return
 * defaults silently, and other exceptions are reported through ExchangeHost.ReportException before
 * the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusR_790800DF
    {
        /// <summary>
        /// Builds an EmfPlusRedEyeCorrectionEffect with no arguments and returns a handle, which is
        /// never null on success; IntPtr.Zero marks a failure or interrupt.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusRedEyeCorrectionEffect()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                // Errors other than the interrupt are reported before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns NumberOfAreas directly as an int. A failure also returns 0, so a 0 result may
        /// mean an empty count or an error.
        /// </summary>
        public static int get_NumberOfAreas(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfAreas;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(int);
            }
        }

        /// <summary>
        /// Stores arg_0 as NumberOfAreas unchanged, with no range check here; Areas is not resized
        /// or checked to match.
        /// </summary>
        public static void set_NumberOfAreas(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfAreas = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the Areas value through FromObjInstance, so a null array comes back
        /// as a marshalled null.
        /// </summary>
        public static System.IntPtr get_Areas(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Areas);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts the variant in arg_0 into an array with SiApiArray_6569C051.ToProtoArray,
        /// passing PyExceptionOrigin.PyInterrupt, and assigns it to Areas. NumberOfAreas is left as
        /// it was, so setting three areas here does not make a stored count of 0 read back as 3. A
        /// conversion error is reported and Areas keeps its old value.
        /// </summary>
        public static unsafe void set_Areas(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Areas = Aspose.WrpGen.Generic.SiApiArray_6569C051.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return;
            }
        }

        /// <summary>
        /// Tests the variant against EmfPlusRedEyeCorrectionEffect. It returns 1 and writes a
        /// handle for a match or for null, returns 0 for another type with argOut_1 untouched, and
        /// returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            System.Object o = default(System.Object);
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect so__arg_0 = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect);
            try
            {
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so a result of 1 does not guarantee an
                // object behind the written handle.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // "as" gives null for a mismatched type instead of throwing, steering that case to
                // the 0 result.
                so__arg_0 = (o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect);
                if (so__arg_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(so__arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the bare handle with ToNotNullInstance. It returns 1 with a handle written when
        /// the object is an EmfPlusRedEyeCorrectionEffect, 0 for another type, and -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect so__ret = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect);
            try
            {
                so__ret = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect;
                if (so__ret != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(so__ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is an EmfPlusRedEyeCorrectionEffect or a subclass and 0
        /// otherwise; this method has no try/catch, so exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect ? 1 : 
                                                                                                                                                                     0;
        }

        /// <summary>
        /// The hard cast throws on a wrong type, and that exception is reported, with 0 returned; 1
        /// is returned only after argOut_1 has been written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the EmfPlusRedEyeCorrectionEffect Type object into argOut_0 and
        /// returns 1, or returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(int);
            }
        }
    }
}
