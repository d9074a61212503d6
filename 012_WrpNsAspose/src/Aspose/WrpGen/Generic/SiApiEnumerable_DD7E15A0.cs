/*
 * Gives native callers an enumerator over a .NET sequence of Aspose.Tasks.SplitPart. GetEnumerator
 * gets the sequence back from the GCHandle in arg, starts enumeration and marshals the enumerator
 * into value. It returns 0 on success and -1 on any exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_DD7E15A0
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // If the handle's target is not an IEnumerable<SplitPart>, this cast throws and
                // the general catch below reports the exception.
                IEnumerable<Aspose.Tasks.SplitPart> obj_0 = (IEnumerable<Aspose.Tasks.SplitPart>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<Aspose.Tasks.SplitPart> _ = obj_0.GetEnumerator();
                GenericMarshaler.FromImplInstance(_, value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
