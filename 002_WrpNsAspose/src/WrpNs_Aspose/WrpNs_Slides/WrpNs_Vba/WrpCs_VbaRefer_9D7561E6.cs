/*
 * Exposes Aspose.Slides.Vba.VbaReferenceCollection with Add for appending a reference,
 * btp_SqGetItem for indexed reads, and the btp_ cast and type helpers. Instances arrive as self
 * handles, and none are created in this class. Add returns nothing, btp_SqGetItem uses its own
 * 0/2/3 status codes, and the cast helpers use the 1/0/-1 scheme shared with the other classes.
 * Except in btp_IsAssignable, every exception is caught, and all but interrupts and an
 * out-of-range index are reported to ExchangeHost.ReportException.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaRefer_9D7561E6
    {
        /// <summary>
        /// Add returns void, so the caller learns of a failure only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all. The argument
        /// becomes an IVbaReference through ToTwinOrgnInstance, with RwpCs_IVbaRefe_EA331644 as its
        /// second type parameter.
        /// </summary>
        public static unsafe void call_000_Add(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0
        )
        {
            try
            {
                ((global::Aspose.Slides.Vba.VbaReferenceCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Vba.IVbaReference, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba.RwpCs_IVbaRefe_EA331644>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); 
            }
        }

        /// <summary>
        /// Uses its own status codes: 0 means *oarg_0 holds the item at index, 2 means the indexer
        /// threw ArgumentOutOfRangeException, and 3 means any other failure or an interrupt. For
        /// example, if the indexer rejects index -1 with that exception, the call returns 2 and
        /// *oarg_0 is not written.
        /// </summary>
        public static unsafe int btp_SqGetItem(
            global::System.IntPtr self,
            int index,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0
        )
        {
            try
            {
                global::Aspose.Slides.Vba.VbaReferenceCollection wrpInstance =
                    (global::Aspose.Slides.Vba.VbaReferenceCollection)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                *oarg_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
                    wrpInstance[index],
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // This catch must stay ahead of the general Exception catch, because C# rejects a
                // specific catch placed after a more general one. An out-of-range index is not
                // reported, so it comes back only as status 2.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and reported errors share code 3, so the status alone cannot tell
                // them apart.
                return 3;
            }
            catch (global::System.Exception wrpExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 after writing a null or a VbaReferenceCollection to *oarg_1, 0 when the
        /// VariantArg holds another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is written through unchanged and counts as a successful cast.
                if (instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                global::Aspose.Slides.Vba.VbaReferenceCollection typedInstance = instance as global::Aspose.Slides.Vba.VbaReferenceCollection;
                if (typedInstance != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return -1; 
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and the as operator, so only a VbaReferenceCollection or a
        /// subclass gives 1. Any other type gives 0 and leaves *oarg_1 unset.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                global::Aspose.Slides.Vba.VbaReferenceCollection typedInstance =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as
                    global::Aspose.Slides.Vba.VbaReferenceCollection;
                if (typedInstance != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return -1; 
            }
        }

        /// <summary>
        /// Performs a plain is test with no try/catch around it; a null instance answers 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
                global::Aspose.Slides.Vba.VbaReferenceCollection) ? 1 : 0;
        }

        /// <summary>
        /// A direct cast: a wrong type throws InvalidCastException, which is reported, and the
        /// method returns 0. In this method 0 means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Vba.VbaReferenceCollection)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return 0; 
            }
        }

        /// <summary>
        /// Puts typeof(VbaReferenceCollection) in *oarg_0. It returns 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Slides.Vba.VbaReferenceCollection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return 0; 
            }
        }
    }
}
#pragma warning restore 1591
