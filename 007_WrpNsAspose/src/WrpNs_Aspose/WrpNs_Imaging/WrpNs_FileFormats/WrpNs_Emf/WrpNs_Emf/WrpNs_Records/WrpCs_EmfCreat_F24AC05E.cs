/*
 * Wraps the library's EmfCreatePalette record for callers that hold IntPtr handles, following the
 * same pattern as the other record wrappers. Each entry point resolves handles through
 * GenericMarshaler, touches one member or type check, and marshals the result back. An interrupt
 * exception returns the default value quietly. Any other exception is reported to ExchangeHost and
 * then returns the same default. Only one constructor is exposed, so a new record can be made only
 * from an existing EmfRecord handle.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Stateless static class, so calls on different handles do not affect each other through this
    /// code.
    /// </summary>
    public static class WrpCs_EmfCreat_F24AC05E
    {
        /// <summary>
        /// The sole constructor wrapper needs an EmfRecord handle. A handle to any other type fails
        /// the cast, is reported, and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfCreatePalette(System.IntPtr iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord _iarg_0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette resp = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette(_iarg_0);

                // A newly built object is never null, which is why FromNotNullInstance is used for
                // it.
                return GenericMarshaler.FromNotNullInstance(resp);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero here cannot be told apart from the reported-failure result below,
                // except that no report is made.
                return System.IntPtr.Zero;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads IhPal. Because every failure path returns 0, callers cannot tell an error from a
        /// stored 0 by the value alone.
        /// </summary>
        public static int get_IhPal(System.IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(self);
                System.Int32 resp = thisObject.IhPal;

                return resp;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The int goes straight through with no range check in this wrapper. Any exception from
        /// the property setter is reported and swallowed, since the method returns nothing.
        /// </summary>
        public static void set_IhPal(System.IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(self);
                System.Int32 _iarg_0 = iarg_0;
                thisObject.IhPal = _iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// LogPalette is marshaled with FromObjInstance, the call used in btp_CastTo even for a
        /// null value.
        /// </summary>
        public static System.IntPtr get_LogPalette(System.IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(self);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette resp = thisObject.LogPalette;

                return GenericMarshaler.FromObjInstance(resp);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public static void set_LogPalette(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(self);
                // Throws InvalidCastException unless the handle holds an EmfLogPalette. The
                // assignment then never runs, so LogPalette keeps its old value.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette _iarg_0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)GenericMarshaler.ToObjInstance(iarg_0);
                thisObject.LogPalette = _iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 with *oarg_1 written for null or an EmfCreatePalette, 0 for another type, and
        /// -1 after an exception. The caller should read *oarg_1 only after a 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object castObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null succeeds as a cast, matching C# reference-conversion rules, and is
                // marshaled out as the result.
                if (castObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                if (castObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)castObj);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// A mismatch or null instance returns 0 and leaves *oarg_1 untouched; -1 still signals an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette asObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette;
                if (asObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, so a failure inside ToNotNullInstance propagates to the
        /// caller. The `is` test also accepts subclasses of EmfCreatePalette.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Hard-casts and re-marshals the same object, so a wrong type is reported and returns 0.
        /// Unlike the cast methods, the failure code is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette origObj = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(origObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type for EmfCreatePalette. It returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePalette));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
