/*
 * Makes Aspose.Imaging's WmfSetViewportOrg record available to native callers as IntPtr handles
 * through GenericMarshaler, offering only a parameterless constructor and type-provision helpers,
 * with no property accessors. Each entry point apart from btp_IsAssignable catches all exceptions,
 * reports those other than PyInterruptContextException via ExchangeHost.ReportException, and
 * returns a zero handle or a status code instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Aspose.WrpGen.Interop;

using PyObject = System.IntPtr;
using PyTypeObj = System.IntPtr;
using CharPtr = System.Text.StringBuilder;
using VoidPtr = System.IntPtr;
using BytePtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetVi_0EDA0B36
    {
        /// <summary>
        /// Creates a WmfSetViewportOrg and returns its handle, or IntPtr.Zero if anything throws.
        /// </summary>
        public static PyObject ctor_000_WmfSetViewportOrg()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportOrg());
            }
            catch (PyInterruptContextException)
            {
                return default(PyObject);
            }
            catch (Exception e)
            {
                // Non-interrupt failures are reported before returning the same zero handle as the
                // interrupt path.
                ExchangeHost.ReportException(e);
                return default(PyObject);
            }
        }

        // Type provision 
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Writes a WmfSetViewportOrg handle through argOut_1 when the variant holds one. The
            // status is 1 on success, 0 for another type, and -1 after a caught exception.
            try
            {
                var objArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is accepted: FromObjInstance receives the null, and its handle is
                // written out with status 1.
                if (objArg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                    return 1;
                }

                // The as operator lets derived types through and turns a mismatch into null,
                // giving 0 without throwing.
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportOrg instArg_0 =
                    objArg_0 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportOrg;
                if (instArg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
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

        public static unsafe System.Int32 btp_CastAs(PyObject arg_0, void** argOut_1)
        {
            // Same as btp_CastTo for a plain handle resolved via ToNotNullInstance, but null is
            // not special-cased.
            try
            {
                var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportOrg instArg_0 =
                    objArg_0 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportOrg;
                if (instArg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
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

        public static System.Int32 btp_IsAssignable(PyObject arg_0)
        {
            var nn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for this type or a subtype and 0 otherwise. Exceptions are neither caught
            // nor reported here.
            return nn_arg_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportOrg ? 1 : 0;
        }

        public static unsafe System.Int32 btp_ReInterpretObj(PyObject arg_0, void** argOut_1)
        {
            // A hard cast, so a wrong type throws, is reported, and yields 0, the same as any
            // other failure.
            try
            {
                var nn_arg_0 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportOrg) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(nn_arg_0).ToPointer();
                return 1;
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

        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Outputs the System.Type of WmfSetViewportOrg as a handle, with 1 on success and 0 if
            // wrapping throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportOrg)).ToPointer();
                return 1;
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
    }
}
