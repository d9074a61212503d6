/*
 * Wraps Aspose.Imaging's WmfSetTextCharExtra record for native callers: a constructor, a getter
 * and setter for the Int32 CharExtra, and type-provision helpers, all passing objects as IntPtr
 * handles via GenericMarshaler. Every entry point except btp_IsAssignable catches exceptions,
 * reports those other than PyInterruptContextException through ExchangeHost.ReportException, and
 * returns a default or status value in their place.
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
    public static class WrpCs_WmfSetTe_C71BB023
    {
        /// <summary>
        /// Returns a new WmfSetTextCharExtra as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static PyObject ctor_000_WmfSetTextCharExtra()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are dropped without a report, and only the zero handle
                // remains.
                return default(PyObject);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(PyObject);
            }
        }

        /// <summary>
        /// A mismatched handle makes the cast throw, and the reported failure comes back as 0, the
        /// same as a stored CharExtra of 0.
        /// </summary>
        public static System.Int32 get_CharExtra(PyObject arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra) GenericMarshaler.ToObjInstance(arg_self);
                
                return self.CharExtra;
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

        public static void set_CharExtra(PyObject arg_self, System.Int32 arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra) GenericMarshaler.ToObjInstance(arg_self);
                
                // The value is passed through unchanged, with no check in this wrapper.
                self.CharExtra = arg_0;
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
            // Returns 1 with a handle written to argOut_1 on success, 0 for a value of another
            // type with argOut_1 untouched, and -1 after a caught exception.
            try
            {
                var objArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, so the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (objArg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                    return 1;
                }

                // In the as-cast, derived types pass, while other types give null and the 0 result
                // rather than an exception.
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra instArg_0 =
                    objArg_0 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra;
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
        /// Handle-based counterpart of btp_CastTo with the same 1, 0 and -1 results, minus the null
        /// special case.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(PyObject arg_0, void** argOut_1)
        {
            try
            {
                var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra instArg_0 =
                    objArg_0 as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra;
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
            // Returns 1 for this type or a subtype. Without a try/catch, errors from
            // ToNotNullInstance propagate to the caller.
            return nn_arg_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws on a wrong type, so that case is reported and returns 0 like any
        /// other failure, and 1 means success.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(PyObject arg_0, void** argOut_1)
        {
            try
            {
                var nn_arg_0 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands back the System.Type of WmfSetTextCharExtra as a handle in argOut_0, returning 1,
        /// or 0 if that throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetTextCharExtra)).ToPointer();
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
