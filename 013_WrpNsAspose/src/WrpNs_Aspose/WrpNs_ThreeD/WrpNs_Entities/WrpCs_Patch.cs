/*
 * Exposes Patch objects to a handle-based caller with a default constructor, a named constructor,
 * and getters for U and V. Objects move across the boundary as nint handles created by
 * GenericMarshaler.FromObjInstance. Each getter resolves arg_self with ToObjInstance and casts it
 * to Patch first. Interrupts are swallowed and other errors are reported through
 * ExchangeHost.ReportException, with a 0 handle returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Collections;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using WrpNs_System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Patch
    {
        public static nint ctor_000_Patch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Patch());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe nint ctor_001_Patch(PyStringArg* arg_0)
        {
            try
            {
                // The name is read from the PyStringArg before the Patch is built, and any failure
                // yields a 0 handle.
                return GenericMarshaler.FromObjInstance(new Patch(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_U(nint arg_self)
        {
            try
            {
                // Only a getter is exposed for U, so the returned handle is how the caller reaches
                // it. V below works the same way.
                return GenericMarshaler.FromObjInstance(((Patch)GenericMarshaler.ToObjInstance(arg_self)).U);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_V(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Patch)GenericMarshaler.ToObjInstance(arg_self)).V);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
