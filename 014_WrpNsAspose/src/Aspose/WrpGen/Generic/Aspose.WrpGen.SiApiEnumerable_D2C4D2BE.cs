/*
 * Serves two entry points for sequences of Bibliography.Person. GetEnumerator turns a GCHandle
 * into the sequence and writes its marshaled enumerator to value, returning 0, or -1 after a
 * caught exception. btp_IsAssignable converts a VariantArg and reports 1 when the result is such a
 * sequence, else 0.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_D2C4D2BE
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Words.Bibliography.Person> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.Bibliography.Person>)GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<Aspose.Words.Bibliography.Person> sioRet__ = @this.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(sioRet__);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // An object of any other type gives 0; the method has no try block, so an exception
            // from the conversion propagates to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<Aspose.Words.Bibliography.Person>) { return 1; } return 0;
        }
    }
}
