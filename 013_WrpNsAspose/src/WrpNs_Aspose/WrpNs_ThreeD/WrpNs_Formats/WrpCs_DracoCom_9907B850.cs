/*
 * Lets interop callers convert between raw 32-bit integers, marshaled object handles and the
 * DracoCompressionLevel enum. The cast entry points inspect a handle or variant and write the
 * enum's underlying int to an out pointer. The other entry points go the other way, boxing an int
 * as the enum or handing back its Type object. Every method except btp_IsAssignable catches
 * exceptions and returns a status code instead of throwing across the boundary.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591, 169, 219, 162, 414

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    /// Represents a class for Draco compression level.
    /// </summary>
    /// <api cref="Aspose.ThreeD.Formats.DracoCompressionLevel" versions="9999"/>
    public static class WrpCs_DracoCom_9907B850
    {
        /// <summary>
        /// Returns 1 after writing the enum's int value, 0 when the variant holds some other type
        /// (argOut_1 is left unwritten), and -1 on an exception, so callers can tell "not this
        /// type" from "failed".
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // An `is` test on a null reference yields false, so a null variant takes the 0
                // path rather than throwing.
                if (var is Aspose.ThreeD.Formats.DracoCompressionLevel)
                {
                    Aspose.ThreeD.Formats.DracoCompressionLevel t;
                    t = (Aspose.ThreeD.Formats.DracoCompressionLevel)(var);
                    *argOut_1 = (int) t;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns -1 without reporting, unlike the general catch
                // below.
                return unchecked((int)0xffffffff);
            }
            catch (Exception __exception)
            {
                // Other exceptions are reported before returning, so the caller can fetch the
                // error after seeing -1.
                ExchangeHost.ReportException(__exception);
                return unchecked((int)0xffffffff);
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 protocol as btp_CastTo, but resolves an object handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.ThreeD.Formats.DracoCompressionLevel t;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.ThreeD.Formats.DracoCompressionLevel)
                {
                    t = (Aspose.ThreeD.Formats.DracoCompressionLevel)(obj);
                    *argOut_1 = (int) t;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return unchecked((int)0xffffffff);
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from resolving the handle propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Formats.DracoCompressionLevel ? 1 : 0);
        }

        /// <summary>
        /// Unboxes with a direct cast, so a non-matching object throws and yields 0; here 0 means
        /// failure, not "other type".
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.ThreeD.Formats.DracoCompressionLevel)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast does no range check, so any Int32 is boxed; for example, 99 becomes
        /// a DracoCompressionLevel with value 99.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.ThreeD.Formats.DracoCompressionLevel)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.DracoCompressionLevel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Because arg_self is boxed as this enum, GetType yields the same Type as btp_TypeOf for
        /// every input.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.ThreeD.Formats.DracoCompressionLevel)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
