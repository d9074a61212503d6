/*
 * Exposes Aspose.Imaging's WmfSetTextColor record to native callers through static entry points
 * that pass objects as IntPtr handles: a constructor, getters and setters for ColorRef and
 * ExtendedByte, and type-provision helpers for casting and type lookup. Handles are resolved and
 * produced through GenericMarshaler. Only btp_IsAssignable lets exceptions escape. The other entry
 * points catch them, report all but PyInterruptContextException to ExchangeHost.ReportException,
 * and return a default or status value.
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
    public static class WrpCs_WmfSetTe_A0443EA9
    {
        /// <summary>
        /// Returns a handle to a new WmfSetTextColor, or default(PyObject), i.e. IntPtr.Zero, on
        /// any failure.
        /// </summary>
        public static PyObject ctor_000_WmfSetTextColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor());
            }
            catch (PyInterruptContextException)
            {
                return default(PyObject);
            }
            catch (Exception e)
            {
                // Unlike the interrupt catch above, this path reports the exception first. Both
                // paths return the same zero handle, so the caller cannot tell them apart.
                ExchangeHost.ReportException(e);
                return default(PyObject);
            }
        }

        /// <summary>
        /// A handle to another type makes the cast throw, and that is reported and turned into 0.
        /// So a 0 result may be a stored value or a failed call.
        /// </summary>
        public static System.Int32 get_ColorRef(PyObject arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor) GenericMarshaler.ToObjInstance(arg_self);
                
                return self.ColorRef;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        public static void set_ColorRef(PyObject arg_self, System.Int32 arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor) GenericMarshaler.ToObjInstance(arg_self);
                
                // The value is stored as given, and this wrapper does no range check.
                self.ColorRef = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Failures return 0, which looks the same as a stored ExtendedByte of 0.
        /// </summary>
        public static System.Byte get_ExtendedByte(PyObject arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor) GenericMarshaler.ToObjInstance(arg_self);
                
                return self.ExtendedByte;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Byte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Byte);
            }
        }

        /// <summary>
        /// Being void, it signals failure only through the host's exception report.
        /// </summary>
        public static void set_ExtendedByte(PyObject arg_self, System.Byte arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor) GenericMarshaler.ToObjInstance(arg_self);
                
                self.ExtendedByte = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        // Type provision 
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Writes a WmfSetTextColor handle through argOut_1 and returns 1 on success. It
            // returns 0 when the value is another type, leaving argOut_1 unwritten, or -1 after a
            // caught exception.
            try
            {
                var objArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: null itself is passed to FromObjInstance and
                // the resulting handle is written out, so null input gives 1, not 0.
                if (objArg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                    return 1;
                }

                // The as operator accepts this type and derived types and yields null, not an
                // exception, for anything else, which leads to 0 instead of -1.
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor instArg_0 =
                    objArg_0 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor;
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

        /// <summary>
        /// Gives the same three results as btp_CastTo, but for a plain handle resolved with
        /// ToNotNullInstance and with no null branch.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(PyObject arg_0, void** argOut_1)
        {
            try
            {
                var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor instArg_0 =
                    objArg_0 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor;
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
            // Derived types also give 1. With no try/catch, an exception from ToNotNullInstance
            // reaches the caller unreported.
            return nn_arg_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and becomes 0. Here 0 means any
        /// failure, whereas btp_CastAs returns 0 only for a type mismatch.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(PyObject arg_0, void** argOut_1)
        {
            try
            {
                var nn_arg_0 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor) GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Writes a handle to the System.Type of WmfSetTextColor into argOut_0 and returns 1, or 0
        /// if wrapping throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextColor)).ToPointer();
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
