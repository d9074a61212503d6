/*
 * Gives native callers handle-based access to EmfArc records: construction, the Box, Start and End
 * properties, and a set of cast and type queries. Each export resolves its nint arguments through
 * GenericMarshaler, does a single operation, and marshals the result back as a handle or an int
 * status. The try blocks turn any exception into a return value, because an exception that crosses
 * an UnmanagedCallersOnly boundary ends the process. Getters and constructors signal failure with
 * 0, cast exports with -1, and setters only through ReportException.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Static and stateless. Every instance export relies on its self handle resolving to an
    /// EmfArc, and a mismatch becomes a reported InvalidCastException.
    /// </summary>
    public static class WrpCs_EmfArc_83A83422
    {
        /// <summary>
        /// Creates an EmfArc from a handle to an EmfRecord. The explicit cast means a handle to any
        /// non-EmfRecord object is reported and gives 0 instead of a new record.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_ctor_000_EmfArc")]
        public static nint ctor_000_EmfArc(nint iarg_0) 
        {
            try 
            { 
                // The resulting handle is the caller's only reference to the new EmfArc, and it is
                // needed as self for every property export below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc( (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                // An interrupt is swallowed without a report; the caller sees the same 0 as for an
                // error.
                return 0; 
            }
            catch (Exception x) 
            {
                // The exception goes to ExchangeHost before the 0 is returned, since the 0 itself
                // carries no detail.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0; 
            }
        }
        
        /// <summary>
        /// Default construction: Box, Start and End hold whatever the EmfArc parameterless
        /// constructor sets until the setters change them.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_ctor_001_EmfArc")]
        public static nint ctor_001_EmfArc() 
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0; 
            }
        }
        
        /// <summary>
        /// The Rectangle read from Box is wrapped in SiApiStruct&lt;Rectangle&gt; before
        /// FromNotNullInstance, so the value type leaves as a handle just like a record does.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_get_Box")]
        public static nint get_Box(nint self) 
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Box) );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0; 
            }
        }
        
        /// <summary>
        /// ToStcInstance&lt;Rectangle&gt; reads the rectangle out of the VariantArg, and it is then
        /// assigned to Box. Because the export is void, a conversion error leaves Box unassigned,
        /// and the only trace is ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_set_Box")]
        public static unsafe void set_Box(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try 
            { 
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Box = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                // Nothing to return, so an interrupt simply ends the call.
                return;
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return; 
            }
        }
        
        /// <summary>
        /// Start comes back the same way as Box, wrapped as SiApiStruct&lt;Point&gt;. A self handle
        /// of the wrong type gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_get_Start")]
        public static nint get_Start(nint self) 
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Start) );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0; 
            }
        }
        
        /// <summary>
        /// Assigns Start from a VariantArg read as a Point. Errors are reported and the method
        /// returns without a status.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_set_Start")]
        public static unsafe void set_Start(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try 
            { 
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Start = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return;
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return; 
            }
        }
        
        /// <summary>
        /// Returns End wrapped as SiApiStruct&lt;Point&gt;, following the same steps as get_Start.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_get_End")]
        public static nint get_End(nint self) 
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).End) );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0; 
            }
        }
        
        /// <summary>
        /// Reads a Point from the VariantArg into End. This is the last of the three setters, and
        /// all three share the same error handling.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_set_End")]
        public static unsafe void set_End(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try 
            { 
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).End = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return;
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return; 
            }
        }
        
        #region btp_tmp

        /// <summary>
        /// Status codes: 1 with *oarg_1 written for null or an EmfArc, 0 with *oarg_1 unchanged for
        /// any other object, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
        {
            try 
            { 
                var tmp_iarg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast. FromObjInstance(null) goes into *oarg_1 and 1
                // is returned, so the caller has to cope with a null result alongside the 1.
                if(tmp_iarg0 == null) 
                { 
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_iarg0);
                    return 1;
                }
                // The as operator avoids an exception for a wrong type, so a mismatch takes the 0
                // path and nothing is reported.
                var tmp_0 = tmp_iarg0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc;
                if(tmp_0 != null) 
                { 
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1; 
            }
        }
        
        /// <summary>
        /// Takes an object handle instead of a VariantArg and has no special case for null. As in
        /// btp_CastTo, 1 means converted, 0 means another type, and -1 means an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
        {
            try 
            { 
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc;
                if(tmp_0 != null) 
                { 
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1; 
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is an EmfArc or a subclass of it, and 0 otherwise. Nothing is
        /// written back.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc) ? 1 : 0;
        }
        
        /// <summary>
        /// Casts directly instead of using as. A handle to a non-EmfArc throws, is reported, and
        /// gives 0, while a null object casts fine and gives 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
        {
            try 
            { 
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0; 
            }
        }
        
        /// <summary>
        /// Hands out the System.Type of EmfArc as a handle in *oarg_0. It needs no instance, so it
        /// works before anything is constructed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArc_btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0) 
        {
            try 
            { 
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0; 
            }
        }
        #endregion btp_tmp
    }
}
