/*
 * Exposes MathDelimiterFactory to an unmanaged caller: a constructor, two CreateMathDelimiter
 * overloads, and the btp_ cast and type helpers. The two overloads share one managed method name,
 * so numbered entry points tell them apart: call_000 takes a single IMathElement and call_001
 * takes an IMathElementCollection. Each argument arrives as a VariantArg and is converted before
 * the call. Both overloads return the created delimiter through DowncastMarshaler as a VariantArg,
 * with default(VariantArg) after an interrupt or a reported exception.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathDeli_42E9F10C
    {
        /// <summary>
        /// Returns a handle to a new factory, or a zero IntPtr if anything throws.
        /// </summary>
        public static IntPtr ctor_000_MathDelimiterFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Slides.MathText.MathDelimiterFactory()));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Single-element overload; the argument goes through the same IMathElement conversion the
        /// MathBox constructor uses, and a self that is not a MathDelimiterFactory fails the hard
        /// cast.
        /// </summary>
        public static unsafe VariantArg call_000_CreateMathDelimiter(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.MathDelimiterFactory)GenericMarshaler.ToObjInstance(self)).CreateMathDelimiter(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Collection overload; the argument is converted with ToDualGensInstance typed to
        /// IMathElementCollection rather than the element conversion. The caller picks this entry
        /// point by argument kind.
        /// </summary>
        public static unsafe VariantArg call_001_CreateMathDelimiter(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.MathDelimiterFactory)GenericMarshaler.ToObjInstance(self)).CreateMathDelimiter(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathElementCollection>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written for null or for a MathDelimiterFactory, 0 for another type
        /// with oarg_1 untouched, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var otmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (otmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(otmp);
                    return 1;
                }
        
                var ocvt = otmp as global::Aspose.Slides.MathText.MathDelimiterFactory;
                if (ocvt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ocvt);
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
        /// Same codes as btp_CastTo, but it starts from a handle and has no null branch, so the
        /// unwrap must succeed first.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var otmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                var ocvt = otmp as global::Aspose.Slides.MathText.MathDelimiterFactory;
                if (ocvt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ocvt);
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
        /// Unguarded: unwrap exceptions reach the caller rather than ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var otmp = GenericMarshaler.ToNotNullInstance(iarg_0);
            return otmp is global::Aspose.Slides.MathText.MathDelimiterFactory ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so 0 means any failure, a wrong type included, with the exception
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.MathText.MathDelimiterFactory)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the Type object for MathDelimiterFactory; 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Slides.MathText.MathDelimiterFactory)));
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
