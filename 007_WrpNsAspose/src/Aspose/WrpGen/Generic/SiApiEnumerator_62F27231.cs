/*
 * Makes an IEnumerator<IImageExporterDescriptor> usable from unmanaged code. Unlike the void**
 * element paths, MoveNext hands each element to GenericMarshaler.FromImplInstance together with a
 * PyObjectOutArg pointer, and the marshaler fills the out argument itself. The btp_ methods unwrap
 * a VariantArg to cast it or test it against the enumerator type, or they return that type,
 * reporting through int codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_62F27231
    {
        /// <summary>
        /// Returns 0 after the marshaler has filled *argOut_0, 1 when the enumerator is exhausted,
        /// and 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The GCHandle target must implement this enumerator interface; otherwise the cast
                // throws and the method returns 2.
                IEnumerator<global::Aspose.Imaging.IImageExporterDescriptor> target = (IEnumerator<global::Aspose.Imaging.IImageExporterDescriptor>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(target.Current, argOut_0);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Exceptions other than interrupts are reported before 2 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null here is passed through: null is marshaled out and the cast is reported as
                // successful.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A mismatch returns 0, which distinguishes it from the -1 used for exceptions.
                if (!(obj is IEnumerator<global::Aspose.Imaging.IImageExporterDescriptor> enumerator))
                {
                    return 0;
                }
                *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is not a valid input here, unlike in btp_CastTo.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(obj is IEnumerator<global::Aspose.Imaging.IImageExporterDescriptor> enumerator))
                {
                    return 0;
                }
                *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Exceptions propagate out of this method, because nothing catches them.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Imaging.IImageExporterDescriptor>) ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns 1 with the type written, or 0 if an exception was caught.
                Type typeFromHandle = typeof(IEnumerator<global::Aspose.Imaging.IImageExporterDescriptor>);
                *argOut_0 = GenericMarshaler.FromObjInstance(typeFromHandle).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
