/*
 * Exposes custom XML parts behind a GCHandle as an enumerator. The handle's target is cast to
 * IEnumerable<CustomXmlPart>, and the enumerator it returns is written to the out argument by
 * GenericMarshaler.FromImplInstance. The call returns 0 on success and -1 on failure.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Markup;
    using System;
    using System.Collections.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;
    public static class SiApiEnumerable_10B7007B
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {

                IEnumerable<Aspose.Words.Markup.CustomXmlPart>  target_tmp;
                GCHandle targetHandle;

                targetHandle = GCHandle.FromIntPtr(arg);
                // A non-matching target fails this cast, and the exception is reported before -1
                // is returned.
                target_tmp = (((IEnumerable<Aspose.Words.Markup.CustomXmlPart> )(targetHandle.Target)));


                GenericMarshaler.FromImplInstance(target_tmp.GetEnumerator(), value);
                return 0;


            }




            catch (PyInterruptContextException ex)
            {
                return -1;
            }






            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }






        }
    }

}
