/*
 * Exposes Aspose.Imaging's WmfSetViewportExt record to native code as IntPtr handles marshaled by
 * GenericMarshaler, with a parameterless constructor and type-provision helpers but no property
 * accessors. Apart from btp_IsAssignable, every entry point traps exceptions, forwards those other
 * than PyInterruptContextException to ExchangeHost.ReportException, and returns a zero handle or
 * status code.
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
    public static class WrpCs_WmfSetVi_F5B8ED7D
    {
        /// <summary>
        /// Returns a handle to a new WmfSetViewportExt. On any exception the caller gets
        /// IntPtr.Zero instead.
        /// </summary>
        public static PyObject ctor_000_WmfSetViewportExt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call quietly, with no report.
                return default(PyObject);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(PyObject);
            }
        }

        // Type provision 
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a WmfSetViewportExt handle in argOut_1, 0 when the variant holds
            // another type and nothing is written, or -1 when an exception was caught.
            try
            {
                var objArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not a mismatch: null goes to FromObjInstance, its handle is
                // written, and 1 is returned.
                if (objArg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                    return 1;
                }

                // Derived types satisfy the as-cast, while any other type yields null and the 0
                // result, never the catch.
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt instArg_0 =
                    objArg_0 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt;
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
            // Handle-based form of btp_CastTo with identical results, except that null gets no
            // special branch.
            try
            {
                var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt instArg_0 =
                    objArg_0 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt;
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
            // Subtypes also give 1. Nothing is caught, so a marshaling exception propagates
            // unreported.
            return nn_arg_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt ? 1 : 0;
        }

        public static unsafe System.Int32 btp_ReInterpretObj(PyObject arg_0, void** argOut_1)
        {
            // Because of the hard cast, a wrong type raises an exception that is reported and
            // mapped to 0, and only success returns 1.
            try
            {
                var nn_arg_0 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt) GenericMarshaler.ToObjInstance(arg_0);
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
            // Writes the System.Type of WmfSetViewportExt as a handle to argOut_0, returning 1, or
            // 0 if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetViewportExt)).ToPointer();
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
