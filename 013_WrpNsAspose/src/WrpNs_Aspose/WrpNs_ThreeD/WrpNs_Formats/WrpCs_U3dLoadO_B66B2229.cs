/*
 * Exposes Aspose.ThreeD's U3dLoadOptions to a native caller through static functions that take and
 * return raw pointers instead of managed references. A caller first gets an instance handle from
 * the constructor, then passes it as arg_self to the property accessors, while the btp_ functions
 * convert or test handles against this type. GenericMarshaler turns handles into objects and back.
 * Every function except btp_IsAssignable turns any exception into a failure value, and reports all
 * of them except PyInterruptContextException through ExchangeHost.ReportException.
 */
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_U3dLoadO_B66B2229
    {
        /// <summary>
        /// Builds a new options object and returns its handle. A zero pointer signals failure, so
        /// the caller must test for it before passing the handle on.
        /// </summary>
        public static IntPtr ctor_000_U3dLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.U3dLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees only the zero
                // handle.
                return (IntPtr) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// The result is marshaled as a single byte. Because failure also yields false, a false
        /// return alone cannot tell a cleared flag from an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.U3dLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns nothing, so an error shows up only as the exception reported to ExchangeHost. If
        /// resolving or casting arg_self throws, the property is never touched.
        /// </summary>
        public static void set_FlipCoordinateSystem(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.U3dLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status codes: 1 when argOut_1 was written, 0 when the value is some other type, and -1
        /// when an exception occurred. A null value counts as success, so a null input becomes a
        /// null handle rather than a failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var data = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test because the is-test is false for null,
                // which would otherwise report it as a mismatch.
                if (data == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                if (data is Aspose.ThreeD.Formats.U3dLoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.U3dLoadOptions) data).ToPointer();
                    return 1;
                }
                // On 0, argOut_1 is left unwritten and must not be read.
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
        /// Unlike btp_CastTo, this resolves a plain handle with ToNotNullInstance and has no null
        /// branch. Its 1, 0 and -1 mean the same as there.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var data = GenericMarshaler.ToNotNullInstance(arg_0);
                if (data is Aspose.ThreeD.Formats.U3dLoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.U3dLoadOptions) data).ToPointer();
                    return 1;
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
        /// Has no exception handler, so anything ToNotNullInstance throws reaches the caller.
        /// Otherwise it returns 1 for a U3dLoadOptions and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var data = GenericMarshaler.ToNotNullInstance(arg_0);
            return (data is Aspose.ThreeD.Formats.U3dLoadOptions ? 1 : 0);
        }

        /// <summary>
        /// Casts without checking the type first. A handle to another type raises
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.U3dLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for U3dLoadOptions, not to an instance, and needs no
        /// input. It returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.U3dLoadOptions)).ToPointer();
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
