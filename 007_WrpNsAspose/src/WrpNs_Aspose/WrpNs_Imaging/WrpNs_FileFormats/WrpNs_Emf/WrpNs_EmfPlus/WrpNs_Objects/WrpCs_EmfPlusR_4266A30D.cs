/*
 * Lets an outside host create EmfPlusRegion objects, read and replace their RegionNode array, and
 * run type checks and casts on region handles. Each entry point resolves handles to objects with
 * GenericMarshaler, does a single operation on EmfPlusRegion and marshals any result back. The
 * RegionNode setter differs from the plain object setters: it takes a variant argument and
 * converts it to an array with SiApiArray_62797633.ToProtoArray. Interrupt exceptions end a call
 * quietly with a default value. Other exceptions are reported through
 * ExchangeHost.ReportException, and the caller then gets that default too.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusR_4266A30D
    {
        /// <summary>
        /// Creates an EmfPlusRegion with no arguments and returns a handle that is never null on
        /// success; IntPtr.Zero signals a failure or interrupt.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusRegion()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                // An interrupt skips this report; every other exception is recorded on the host
                // before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns a handle to the region's RegionNode value via FromObjInstance, which also allows
        /// a null array to be passed back.
        /// </summary>
        public static System.IntPtr get_RegionNode(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionNode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts the variant in arg_0 into an array with SiApiArray_62797633.ToProtoArray,
        /// passing PyExceptionOrigin.PyInterrupt, and stores it as RegionNode. If the conversion or
        /// the cast of arg_self throws, the exception is reported and RegionNode keeps its old
        /// value.
        /// </summary>
        public static unsafe void set_RegionNode(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionNode = Aspose.WrpGen.Generic.SiApiArray_62797633.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return;
            }
        }

        /// <summary>
        /// Tries to view the variant as an EmfPlusRegion: returns 1 and writes a handle for a match
        /// or for null, 0 for an object of another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            System.Object o = default(System.Object);
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion so__arg_0 = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion);
            try
            {
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast here, so argOut_1 receives the marshalled
                // null and the result is 1.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // A failed "as" test yields null rather than an exception, so a wrong type ends at
                // the return of 0 below with argOut_1 unwritten.
                so__arg_0 = (o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion);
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
        /// Like btp_CastTo, but takes a bare handle and resolves it with ToNotNullInstance, so it
        /// returns only 1 for a match, 0 for another type, or -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion so__ret = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion);
            try
            {
                so__ret = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion;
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
        /// Answers 1 if the object is an EmfPlusRegion or derived from it, otherwise 0; exceptions
        /// are not caught here and pass straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion ? 1 : 
                                                                                                                                                     0;
        }

        /// <summary>
        /// Hard-casts the object to EmfPlusRegion and rewraps it, so a wrong type throws, is
        /// reported, and gives 0, which callers cannot tell apart from an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type object for EmfPlusRegion through argOut_0, returning 1 on success
        /// and 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion)).ToPointer();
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
