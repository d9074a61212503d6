/*
 * Gives Python access to an IVbaProject: its binary form, its name, and its Modules and References
 * properties. The binary and string results are returned as nint values from GenericMarshaler. The
 * two properties are written into a PyObjectOutArg instead. On failure, each method reports to
 * ExchangeHost and returns 0 or leaves the out-argument unwritten; an interrupt gives the same
 * result without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaProject
    {
        /// <summary>
        /// The byte array from ToBinary becomes an nint through GenericMarshaler.FromBytes.
        /// Interrupts and reported failures both return 0, so 0 marks that no bytes came back.
        /// </summary>
        public static nint call_000_ToBinary(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(
                    ((Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToObjInstance(arg_self)).ToBinary());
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

        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToObjInstance(arg_self)).Name,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Writes the property into argRes instead of returning it. If the getter throws, argRes is
        /// not written here.
        /// </summary>
        public static unsafe void get_Modules(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToObjInstance(arg_self)).Modules, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_References(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToObjInstance(arg_self)).References, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A plain type test on the object behind the GCHandle, with no exception handling. A null
        /// Target gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.Vba.IVbaProject;
        }
    }
}
