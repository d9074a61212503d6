using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_B3A70401
    {
        /// <summary>
        /// Resolves the GCHandle and requires its target to implement IEnumerable&lt;string&gt;;
        /// this class also carries the cast, check and type helpers below.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, VariantArg* value)
            { try
        { *value = FromTwinOrgnInstance( (IEnumerator<string>)((IEnumerable<string>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
        // Returns 0 on success and -1 on failure; an interrupt skips ReportException, other
        // exceptions are reported first.
        return 0; } catch (PyInterruptContextException) { return -1; } catch(Exception ex) { ReportException(ex); return -1; } }
        /// <summary>
        /// Returns 1 when the cast succeeds, 0 when the object is not IEnumerable&lt;string&gt;,
        /// and -1 on error. A null input counts as a successful cast and is passed back as null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { object arg_0 = ToDualGensInstance(iarg_0); if
                (arg_0 == null) { *oarg_1 = FromObjInstance(arg_0); return 1; } if (arg_0 is IEnumerable< string>cast_result_0) { *oarg_1 = FromObjInstance(cast_result_0); return 1; }
                return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ReportException(ex); return -1; } }
                /// <summary>
                /// Unlike CastTo, this uses the not-null conversion, so null input is not passed
                /// back as a success; a failed match returns 0.
                /// </summary>
                public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) { try { if (ToDualGensNotNullInstance(iarg_0) as IEnumerable<string> is IEnumerable<string> cast_result)
                { *oarg_1 = FromObjInstance(cast_result); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ReportException(ex); return -1; } }
        /// <summary>
        /// Returns 1 or 0 only. It has no try block, so an exception here is neither reported nor
        /// turned into -1.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) { if (!(ToDualGensNotNullInstance(iarg_0) is IEnumerable<string>)) { return 0; }
        return 1; }
            /// <summary>
            /// Here failure returns 0, not -1, because 1 already means success.
            /// </summary>
            public unsafe static int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = FromObjInstance(typeof(IEnumerable<string>)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ReportException(ex); return 0; } }
    }
}
