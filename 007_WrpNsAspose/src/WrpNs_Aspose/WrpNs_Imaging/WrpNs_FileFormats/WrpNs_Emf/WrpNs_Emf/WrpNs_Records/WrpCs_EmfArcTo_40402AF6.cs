/*
 * Exposes EmfArcTo records to native callers as exported functions that work on nint handles. Each
 * function uses GenericMarshaler to turn the incoming handles into managed objects. It then makes
 * one constructor call, property read or write, or type check, and turns the result back into a
 * handle. Callers never hold the objects themselves: they keep the handles and pass them back as
 * self. Every body except btp_IsAssignable runs inside a try block, because an exception that
 * escapes an UnmanagedCallersOnly method ends the process. Failures therefore come back as 0, -1
 * or a silent return.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// The class is static and holds no state, so the exports can be called in any order. Each self
    /// handle must refer to an EmfArcTo: with any other object the cast inside the body throws,
    /// which is reported and turned into the failure value.
    /// </summary>
    public static class WrpCs_EmfArcTo_40402AF6
    {
        /// <summary>
        /// Builds an EmfArcTo from an existing record. iarg_0 is resolved to an object and cast to
        /// EmfRecord, so a handle to any other type throws InvalidCastException, which is reported
        /// and yields 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_ctor_000_EmfArcTo")]
        public static nint ctor_000_EmfArcTo(nint iarg_0) 
        {
            try 
            { 
                // FromNotNullInstance hands the new record back as a handle, and the caller treats
                // 0 as failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo( (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                // An interrupt is not passed to ReportException; the caller only sees 0, the same
                // as for any other failure.
                return 0; 
            }
            catch (Exception x) 
            {
                // Reporting before returning keeps the exception from being lost once only the 0
                // reaches the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0; 
            }
        }
        
        /// <summary>
        /// Parameterless form: Box, Start and End start with whatever values the EmfArcTo default
        /// constructor gives. They can then be filled in through the setters below.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_ctor_001_EmfArcTo")]
        public static nint ctor_001_EmfArcTo() 
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo());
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
        /// Reads Box and wraps the Rectangle in SiApiStruct&lt;Rectangle&gt;, so that it can go
        /// back as a handle through the same FromNotNullInstance call used for objects.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_get_Box")]
        public static nint get_Box(nint self) 
        {
            try 
            { 
                // If self does not resolve to an EmfArcTo, the cast throws before Box is read, and
                // the export returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Box) );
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
        /// Writes Box from a VariantArg pointer that ToStcInstance&lt;Rectangle&gt; reads as a
        /// rectangle. The method returns void, so a failed conversion or a bad self handle shows up
        /// only through ReportException, and the assignment does not happen.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_set_Box")]
        public static unsafe void set_Box(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try 
            { 
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Box = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                // A void export has no failure value, so an interrupt just ends the call with
                // nothing reported.
                return;
            }
            catch (Exception x) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return; 
            }
        }
        
        /// <summary>
        /// Start is a Point, so it goes through the same SiApiStruct wrapping as Box, with Point as
        /// the type argument.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_get_Start")]
        public static nint get_Start(nint self) 
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Start) );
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
        /// Same steps as set_Box, but the VariantArg is read as a Point.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_set_Start")]
        public static unsafe void set_Start(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try 
            { 
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Start = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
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
        /// Mirrors get_Start. Box, Start and End are the three values this wrapper reads and writes
        /// on the record.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_get_End")]
        public static nint get_End(nint self) 
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).End) );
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
        /// Reads the VariantArg as a Point and assigns it to End. Failures are reported and the
        /// call returns quietly.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_set_End")]
        public static unsafe void set_End(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try 
            { 
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).End = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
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
        /// Converts a VariantArg and has three outcomes. It returns 1 and sets *oarg_1 when the
        /// value is null or an EmfArcTo. It returns 0 and leaves *oarg_1 untouched for any other
        /// type. It returns -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
        {
            try 
            { 
                // ToDualGensInstance resolves the VariantArg to a managed object, which can be
                // null, hence the check that follows.
                var tmp_iarg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: *oarg_1 gets whatever FromObjInstance
                // makes of null, and 1 comes back. So 1 does not prove that an object exists.
                if(tmp_iarg0 == null) 
                { 
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_iarg0);
                    return 1;
                }
                // The as operator yields null instead of throwing, which is why a wrong type ends
                // in 0 rather than -1.
                var tmp_0 = tmp_iarg0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo;
                if(tmp_0 != null) 
                { 
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }
                // For example, a VariantArg holding a string reaches this line and returns 0,
                // leaving *oarg_1 as it was.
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
        /// Like btp_CastTo, but it starts from an object handle through ToNotNullInstance and has
        /// no null branch. A non-EmfArcTo object gives 0, and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
        {
            try 
            { 
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo;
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
        /// Plain type test with no output handle. It returns 1 when the object behind iarg_0 is an
        /// EmfArcTo or a type derived from it, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo) ? 1 : 0;
        }
        
        /// <summary>
        /// Checked counterpart of btp_CastAs. The direct cast throws InvalidCastException for
        /// another type, and that exception is reported before 0 comes back, so here 0 means an
        /// error was reported. A null object passes the cast and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
        {
            try 
            { 
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of EmfArcTo into *oarg_0 and returns 1. No instance
        /// is involved, so it can be called before any constructor.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfArcTo_btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0) 
        {
            try 
            { 
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo));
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
