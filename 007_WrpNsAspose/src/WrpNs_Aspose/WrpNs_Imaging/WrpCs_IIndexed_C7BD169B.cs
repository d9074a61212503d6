/*
 * Lets a native caller use the indexed color converter interface through static entry points that
 * take handles and pointers. Each entry point turns its arguments into managed objects with
 * GenericMarshaler, calls or tests the interface, and writes any object result back as a pointer
 * through an out parameter. Where a handler exists, an interrupt exception is dropped silently and
 * any other is passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IIndexed_C7BD169B
    {
        /// <summary>Method smart-wrapper: Fill indexed to indexed color map.</summary>
        public static unsafe void call_000_FillIndexedtoIndexedMap(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, nint arg_1, nint arg_2)
        {
            // The byte buffer comes from ToBytes, and both format handles are cast to
            // PixelDataFormat, so a handle to another type throws. That exception is reported, not
            // rethrown, and because the method returns nothing the caller learns of a failure only
            // through the report.
            try
            {
                ((Aspose.Imaging.IIndexedColorConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .FillIndexedtoIndexedMap
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0),
                        (Aspose.Imaging.PixelDataFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1),
                        (Aspose.Imaging.PixelDataFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with the object written to argOut_1 when the value is null or implements the
        /// interface, 0 when it does not, and -1 after an exception. For example, a null variant
        /// yields 1 here.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Imaging.IIndexedColorConverter converter = value as Aspose.Imaging.IIndexedColorConverter;
                if (converter != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converter).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the value with ToVarNotNullInstance and has no null
        /// branch. When it returns 0, argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.IIndexedColorConverter converter = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.IIndexedColorConverter;
                if (converter != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converter).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns only 1 or 0 and has no handler, so an exception from ToVarNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IIndexedColorConverter ? 1 : 0;
        }

        /// <summary>
        /// On failure this returns 0, not the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IIndexedColorConverter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
