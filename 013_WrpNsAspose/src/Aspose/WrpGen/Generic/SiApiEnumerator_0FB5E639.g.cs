#nullable disable
using SiGenWrp = Aspose.WrpGen.Generic.SiApiEnumerator_0FB5E639;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_0FB5E639
    {
        public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) { try { System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Deformer> self = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Deformer>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target); if (self.MoveNext()) { *oarg_0 = FromObjInstance(self.Current); return 0; } } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } catch (System.Exception e) { ReportException(e); return 2; } return 1; }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) { try { object clr = ToDualGensInstance(iarg_0); if (clr == null) { *oarg_1 = FromObjInstance(clr); return 1; } System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Deformer> clr2 = clr as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Deformer>; if (clr2 != null) { *oarg_1 = FromObjInstance(clr2); return 1; }; return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { ReportException(e); return -1; } }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) { try { System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Deformer> clr = ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Deformer>; if (clr != null) { *oarg_1 = FromObjInstance(clr); return 1; }; return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { ReportException(e); return -1; } }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) { return ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Deformer> ? 1 : 0; }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) { try { *oarg_0 = FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Deformer>)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { ReportException(e); return 0; } }
    }
}
