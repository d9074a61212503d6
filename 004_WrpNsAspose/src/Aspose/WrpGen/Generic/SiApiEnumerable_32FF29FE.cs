/*
 * Creates an enumerator for the IEnumerable<CheckBox> held by the GCHandle in arg and delivers it
 * through the VariantArg pointer value, using FromTwinOrgnInstance for the conversion. Success
 * gives 0; a caught exception gives -1.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_32FF29FE
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A null target survives this cast, then fails at GetEnumerator and is reported as
                // an exception.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Drawing.CheckBox>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.CheckBox>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.CheckBox>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                return -1;
            }
            catch (global::System.Exception error1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
