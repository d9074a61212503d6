/*
 * Lets native callers walk an IEnumerator<Node> and type-check values against it through static
 * methods over raw pointers, using integer codes in place of exceptions. MoveNext advances an
 * enumerator kept behind a GCHandle and marshals each Node out. The btp_ methods convert or test a
 * marshaled variant and expose the interface Type. PyInterruptContextException is returned as a
 * failure code without a report; other exceptions are reported to ExchangeHost first.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E66332DD
    {
        /// <summary>
        /// Codes are 0 when an element was written, 1 when exhausted and 2 on an exception. The
        /// handle is only read here, not freed.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = ((IEnumerator<Aspose.Gis.Topology.Graph.Node>)GCHandle.FromIntPtr(arg).Target);
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Reported exceptions and interrupts both give 2, so the code alone does not tell
                // them apart.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is accepted: argOut_1 gets the marshaled null and 1 is returned.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                {
                    var r = value as IEnumerator<Aspose.Gis.Topology.Graph.Node>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();;
                        return 1;
                    }
                }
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

        /// <summary>
        /// Returns 1 on a match with argOut_1 written, 0 for a mismatch or a null conversion
        /// result, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var host_value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                {
                    var r = host_value as IEnumerator<Aspose.Gis.Topology.Graph.Node>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();;
                        return 1;
                    }
                }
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

        /// <summary>
        /// Returns only 1 or 0; without a try block, an exception from the conversion leaves the
        /// method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.Topology.Graph.Node>)) return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.Topology.Graph.Node>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
