/*
 * Bridges the Aspose.Words FontPitch enum to native callers, which hold its values as plain ints
 * rather than handles. The cast helpers unbox a FontPitch from a variant or handle and write its
 * numeric value. btp_AsUniEnum turns an int back into a boxed FontPitch handle, and btp_TypeOf and
 * btp_GetType return the enum's type object. btp_CastTo and btp_CastAs return 1 for a match, 0 for
 * a mismatch and -1 after an exception, while the other helpers return 0 on any failure.
 */
using Aspose.Words.Fonts;

using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontPitc_085908A7
    {

        /// <summary>
        /// Matches only when the variant holds a boxed FontPitch. In that case the enum's numeric
        /// value is written and the method returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0
            , int* oarg_1
            )
        {
            try
            {
                object ug = GenericMarshaler/*!t2u|g|*/.ToDualGensInstance(iarg_0);
                Aspose.Words.Fonts.FontPitch to_value_0;
                if (ug is Aspose.Words.Fonts.FontPitch)
                {
                    to_value_0 = (Aspose.Words.Fonts.FontPitch)ug;
                    /// VALUE TO INT
                    *oarg_1 = (int)to_value_0;
                    return 1;
                }
                // Any other type leaves *oarg_1 untouched and returns 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Performs the same test on a handle instead of a variant. If ToNotNullInstance yields
        /// null, the is check fails and the result is 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0
            , int* oarg_1
            )
        {
            try

            {
                Aspose.Words.Fonts.FontPitch to_value_0;
                object to__0 = GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0);
                if (
                    to__0 is Aspose.Words.Fonts.FontPitch)
                {
                    to_value_0 = (Aspose.Words.Fonts.FontPitch)to__0;
                    /// VALUE TO INT
                    *oarg_1 = (int)to_value_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 0 for null because the is check fails.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontPitch ? 1 : 0;
        }

        /// <summary>
        /// Unlike the two cast methods, a mismatched type throws during unboxing here, and after
        /// reporting the result is 0 rather than -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0
            , int* oarg_1
            )
        {
            try
            {
                /* in "reinterpret-enough" treat it just as a regular cast. */
                *oarg_1 = (int)(Aspose.Words.Fonts.FontPitch)GenericMarshaler/*!t2u|g|*/.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The int is cast without checking that it names a defined FontPitch. For example, 99
        /// still produces a handle to a boxed FontPitch with numeric value 99.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self
            , nint* oarg_0
            )
        {
            try
            {
                Aspose.Words.Fonts.FontPitch ug = (Aspose.Words.Fonts.FontPitch)self;
                /* use the _same_ mechanism as for all other enums, in order to preserve identity */
                *oarg_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(ug);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(/*!typeof|dot|g*/typeof(Aspose.Words.Fonts.FontPitch));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// On an enum value, GetType() is typeof(FontPitch) whatever self holds, so this writes the
        /// same type object that btp_TypeOf writes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self
            , nint* oarg_0
            )
        {
            try
            {
                Aspose.Words.Fonts.FontPitch ug = (Aspose.Words.Fonts.FontPitch)self;
                *oarg_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(ug.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
