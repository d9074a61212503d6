/*
 * Gives native callers an enumerator over a SharEntry sequence. GetEnumerator casts the target of
 * the GCHandle in arg to the IEnumerable, calls its GetEnumerator and writes the result into value
 * through GenericMarshaler.FromImplInstance. It returns 0 on success and -1 on a caught exception,
 * reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_675BC41B
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle handle;
                IEnumerable<global::Aspose.Zip.Shar.SharEntry> obj;
                IEnumerator<global::Aspose.Zip.Shar.SharEntry> enm;
                handle = GCHandle.FromIntPtr(arg);
                obj = (IEnumerable<global::Aspose.Zip.Shar.SharEntry>)handle.Target;
                enm = obj.GetEnumerator();
                GenericMarshaler.FromImplInstance(enm, value);
                return 0;
            }
            catch (PyInterruptContextException)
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
