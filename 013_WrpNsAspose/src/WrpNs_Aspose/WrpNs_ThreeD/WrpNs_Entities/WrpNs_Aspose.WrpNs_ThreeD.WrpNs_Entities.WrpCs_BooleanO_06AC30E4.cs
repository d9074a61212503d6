// ===========================================================================
// WrpCs_BooleanO_06AC30E4.cs  (BooleanOperation)
// 25.7.0.0 — ENUM PROXY
//
// Proxies Aspose.ThreeD.Entities.BooleanOperation. The enum transfers by value
// as its integer.
// ===========================================================================

using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Static entry points that carry BooleanOperation values across the interop boundary as their
    /// underlying int. Failures become int codes instead of exceptions.
    /// </summary>
    public static class WrpCs_BooleanO_06AC30E4
    {
        /// <summary>
        /// Returns 1 and writes the int only for a variant holding a boxed BooleanOperation. A
        /// variant of another type returns 0. An interrupt or other exception returns -1, and only
        /// the latter is reported.
        /// </summary>
        public static unsafe int    btp_CastTo(VariantArg* arg_0, int* argOut_1) { try { var val=GenericMarshaler.ToVarInstance(arg_0); if (val is Aspose.ThreeD.Entities.BooleanOperation cv) { *argOut_1=(int)cv; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// Same result codes as btp_CastTo, with the value taken from an object handle via
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int    btp_CastAs(nint arg_0, int* argOut_1) { try { Aspose.ThreeD.Entities.BooleanOperation cv; var val=GenericMarshaler.ToNotNullInstance(arg_0); if (val is Aspose.ThreeD.Entities.BooleanOperation) { cv=(Aspose.ThreeD.Entities.BooleanOperation)val; *argOut_1=(int)cv; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// Runs outside any try block, so lookup exceptions propagate to the caller rather than
        /// returning 0.
        /// </summary>
        public static int           btp_IsAssignable(nint arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.BooleanOperation ? 1 : 0; }
        /// <summary>
        /// The direct unboxing cast throws for any object that is not a BooleanOperation; that
        /// exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int    btp_ReInterpretObj(nint arg_0, int* argOut_1) { try { *argOut_1 = (int)(Aspose.ThreeD.Entities.BooleanOperation)GenericMarshaler.ToObjInstance(arg_0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

        /// <summary>
        /// The int is cast without validation before boxing, so values outside the declared members
        /// still yield a handle.
        /// </summary>
        public static unsafe int    btp_AsUniEnum(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.BooleanOperation)arg_self).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe int    btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.BooleanOperation)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Gives the same Type handle as btp_TypeOf, because a boxed enum reports its own enum
        /// type.
        /// </summary>
        public static unsafe int    btp_GetType(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.BooleanOperation)arg_self).GetType()).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }

}
