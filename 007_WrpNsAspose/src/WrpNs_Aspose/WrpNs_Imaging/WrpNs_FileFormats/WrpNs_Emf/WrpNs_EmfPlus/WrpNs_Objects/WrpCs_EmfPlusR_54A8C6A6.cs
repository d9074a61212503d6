/*
 * Wraps EmfPlusRectF so that an outside host can build one, read and write its Rect value, and run
 * type tests and casts on it. Each entry point resolves handles with GenericMarshaler, does one
 * action on EmfPlusRectF and marshals any result back. Rect holds an Aspose.Imaging.RectangleF, so
 * it cannot cross as a plain object handle. The getter wraps it in SiApiStruct<RectangleF>, and
 * the setter reads a GCHandle target in one of two shapes, chosen by the variant kind. Interrupt
 * exceptions end a call quietly with a default value, and other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusR_54A8C6A6
    {
        /// <summary>
        /// Makes a new EmfPlusRectF with its parameterless constructor and returns a handle that is
        /// non-null on success and IntPtr.Zero after a failure or interrupt.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusRectF()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                // Non-interrupt exceptions are reported before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Reads Rect, wraps the RectangleF in a new SiApiStruct&lt;RectangleF&gt; and marshals
        /// that wrapper with FromNotNullInstance, since a freshly made wrapper is never null. The
        /// host thus holds a handle to the wrapper, not to the EmfPlusRectF.
        /// </summary>
        public static System.IntPtr get_Rect(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rect));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Picks the decoding by variant kind. If Kind is VariantKind.Int, Value is a GCHandle
        /// whose target is a SiApiStruct&lt;RectangleF&gt;, and its Value is stored. For any other
        /// kind, the GCHandle target is cast directly to RectangleF. A target of the wrong shape
        /// throws InvalidCastException, which is reported and leaves Rect unchanged.
        /// </summary>
        public static unsafe void set_Rect(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rect = (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.Int ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : 
                                                                                                                                                                                                                                                  (Aspose.Imaging.RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return;
            }
        }

        /// <summary>
        /// Tests whether the variant holds an EmfPlusRectF, writing its handle to argOut_1: returns
        /// 1 for a match or for null, 0 for any other object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            System.Object o = default(System.Object);
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF so__arg_0 = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF);
            try
            {
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, with the marshalled null written and 1
                // returned.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // Using "as" keeps a type mismatch from throwing, so that case returns 0 instead
                // of -1.
                so__arg_0 = (o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF);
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
        /// Handle-based cast that resolves arg_0 with ToNotNullInstance and returns 1 after writing
        /// a handle when it is an EmfPlusRectF, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF so__ret = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF);
            try
            {
                so__ret = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF;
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
        /// Returns 1 if the object is an EmfPlusRectF or a subclass, else 0; there is no exception
        /// handling here, so a failure from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF ? 1 : 
                                                                                                                                                    0;
        }

        /// <summary>
        /// A hard cast is used, so an object of another type throws, is reported, and makes the
        /// result 0; only 1 means a handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for EmfPlusRectF to argOut_0 and returns 1, or 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF)).ToPointer();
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
