/*
 * Wraps EmfBeginPath for native callers: a parameterless constructor plus the same cast and
 * type-query exports used for the other record types. Only the constructor creates objects; the
 * other exports take handles the caller already holds. Every export except btp_IsAssignable
 * catches all exceptions, because none may leave an UnmanagedCallersOnly method.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Unlike the EmfArc and EmfArcTo wrappers, this class exposes no properties and no constructor
    /// that takes a record.
    /// </summary>
    public static class WrpCs_EmfBegin_69C1A09C
    {
        /// <summary>
        /// Returns a handle to a new EmfBeginPath, or 0 if construction throws, after the exception
        /// has been reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfBeginPath_ctor_000_EmfBeginPath")]
        public static nint ctor_000_EmfBeginPath() 
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath());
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
        
        #region btp_tmp

        /// <summary>
        /// Returns 1 and fills *oarg_1 for null or an EmfBeginPath, 0 for another type with *oarg_1
        /// left as it was, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfBeginPath_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
        {
            try 
            { 
                var tmp_iarg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null VariantArg value still counts as a successful cast and returns 1.
                if(tmp_iarg0 == null) 
                { 
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_iarg0);
                    return 1;
                }
                var tmp_0 = tmp_iarg0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath;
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
        /// Starts from an object handle. The as operator turns a type mismatch into 0 without a
        /// report, and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfBeginPath_btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
        {
            try 
            { 
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath;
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
        /// Returns 1 when the object behind iarg_0 is an EmfBeginPath or derives from it, and 0
        /// otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfBeginPath_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath) ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a direct cast, so a mismatch throws and is reported before 0 returns. In btp_CastAs
        /// the same mismatch gives a silent 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfBeginPath_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
        {
            try 
            { 
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(EmfBeginPath) into *oarg_0. It needs no instance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpNs_Imaging_WrpNs_FileFormats_WrpNs_Emf_WrpNs_Emf_WrpNs_Records_EmfBeginPath_btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0) 
        {
            try 
            { 
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath));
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
