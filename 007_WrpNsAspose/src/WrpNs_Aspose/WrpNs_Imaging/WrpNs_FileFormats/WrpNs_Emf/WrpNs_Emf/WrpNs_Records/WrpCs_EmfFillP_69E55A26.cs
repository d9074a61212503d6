/*
 * Exposes the EmfFillPath record to an external caller through static entry points that take and
 * return opaque IntPtr handles instead of managed references. Each entry point turns handles back
 * into objects with GenericMarshaler, performs a single constructor call, property access or type
 * test, and wraps the result as a new handle. Failures are reported through return values rather
 * than exceptions: IntPtr.Zero, a void return, or an integer status. An interrupt exception is
 * swallowed silently, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfFillP_69E55A26
    {
        /// <summary>
        /// Builds an EmfFillPath from an existing record handle. If the handle resolves to an
        /// object that is not an EmfRecord, the explicit cast throws. The failure is then reported
        /// and IntPtr.Zero comes back instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_EmfFillPath( IntPtr iarg_0)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
                var rvr = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath(iobj_0);
                return GenericMarshaler.FromNotNullInstance(rvr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless constructor; the new record is handed out through FromNotNullInstance,
        /// like the one built from a record.
        /// </summary>
        public static IntPtr ctor_001_EmfFillPath()
        {
            try
            {
                var rvr = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath();
                return GenericMarshaler.FromNotNullInstance(rvr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Rectangle is a struct, so it is boxed in SiApiStruct before marshaling. The caller
        /// receives a handle to a copy of the bounds, not to a live view of the record's field.
        /// </summary>
        public static IntPtr get_Bounds( IntPtr self)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.Rectangle rvr;
                rvr = iobj_0.Bounds;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(rvr));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new bounds arrive as a VariantArg pointer and are unpacked with
        /// ToStcInstance&lt;Rectangle&gt;. A conversion failure is reported and the property keeps
        /// its previous value.
        /// </summary>
        public unsafe static void set_Bounds( IntPtr self,  VariantArg* iarg_0)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)GenericMarshaler.ToObjInstance(self);
                var iarg_1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
                iobj_0.Bounds = iarg_1;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Status codes: 1 means a handle was written to oarg_1, 0 means the value is not an
        /// EmfFillPath and oarg_1 is left untouched, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo( VariantArg* iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is read with ToNotNullInstance and tested with "as". A null
        /// result from the cast gives 0, with nothing written.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfFillPath, otherwise 0. This method has no try/catch,
        /// so any exception from the marshaler reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable( IntPtr iarg_0)
        {
            var iobj_0 = (object)GenericMarshaler.ToNotNullInstance(iarg_0);
            var rvr = iobj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath ? 1 : 0;
            return rvr;
        }

        /// <summary>
        /// The hard cast throws when the object is not an EmfFillPath. That path returns 0 rather
        /// than -1, so here 0 means failure, not "no match".
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the managed Type object for EmfFillPath. The return is 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf( IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFillPath));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
