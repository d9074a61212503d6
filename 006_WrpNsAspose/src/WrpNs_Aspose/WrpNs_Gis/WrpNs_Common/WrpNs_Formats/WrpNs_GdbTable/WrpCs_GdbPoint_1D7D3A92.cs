/*
 * Exposes GdbPointShape to a native caller as static handle-based functions, with the same
 * construction, exception handling and btp_ cast protocol as the multi-part shape functions. X and
 * Y pass straight through as doubles. The nullable Z and M are each split into a has-value flag
 * plus a double. Getters write the flag through an int pointer and return the number; setters take
 * the flag and the number as two arguments and rebuild the nullable. Failures return 0 or false
 * and, unless they are interrupt exceptions, are reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
    public static class WrpCs_GdbPoint_1D7D3A92
    {
        /// <summary>
        /// Returns a handle to a new point; 0 is what both catch blocks return on failure.
        /// </summary>
        public static nint ctor_000_GdbPointShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.GdbTable.GdbPointShape());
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
        /// One-byte bool return; false also comes back on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).HasZ;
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
                return ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).HasM;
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
        /// Returns X as a plain double. On failure it returns 0, which is also a valid coordinate,
        /// so only the reported exception tells the two apart.
        /// </summary>
        public static double get_X(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).X;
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
        /// Assigns X directly. If the self handle holds another type, the cast throws, the
        /// exception is reported, and X is left unchanged.
        /// </summary>
        public static void set_X(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_Y(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).Y;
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

        public static void set_Y(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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
        /// Returns Z through two channels: the flag at argResHasValue is 1 when Z has a value and 0
        /// when it does not, and the return value is Z or 0.0. For example, Z = 12.5 gives flag 1
        /// and 12.5, while a null Z gives flag 0 and 0.0. The caller must read the flag, because
        /// 0.0 is also a legitimate Z.
        /// </summary>
        public static unsafe double get_Z(nint arg_self, int* argResHasValue)
        {
            try
            {
                Nullable<double> arg_0 = ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).Z;
                *argResHasValue = arg_0.HasValue ? 1 : 0;
                // Starts at 0.0 so that a missing value still returns a defined number.
                double resultMarshaled = default(double);
                // This guard is needed because Nullable.Value throws InvalidOperationException
                // when there is no value.
                if (arg_0.HasValue)
                {
                    resultMarshaled = arg_0.Value;
                }
                return resultMarshaled;
            }
            catch (PyInterruptContextException)
            {
                // If the exception happened before the flag was written, for example a failed
                // cast, *argResHasValue keeps whatever the caller left there. The flag is
                // meaningful only when no exception was reported.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds Z from two arguments. Any nonzero argHasValue_0 stores arg_0, and 0 sets Z to
        /// null, ignoring arg_0. For example, (0, 7.0) clears Z, while (1, 7.0) and (2, 7.0) both
        /// set Z = 7.0.
        /// </summary>
        public static void set_Z(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                Nullable<double> arg_0_decoded;
                // Starting from default makes "no value" the outcome unless the flag says
                // otherwise.
                arg_0_decoded = default(Nullable<double>);
                if (argHasValue_0 != 0)
                {
                    arg_0_decoded = arg_0;
                }
                ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).Z = arg_0_decoded;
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
        /// Uses the same flag-plus-value encoding as get_Z, applied to M: flag 0 with 0.0 for a
        /// null M, flag 1 with the value otherwise.
        /// </summary>
        public static unsafe double get_M(nint arg_self, int* argResHasValue)
        {
            try
            {
                Nullable<double> arg_0 = ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).M;
                *argResHasValue = arg_0.HasValue ? 1 : 0;
                double resultMarshaled = default(double);
                if (arg_0.HasValue)
                {
                    resultMarshaled = arg_0.Value;
                }
                return resultMarshaled;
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
        /// Uses the same flag rule as set_Z: a nonzero flag stores arg_0 in M, and zero clears M to
        /// null.
        /// </summary>
        public static void set_M(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                Nullable<double> arg_0_decoded;
                arg_0_decoded = default(Nullable<double>);
                if (argHasValue_0 != 0)
                {
                    arg_0_decoded = arg_0;
                }
                ((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_self)).M = arg_0_decoded;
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
        /// Status 1 means a handle was written, 0 means a non-null value of another type, and -1
        /// means an exception. A null variant succeeds.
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
                if (vObj is Aspose.Gis.Common.Formats.GdbTable.GdbPointShape vTyped)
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
        /// Unpacks a plain handle with ToNotNullInstance and has no null branch; it uses the same
        /// 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object? vObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vObj is Aspose.Gis.Common.Formats.GdbTable.GdbPointShape vTyped)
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.GdbTable.GdbPointShape))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the cast, so 0 here means the cast or the conversion failed, not merely a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(GdbPointShape) and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.GdbTable.GdbPointShape)).ToPointer();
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
