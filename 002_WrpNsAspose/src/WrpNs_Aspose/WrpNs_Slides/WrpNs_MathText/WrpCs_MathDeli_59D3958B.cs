/*
 * Exposes the MathDelimiterShape enum to an unmanaged caller, where values travel as a plain int
 * rather than object handles. The cast helpers take a wrapped object, check that it holds a
 * MathDelimiterShape and write its numeric value as an int. btp_AsUniEnum and btp_GetType go the
 * other way, turning an int back into a boxed enum. Results follow the other btp_ helpers: 1 for
 * success, 0 for no match or failure, and -1 for exceptions caught in the two cast helpers.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathDeli_59D3958B
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch: a null object fails the is test and
        /// returns 0, with oarg_1 left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var otmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (otmp is global::Aspose.Slides.MathText.MathDelimiterShape)
                {
                    var ocvt = (global::Aspose.Slides.MathText.MathDelimiterShape)otmp;
                    *oarg_1 = (int)ocvt;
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
        /// Same test as btp_CastTo but starting from a handle; an exception while unwrapping is
        /// reported and gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var otmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (otmp is global::Aspose.Slides.MathText.MathDelimiterShape)
                {
                    var ocvt = (global::Aspose.Slides.MathText.MathDelimiterShape)otmp;
                    *oarg_1 = (int)ocvt;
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
        /// Unguarded, so an unwrap exception propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var otmp = GenericMarshaler.ToNotNullInstance(iarg_0);
            return otmp is global::Aspose.Slides.MathText.MathDelimiterShape ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws when the object is not a MathDelimiterShape; that is reported and
        /// gives 0, so 0 here covers any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Slides.MathText.MathDelimiterShape)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Casting an int to an enum never checks that a named member exists, so self = 99 yields a
        /// boxed MathDelimiterShape holding 99 even if no member has that value. Only the wrapping
        /// step can fail.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var otmp = (global::Aspose.Slides.MathText.MathDelimiterShape)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)otmp);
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
        /// Writes a handle to the Type object for MathDelimiterShape; 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Slides.MathText.MathDelimiterShape)));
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
        /// The boxed value's runtime type is MathDelimiterShape whatever self holds, so this writes
        /// the same Type as btp_TypeOf. Only the wrapping can fail.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var otmp = (global::Aspose.Slides.MathText.MathDelimiterShape)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)otmp).GetType());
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
