using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_3BF02CD2
    {
        public static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try {
                System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis> self = (System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }
                else return 1;
            }
            catch(PyInterruptContextException) { return 2; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 2; }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if(tmp is System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis> ret) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }


        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis> ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>;
                if (ret != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }


        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis> ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>;
            if (ret == null) return 0;
            return 1;
        }


        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
