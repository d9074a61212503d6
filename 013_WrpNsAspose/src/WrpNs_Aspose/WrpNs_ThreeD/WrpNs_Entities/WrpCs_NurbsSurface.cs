/*
 * Wraps NurbsSurface for a handle-based caller with two constructors, a ToMesh conversion, and
 * read-only access to U and V. Every object crossing the boundary travels as an nint from
 * GenericMarshaler: the surface itself, the generated mesh, and the U and V values. Each method
 * resolves arg_self with ToObjInstance and a cast before use. On failure a 0 handle is returned,
 * after an interrupt is swallowed or another exception is reported.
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
    public static class WrpCs_NurbsSurface
    {
        public static nint ctor_000_NurbsSurface()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new NurbsSurface());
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

        public static unsafe nint ctor_001_NurbsSurface(PyStringArg* arg_0)
        {
            try
            {
                // The name is taken from the PyStringArg and passed to the NurbsSurface
                // constructor.
                return GenericMarshaler.FromObjInstance(new NurbsSurface(GenericMarshaler.ToString(arg_0)));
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

        public static nint call_000_ToMesh(nint arg_self)
        {
            try
            {
                // The result of ToMesh is wrapped as a handle. A 0 handle means the conversion
                // threw or arg_self was not a NurbsSurface.
                return GenericMarshaler.FromObjInstance(((NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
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
                // No setter is exposed for U, so the returned handle is the only way the caller
                // reaches it.
                return GenericMarshaler.FromObjInstance(((NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).U);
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
                // V is wrapped the same way as U, with each call producing a handle through
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).V);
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
