/*
 * Casts the object behind a GCHandle pointer to IEnumerable<long>, then stores its enumerator in
 * the caller's VariantArg slot via GenericMarshaler.FromTwinOrgnInstance. It returns 0 on success
 * and -1 after any exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_BF619653
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // If the target does not implement IEnumerable<long>, this cast throws, and the
                // general catch reports it and returns -1.
                var __self = (System.Collections.Generic.IEnumerable<long>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
