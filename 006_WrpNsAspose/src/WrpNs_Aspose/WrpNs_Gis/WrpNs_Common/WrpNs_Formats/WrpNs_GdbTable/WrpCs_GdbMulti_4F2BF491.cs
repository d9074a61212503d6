/*
 * Exposes Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape to a native caller as flat static
 * functions that pass handles (nint) instead of object references. Each accessor resolves arg_self
 * back to the object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one
 * property. Reference results go back as handles through FromObjInstance, and the array setters
 * first convert the incoming VariantArg with an SiApiArray helper. Every function except
 * btp_IsAssignable catches its own exceptions: an interrupt exception is swallowed quietly, any
 * other is passed to ExchangeHost.ReportException, and a fixed fallback is returned. The btp_
 * functions form a separate type-check and cast protocol that reports its outcome as an integer
 * status.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
    public static class WrpCs_GdbMulti_4F2BF491
    {
        /// <summary>
        /// Creates a new empty shape and returns its handle through FromNotNullInstance. Both catch
        /// blocks return 0, so the caller should treat 0 as failure.
        /// </summary>
        public static nint ctor_000_GdbMultiPartShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException and simply yield 0, unlike the general
                // catch below.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// If arg_self resolves to an object of another type, the cast throws InvalidCastException,
        /// which lands in the general catch; the exception is reported and 0 comes back. The
        /// returned 0 carries no error detail, which goes only to ExchangeHost.ReportException.
        /// </summary>
        public static nint get_PartsSizes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).PartsSizes);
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
        /// C# evaluates the assignment target (ToObjInstance and the cast) before the right-hand
        /// side, so a bad self handle fails before arg_0 is converted. If
        /// SiApiArray_A4A29720.ToProtoArray throws, the setter never runs and PartsSizes keeps its
        /// old value.
        /// </summary>
        public static unsafe void set_PartsSizes(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).PartsSizes = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Setters return void, so this report is the only sign that the assignment did not
                // happen.
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_XY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).XY);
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
        /// XY is converted with its own helper, SiApiArray_62BB5C86, and assigned only if that
        /// conversion succeeds.
        /// </summary>
        public static unsafe void set_XY(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).XY = SiApiArray_62BB5C86.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Z(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).Z);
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
        /// Z and M both convert through SiApiArray_1BA766B5, so they share one element conversion.
        /// PartsSizes, XY and Curves each use a different helper.
        /// </summary>
        public static unsafe void set_Z(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).Z = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_M(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).M);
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

        public static unsafe void set_M(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).M = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Curves(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).Curves);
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
        /// Curves follows the same order as the other setters: resolve and cast self, convert arg_0
        /// with SiApiArray_BAA65561, then assign.
        /// </summary>
        public static unsafe void set_Curves(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).Curves = SiApiArray_BAA65561.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// The bool is marshalled as a single byte (UnmanagedType.I1), so the native side must read
        /// one byte. A failure of either kind returns false, which is indistinguishable from a
        /// genuine false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).HasZ;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasM(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).HasM;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// HasZ, HasM and HasCurves are only read here; this class has no setter function for them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasCurves(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_self)).HasCurves;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Status 1 means *argOut_1 now holds a handle, 0 means the value is non-null but not a
        /// GdbMultiPartShape and *argOut_1 is left untouched, and -1 means an exception occurred.
        /// The value arrives as a VariantArg unpacked by ToVarInstance, so a null value reaches the
        /// check below.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vObj = GenericMarshaler.ToVarInstance(arg_0);
                if (vObj == null /* if is null, it can be cast to anything*/)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                // The is pattern also matches any type derived from GdbMultiPartShape.
                if (vObj is Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape vTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vTyped).ToPointer();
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
        /// Takes a plain handle rather than a variant and unpacks it with ToNotNullInstance, so
        /// there is no null branch. The status codes match btp_CastTo: 1 written, 0 wrong type, -1
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object? vObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vObj is Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape vTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vTyped).ToPointer();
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
        /// Writes no output and only answers 1 or 0. There is no try block here, so an exception
        /// from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike the Cast functions, this one forces the cast. A wrong type throws
        /// InvalidCastException, which is reported and yields 0, so 0 here means failure rather
        /// than "not this type", and -1 never occurs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type for GdbMultiPartShape. It takes no instance, so it
        /// can be called before any shape exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.GdbTable.GdbMultiPartShape)).ToPointer();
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
