/*
 * Exposes the Z and M flags and the bounding box of GdbShape to a native caller through static
 * functions keyed by object handles, together with the btp_ type-check and cast protocol for
 * GdbShape. Each call resolves the handle, casts it to GdbShape and touches one member. Because
 * the btp_ checks use the is operator, objects whose runtime type derives from GdbShape also pass
 * them. Exceptions other than interrupts are reported through ExchangeHost.ReportException, and a
 * default of false, 0 or -1 is returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
    public static class WrpCs_GdbShape_2934A8E4
    {
        /// <summary>
        /// One-byte bool return; any failure returns false, the same result as a shape without Z.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.GdbTable.GdbShape)GenericMarshaler.ToObjInstance(arg_self)).HasZ;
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
                return ((Aspose.Gis.Common.Formats.GdbTable.GdbShape)GenericMarshaler.ToObjInstance(arg_self)).HasM;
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
        /// Returns a handle for the current BoundingBox object, or 0 after a reported or interrupt
        /// failure.
        /// </summary>
        public static nint get_BoundingBox(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbShape)GenericMarshaler.ToObjInstance(arg_self)).BoundingBox);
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
        /// Both handles are resolved before the setter runs: arg_self is cast to GdbShape, then
        /// arg_0 to Aspose.Gis.Common.BoundingBox. If arg_0 holds some other type, that cast throws
        /// InvalidCastException, which is reported, and the existing bounding box stays in place.
        /// </summary>
        public static void set_BoundingBox(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.GdbTable.GdbShape)GenericMarshaler.ToObjInstance(arg_self)).BoundingBox = (Aspose.Gis.Common.BoundingBox)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Status 1 means a handle was written, 0 means a non-null value that is not a GdbShape,
        /// and -1 means an exception. A null variant is accepted.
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
                if (vObj is Aspose.Gis.Common.Formats.GdbTable.GdbShape vTyped)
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
        /// Takes a handle rather than a variant and has no null branch; it uses the same 1/0/-1
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object? vObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vObj is Aspose.Gis.Common.Formats.GdbTable.GdbShape vTyped)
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
        /// Returns only 1 or 0. There is no try block, so exceptions propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.GdbTable.GdbShape))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the cast, so a mismatched object yields a reported InvalidCastException and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbShape)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(GdbShape) and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.GdbTable.GdbShape)).ToPointer();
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
