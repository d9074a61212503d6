/*
 * Lets callers that hold only opaque IntPtr handles create and use EmfPlusPathPointTypeRle objects
 * through flat static functions. Each function turns its handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and turns any object it
 * returns into a handle again. The class keeps no state, so calls may come in any order once a
 * handle exists. Every function except btp_IsAssignable catches exceptions:
 * PyInterruptContextException yields a default value with no report, and any other exception goes
 * to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_00BB326C
    {
        /// <summary>
        /// Builds a new object and hands back its handle; IntPtr.Zero is the only failure signal
        /// the caller gets.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusPathPointTypeRle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusPathPointTypeRle());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees the same zero as
                // for any other failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported first; only the report tells them apart from an
                // interrupt.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_self points at another type, the cast throws InvalidCastException, which is
        /// reported and becomes 0, the same value a real Data of 0 returns.
        /// </summary>
        public static int get_Data(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusPathPointTypeRle)GenericMarshaler.ToObjInstance(arg_self)).Data;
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
        /// The cast runs before the assignment, so a wrong handle leaves the object unchanged; with
        /// a void return, the report is the only trace of the failure.
        /// </summary>
        public static void set_Data(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusPathPointTypeRle)GenericMarshaler.ToObjInstance(arg_self)).Data = arg_0;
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
        /// The bool crosses as a one-byte value (UnmanagedType.I1) rather than the four-byte
        /// default, matching set_Bezier's argument; caller declarations must use the same size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Bezier(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusPathPointTypeRle)GenericMarshaler.ToObjInstance(arg_self)).Bezier;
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

        public static void set_Bezier(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmfPlusPathPointTypeRle)GenericMarshaler.ToObjInstance(arg_self)).Bezier = arg_0;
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
        /// RunCount travels as a byte, so only values 0 to 255 can be read or written.
        /// </summary>
        public static byte get_RunCount(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusPathPointTypeRle)GenericMarshaler.ToObjInstance(arg_self)).RunCount;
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

        public static void set_RunCount(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((EmfPlusPathPointTypeRle)GenericMarshaler.ToObjInstance(arg_self)).RunCount = arg_0;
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
        /// The PointType object goes out through FromObjInstance, the same call btp_CastTo uses for
        /// a null value, not FromNotNullInstance as in the constructor.
        /// </summary>
        public static IntPtr get_PointType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPathPointTypeRle)GenericMarshaler.ToObjInstance(arg_self)).PointType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is cast to EmfPlusPathPointType before the assignment, so a handle of another type
        /// throws, is reported, and leaves PointType as it was.
        /// </summary>
        public static void set_PointType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EmfPlusPathPointTypeRle)GenericMarshaler.ToObjInstance(arg_self)).PointType = (EmfPlusPathPointType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with *argOut_1 written when the variant holds null or an
        /// EmfPlusPathPointTypeRle (a subclass also passes, since as is used), 0 for any other
        /// value, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null is accepted wherever this
                // type is expected.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                EmfPlusPathPointTypeRle instance = value as EmfPlusPathPointTypeRle;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
        /// branch; on a mismatch it returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusPathPointTypeRle instance = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusPathPointTypeRle;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// This is the one function here without try/catch, so an exception from ToNotNullInstance
        /// leaves the method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusPathPointTypeRle ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used, so a mismatch throws and ends as 0 after the report; here 0 means
        /// failure and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusPathPointTypeRle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it writes a handle to the System.Type object for
        /// EmfPlusPathPointTypeRle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPathPointTypeRle)).ToPointer();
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
