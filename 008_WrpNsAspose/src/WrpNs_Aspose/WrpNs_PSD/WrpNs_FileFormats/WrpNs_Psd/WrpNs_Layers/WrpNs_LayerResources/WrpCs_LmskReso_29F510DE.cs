/*
 * Lets a caller outside the runtime create, inspect and save LmskResource objects through static
 * entry points that pass objects as nint handles and values as plain integers. Each instance
 * method first resolves arg_self back to the LmskResource with GenericMarshaler, then reads or
 * writes one property or calls Save. So a handle from ctor_000_LmskResource, or from another call
 * that marshaled an LmskResource, is needed before any of them can succeed. All methods except
 * btp_IsAssignable catch exceptions: PyInterruptContextException mostly yields a default result
 * without a report, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned. The btp_ methods form a type-check and cast protocol that reports its
 * outcome as an int status and writes results through an out pointer.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Resources.Enums;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Has no fields, so all state lives in the LmskResource objects the handles refer to.
    /// </summary>
    public static class WrpCs_LmskReso_29F510DE
    {
        /// <summary>
        /// Returns a handle to a new LmskResource; on failure the result is default, a zero handle,
        /// so callers must check for zero before using it.
        /// </summary>
        public static nint ctor_000_LmskResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LmskResource());
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ExchangeHost.ReportException; the caller only
                // sees the zero result.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_self to the resource and arg_0 to an Aspose.PSD.StreamContainer, then
        /// forwards arg_1 unchanged to Save. A handle of another type makes a cast throw
        /// InvalidCastException, which is reported; with no return value, the report is the only
        /// sign of failure.
        /// </summary>
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Length has only a getter here; a failing lookup or cast returns 0, which the caller
        /// cannot tell apart from a zero length except through the report.
        /// </summary>
        public static int get_Length(nint arg_self)
        {
            try
            {
                return ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static ushort get_ColorSpace(nint arg_self)
        {
            try
            {
                // Reads the ColorSpace enum and narrows it to ushort for the caller; for example,
                // a member whose value is 3 comes back as 3.
                var sl_copy_out_0 = ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
                return (ushort)sl_copy_out_0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_ColorSpace(nint arg_self, ushort arg_0)
        {
            try
            {
                // Widens the ushort to int and casts it to ColorSpace; C# enum casts do not check
                // for a defined member, so any value from 0 to 65535 is stored as given.
                GenericMarshaler.ToNotNullInstance<LmskResource>(arg_self).ColorSpace = (Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace)(int)arg_0;
            }
            catch (PyInterruptContextException e)
            {
                // Unlike the other catch blocks for this exception in the class, this one passes
                // it to ExchangeHost.ReportException.
                ExchangeHost.ReportException(e);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static ushort get_ColorComponent1(nint arg_self)
        {
            try
            {
                // ColorComponent1 is returned as a ushort without conversion; a failure returns 0.
                return ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).ColorComponent1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 as given, with no range check beyond the ushort type; the void return
        /// leaves the report as the only sign of failure.
        /// </summary>
        public static void set_ColorComponent1(nint arg_self, ushort arg_0)
        {
            try
            {
                ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).ColorComponent1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static ushort get_ColorComponent2(nint arg_self)
        {
            try
            {
                return ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).ColorComponent2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_ColorComponent2(nint arg_self, ushort arg_0)
        {
            try
            {
                ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).ColorComponent2 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ColorComponent3 and ColorComponent4 follow the same getter and setter pattern as
        /// ColorComponent1 and ColorComponent2, each reading or writing its own property.
        /// </summary>
        public static ushort get_ColorComponent3(nint arg_self)
        {
            try
            {
                return ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).ColorComponent3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_ColorComponent3(nint arg_self, ushort arg_0)
        {
            try
            {
                ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).ColorComponent3 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static ushort get_ColorComponent4(nint arg_self)
        {
            try
            {
                return ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).ColorComponent4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_ColorComponent4(nint arg_self, ushort arg_0)
        {
            try
            {
                ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).ColorComponent4 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Opacity is a signed 16-bit value, so the range is -32768 to 32767, and negative values
        /// pass through unchanged in both directions.
        /// </summary>
        public static short get_Opacity(nint arg_self)
        {
            try
            {
                return ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Opacity(nint arg_self, short arg_0)
        {
            try
            {
                ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Flag has only a getter in this class, so callers cannot change it through these entry
        /// points.
        /// </summary>
        public static byte get_Flag(nint arg_self)
        {
            try
            {
                return ((LmskResource)GenericMarshaler.ToObjInstance(arg_self)).Flag;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns a fixed constant without touching any instance, so no handle is needed.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 0x4c4d736b;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Status codes: 1 means *argOut_1 was written, 0 means the variant holds something other
        /// than an LmskResource and the out pointer is left untouched, and -1 means an exception. A
        /// null variant also returns 1, with the marshaled null written out. Because of the is
        /// test, an object of a class derived from LmskResource also matches.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1; // OK
                }
                if (obj0 is LmskResource o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1; // OK
                }
                return 0; // Unrecognized
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python exception
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // c# exception
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the input is a handle resolved with ToNotNullInstance, and
        /// there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is LmskResource o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1; // OK
                }
                return 0; // Unrecognized
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python exception
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // c# exception
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported; otherwise returns 1 for an LmskResource and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is LmskResource)) return 0; // Unrecognized
            return 1; // OK
        }

        /// <summary>
        /// Casts without a type test: a handle to another type throws InvalidCastException, which
        /// is reported, and the method returns 0 with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = (LmskResource)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1; // OK
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for LmskResource and returns 1; a failure returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LmskResource)).ToPointer();
                return 1; // OK
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
