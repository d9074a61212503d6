// ===========================================================================
// WrpCs_Aperture_2472B57E.cs  (Aperture)
// 25.7.0.0 — ENUM PROXY
//
// Proxies Aspose.ThreeD.Entities.ApertureMode. The enum transfers by value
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
    /// Static entry points that move ApertureMode values across the interop boundary as plain ints.
    /// Most of them catch exceptions and signal the outcome through their int result.
    /// </summary>
    public static class WrpCs_Aperture_2472B57E
    {
        /// <summary>
        /// Writes the integer value to argOut_1 and returns 1 only when the variant holds a boxed
        /// ApertureMode. Any other content returns 0 and leaves the output untouched. An exception
        /// returns -1, and only non-interrupt exceptions go to ExchangeHost.ReportException.
        /// </summary>
        public static unsafe int    btp_CastTo(VariantArg* arg_0, int* argOut_1) { try { var val=GenericMarshaler.ToVarInstance(arg_0); if (val is Aspose.ThreeD.Entities.ApertureMode cv) { *argOut_1=(int)cv; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// Follows the same 1/0/-1 protocol as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int    btp_CastAs(nint arg_0, int* argOut_1) { try { Aspose.ThreeD.Entities.ApertureMode cv; var val=GenericMarshaler.ToNotNullInstance(arg_0); if (val is Aspose.ThreeD.Entities.ApertureMode) { cv=(Aspose.ThreeD.Entities.ApertureMode)val; *argOut_1=(int)cv; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// Has no try block, so an exception from the handle lookup reaches the caller instead of
        /// becoming 0.
        /// </summary>
        public static int           btp_IsAssignable(nint arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.ApertureMode ? 1 : 0; }
        /// <summary>
        /// Unchecked cast: a wrong type makes the unboxing throw, which is reported and returns 0,
        /// so 0 here means failure.
        /// </summary>
        public static unsafe int    btp_ReInterpretObj(nint arg_0, int* argOut_1) { try { *argOut_1 = (int)(Aspose.ThreeD.Entities.ApertureMode)GenericMarshaler.ToObjInstance(arg_0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

        /// <summary>
        /// C# enum casts do no range check, so an int such as 99 with no named member still comes
        /// back as a boxed value.
        /// </summary>
        public static unsafe int    btp_AsUniEnum(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.ApertureMode)arg_self).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe int    btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.ApertureMode)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// GetType on a boxed enum is the enum type itself, so this returns the same Type as
        /// btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int    btp_GetType(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.ApertureMode)arg_self).GetType()).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }

}
