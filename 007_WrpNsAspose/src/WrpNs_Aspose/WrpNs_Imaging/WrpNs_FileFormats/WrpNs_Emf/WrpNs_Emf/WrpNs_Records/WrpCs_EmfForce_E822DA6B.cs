/*
 * Exposes the EmfForceUfiMapping record to an external caller through static IntPtr entry points.
 * The Ufi property carries an EmfUniversalFontId object. A record is built from an existing
 * EmfRecord handle, Ufi is read or replaced through handles, and the usual type-test methods are
 * available. GenericMarshaler converts in both directions. Each method returns a neutral value
 * (IntPtr.Zero, 0, -1 or a void return) when anything throws, and reports every exception except
 * the interrupt one through ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfForce_E822DA6B
    {
        /// <summary>
        /// The only constructor takes a handle that must resolve to an EmfRecord. Any other type
        /// makes the cast throw, and the caller receives IntPtr.Zero after the error is reported.
        /// </summary>
        public static IntPtr ctor_000_EmfForceUfiMapping( IntPtr iarg_0)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
                var rvr = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping(iobj_0);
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
        /// The font id is a reference type and is returned with FromObjInstance. The handle points
        /// at the EmfUniversalFontId held by the record, not at a struct copy.
        /// </summary>
        public static IntPtr get_Ufi( IntPtr self)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId rvr;
                rvr = iobj_0.Ufi;
                return GenericMarshaler.FromObjInstance(rvr);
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
        /// The new value must resolve to an EmfUniversalFontId, or the cast throws and the record
        /// keeps its old Ufi. The setter returns nothing, so the reported exception is the only
        /// sign of failure.
        /// </summary>
        public static void set_Ufi( IntPtr self,  IntPtr iarg_0)
        {
            try
            {
                var iobj_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)GenericMarshaler.ToObjInstance(self);
                var iarg_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)GenericMarshaler.ToObjInstance(iarg_0);
                iobj_0.Ufi = iarg_1;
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
        /// Outcomes: 1 with oarg_1 written for null or an EmfForceUfiMapping, 0 for another type
        /// with nothing written, and -1 after any exception.
        /// </summary>
        public unsafe static int btp_CastTo( VariantArg* iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping);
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
        /// Uses "as" after ToNotNullInstance, so a non-matching object returns 0 rather than
        /// reaching the catch blocks.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping;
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
        /// A pure type test returning 1 or 0. It is the only method here without exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable( IntPtr iarg_0)
        {
            var iobj_0 = (object)GenericMarshaler.ToNotNullInstance(iarg_0);
            var rvr = iobj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping ? 1 : 0;
            return rvr;
        }

        /// <summary>
        /// The hard cast throws for other types; the catch blocks then return 0. Success writes the
        /// handle and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the EmfForceUfiMapping Type handle and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf( IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfForceUfiMapping));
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
