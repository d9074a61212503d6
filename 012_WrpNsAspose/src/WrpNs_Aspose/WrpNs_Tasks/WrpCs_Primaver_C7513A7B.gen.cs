/*
 * Forwards calls on Aspose.Tasks.PrimaveraBaseReader from a native host: listing project UIDs,
 * listing project info objects, loading one project by an integer, and the five handle helpers.
 * Each instance call turns arg_self back into an object with GenericMarshaler.ToObjInstance and
 * casts it to PrimaveraBaseReader. A handle to any subclass therefore works, while any other type
 * throws InvalidCastException inside the try. List results are not returned;
 * ProtoObjectMarshaler.FromProtoInhInstance writes them into the caller's PyCollectionArg.
 * LoadProject's single result comes back as a handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Primaver_C7513A7B
    {
        /// <summary>
        /// Returns nothing; the List&lt;Int32&gt; from GetProjectUids is written into argRes. The
        /// catch blocks themselves write nothing, so the caller learns of a failure only through
        /// the report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "s_9c25689c3bfb41029a8e2bd02a03891f", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_GetProjectUids(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Int32>>(((Aspose.Tasks.PrimaveraBaseReader)GenericMarshaler.ToObjInstance(arg_self)).GetProjectUids(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Only exceptions other than PyInterruptContextException reach this report; an
                // interrupt ends the call here without any trace.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same shape as call_000_GetProjectUids, but FromProtoInhInstance receives
        /// List&lt;PrimaveraProjectInfo&gt; as its type argument.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "s_e53881aa0cc34884b2ab69d606b26465", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_GetProjectInfos(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Tasks.Primavera.PrimaveraProjectInfo>>(((Aspose.Tasks.PrimaveraBaseReader)GenericMarshaler.ToObjInstance(arg_self)).GetProjectInfos(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes arg_0 straight to LoadProject and returns the result through FromObjInstance. 0
        /// is also the value returned after any caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "s_219f58bcca5f4bb2be00ad7191bf13e1", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint call_000_LoadProject(nint arg_self, Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.PrimaveraBaseReader)GenericMarshaler.ToObjInstance(arg_self)).LoadProject(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Cast helper for PrimaveraBaseReader: returns 1 with argOut_1 written, 0 for another
        /// type, and -1 on an exception. A null variant also returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_9a9c608faabe4b269b36aa7739d40811", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Because the target is the base reader type, as succeeds for instances of any
                // subclass, not only exact PrimaveraBaseReader objects.
                Aspose.Tasks.PrimaveraBaseReader? n2 = obj as Aspose.Tasks.PrimaveraBaseReader;
                if (n2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(n2).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is an object handle read with ToNotNullInstance
        /// and there is no null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_fe72ff6045b349b885e14d46dd150a47", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.PrimaveraBaseReader? n0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.PrimaveraBaseReader;
                if (n0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(n0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An unprotected is test that returns 1 for a PrimaveraBaseReader or a subclass and 0
        /// otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_b3cad1f15aa84005b5725f6f785f155e", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.PrimaveraBaseReader)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hard cast: a mismatched type is reported and gives 0, while 1 means argOut_1 holds the
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_1dd0c022253f48eebbbf6b64645ec580", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.PrimaveraBaseReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle of typeof(PrimaveraBaseReader) through argOut_0, with 1 on success
        /// and 0 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_861d9da3d9a54ef78758de1e77a42643", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.PrimaveraBaseReader)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
