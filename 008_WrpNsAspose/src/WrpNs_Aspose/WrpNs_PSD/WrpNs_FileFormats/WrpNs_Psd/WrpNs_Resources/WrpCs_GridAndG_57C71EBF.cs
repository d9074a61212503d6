/*
 * Exposes an Aspose.PSD GridAndGuidesResouce to a foreign caller through flat static entry points
 * that carry the object as an nint handle. Each property entry point turns the handle back into
 * the object with GenericMarshaler.ToObjInstance and a cast, reads or writes one property, and
 * sends any object result back out as a new handle. A try-protected entry point never lets an
 * exception escape. A PyInterruptContextException is swallowed silently, while any other exception
 * goes to ExchangeHost.ReportException, and both paths return a default value. The btp_ helpers
 * let the caller test arbitrary values or handles against this type and convert them.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591, CS8625, CS8603
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_GridAndG_57C71EBF
    {
        /// <summary>
        /// Builds a new resource and returns its handle. FromNotNullInstance fits here because a
        /// constructor never yields null. On failure the result is default(nint), which is zero, so
        /// a zero handle from this call means no object was created.
        /// </summary>
        public static nint ctor_000_GridAndGuidesResouce()
        {
            try
            {
                var qr__0 = new global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce();
                return GenericMarshaler.FromNotNullInstance(qr__0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception lo__ex)
            {
                // The exception is reported before the zero handle is returned, so the caller can
                // learn why creation failed. The interrupt branch above returns the same zero
                // without reporting anything.
                ExchangeHost.ReportException(lo__ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// The Guides value goes out through FromObjInstance rather than FromNotNullInstance,
        /// because nothing here proves the property is non-null.
        /// </summary>
        public static nint get_Guides(nint self)
        {
            try
            {
                // If self resolves to an object of a different type, this cast throws
                // InvalidCastException. The general catch then reports it and returns a zero
                // handle.
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.Guides;
                return GenericMarshaler.FromObjInstance(qr__0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// iarg_0 points to a variant holding the new guides array, which ToProtoArray converts
        /// before the property is assigned.
        /// </summary>
        public unsafe static void set_Guides(nint self, VariantArg* iarg_0)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // C# evaluates the right-hand side before assigning. If ToProtoArray throws,
                // Guides keeps its previous value and the error is handled by the catches below.
                qr__1.Guides = global::Aspose.WrpGen.Generic.SiApiArray_6170E1EF.ToProtoArray(
                    iarg_0,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return;
            }
        }
        
        /// <summary>
        /// Only a getter is exposed for GuideCount. A result of 0 is ambiguous: it is returned both
        /// for a real count of zero and after any caught exception.
        /// </summary>
        public static int get_GuideCount(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.GuideCount;
                return qr__0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// HeaderVersion comes back as a plain int. As with the other int getters, a 0 can also
        /// mean a failure was caught.
        /// </summary>
        public static int get_HeaderVersion(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.HeaderVersion;
                return qr__0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is assigned unchanged; this wrapper does no range check before the property
        /// setter runs.
        /// </summary>
        public static void set_HeaderVersion(nint self, int iarg_0)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                @qr__1.HeaderVersion = iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return;
            }
        }
        
        /// <summary>
        /// GridCycleX follows the same get and set pattern as HeaderVersion, with 0 standing in for
        /// failure on reads.
        /// </summary>
        public static int get_GridCycleX(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.GridCycleX;
                return qr__0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value is passed through as given; a failed resolve of self leaves the resource
        /// untouched.
        /// </summary>
        public static void set_GridCycleX(nint self, int iarg_0)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                @qr__1.GridCycleX = iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return;
            }
        }
        
        /// <summary>
        /// GridCycleY mirrors GridCycleX for the other axis.
        /// </summary>
        public static int get_GridCycleY(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.GridCycleY;
                return qr__0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value is passed through unchanged, exactly as in set_GridCycleX.
        /// </summary>
        public static void set_GridCycleY(nint self, int iarg_0)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                @qr__1.GridCycleY = iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return;
            }
        }
        
        /// <summary>
        /// DataSize is exposed read-only here. Its value is whatever the resource reports at the
        /// time of the call.
        /// </summary>
        public static int get_DataSize(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.DataSize;
                return qr__0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// MinimalVersion is also read-only, with the same 0-on-failure convention.
        /// </summary>
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.MinimalVersion;
                return qr__0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Return codes: 1 means *oarg_1 was written, 0 means the value is non-null but not this
        /// type, and -1 means an exception was caught. A caller must check for 1 before reading
        /// *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, mirroring C# where null converts to
                // any reference type. The null itself is passed to FromObjInstance for the output.
                if (qr__1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__1);
                    return 1;
                }
                
                // The is-test also accepts subclasses of GridAndGuidesResouce, so those pass as
                // well.
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce qa__2)
                {
                    var qr__0 = qa__2;
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__0);
                    return 1;
                }
                
                // On this path *oarg_1 is left unwritten, so it still holds whatever the caller
                // put there.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle and resolves it with ToNotNullInstance, so there
        /// is no null branch. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce qa__1)
                {
                    var qr__0 = qa__1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__0);
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported. Otherwise the result is 1 for a match and 0 for no
        /// match.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            var qr__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce;
            return (qr__0 ? 1 : 0);
        }
        
        /// <summary>
        /// This uses a hard cast instead of a type test, so a mismatch throws and 0 is returned.
        /// Here 0 means failure from either catch; there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__0 = (global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(qr__0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// No instance is needed. The handle written out refers to the Type of
        /// GridAndGuidesResouce, with 1 for success and 0 if marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var qr__0 = typeof(global::Aspose.PSD.FileFormats.Psd.Resources.GridAndGuidesResouce);
                *oarg_0 = GenericMarshaler.FromObjInstance(qr__0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
    }
}
