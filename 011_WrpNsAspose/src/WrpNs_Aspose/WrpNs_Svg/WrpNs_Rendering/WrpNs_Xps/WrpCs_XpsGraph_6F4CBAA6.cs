/*
 * Exposes the nested type XpsDevice.XpsGraphicContext through flat static entry points on opaque
 * handles. These are a parameterless constructor plus the same cast, assignability, reinterpret
 * and type-query helpers the device wrapper has. Errors follow the shared pattern:
 * PyInterruptContextException is swallowed, other exceptions are reported through ExchangeHost,
 * and a failure code is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Xps
{
    public static class WrpCs_XpsGraph_6F4CBAA6
    {
        /// <summary>
        /// Creates a standalone graphic context and returns its handle, or 0 after an exception.
        /// </summary>
        public static nint ctor_000_XpsGraphicContext()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                  new Aspose.Svg.Rendering.Xps.XpsDevice.XpsGraphicContext());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for a matching or null variant and writes the handle, 0 for another type with
        /// *argOut_1 left unwritten, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToVarInstance(arg_0);

                if (r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                if (r is Aspose.Svg.Rendering.Xps.XpsDevice.XpsGraphicContext)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Xps.XpsDevice.XpsGraphicContext)r)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle form of the cast with no null branch. The instance is looked up once for the test
        /// and again to write it out.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Rendering.Xps.XpsDevice.XpsGraphicContext)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Xps.XpsDevice.XpsGraphicContext)GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is neither reported nor turned
        /// into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Rendering.Xps.XpsDevice.XpsGraphicContext)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts with no type test. A mismatched handle throws, is reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Xps.XpsDevice.XpsGraphicContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the XpsGraphicContext Type object. It returns 1, or 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Svg.Rendering.Xps.XpsDevice.XpsGraphicContext))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0;
            }
        }
    }
}
