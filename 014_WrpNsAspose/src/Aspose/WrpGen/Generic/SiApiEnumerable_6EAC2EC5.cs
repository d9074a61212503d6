/*
 * Exposes a .NET sequence of bibliography Person objects, held behind a GCHandle, to native
 * callers. GetEnumerator passes its enumerator out, and btp_IsAssignable type-tests a variant.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_6EAC2EC5
    {
        public static unsafe int GetEnumerator(nint arg, Interop.PyObjectOutArg* value)
        {
            try
            {
                Interop.GenericMarshaler.FromImplInstance((((System.Collections.Generic.IEnumerable<Aspose.Words.Bibliography.Person>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                // Returns 0 on success; every caught exception gives -1.
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the converted variant is a Person sequence, otherwise 0. There is no
        /// try block here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Interop.VariantArg* arg_0)
        {
            if ((Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is System.Collections.Generic.IEnumerable<Aspose.Words.Bibliography.Person>)
            {
                return 1;
            }
            return 0;
        }
    }
}
