/*
 * Publishes the integer values of the library's one-argument function enum, so the foreign side
 * takes each code from the compiled library instead of hard-coding it. The enum covers circular,
 * hyperbolic, logarithm, inverse circular and inverse hyperbolic members. Every getter is
 * independent, takes no arguments, and casts exactly one enum member to Int32. Any exception is
 * reported through ExchangeHost and an interrupt is swallowed; both paths return 0.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public unsafe static class WrpCs_MathFunctionsOfOneArgument
    {
        /// <summary>
        /// Sin, like each getter below, returns a constant fixed when this wrapper is compiled
        /// against the library, so the foreign side never carries its own copy of the number.
        /// </summary>
        public static Int32 get_Sin()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.Sin;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// A 0 from Cos could come from the member itself or from a catch path; only an
        /// ExchangeHost report separates the two.
        /// </summary>
        public static Int32 get_Cos()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.Cos;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// The explicit (Int32) cast is what lets the enum member cross the boundary as a plain
        /// integer.
        /// </summary>
        public static Int32 get_Tan()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.Tan;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Csc starts the reciprocal members with Sec and Cot. Each has its own entry point and
        /// none is derived from another.
        /// </summary>
        public static Int32 get_Csc()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.Csc;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// No state is shared between these getters, so they can be called in any order and any
        /// number of times.
        /// </summary>
        public static Int32 get_Sec()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.Sec;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Cot closes the circular functions. The hyperbolic getters follow with the same six names
        /// prefixed by Hyperbolic.
        /// </summary>
        public static Int32 get_Cot()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.Cot;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Each hyperbolic getter maps one-to-one onto a member with the Hyperbolic prefix; this
        /// one returns HyperbolicSin's value, not Sin's.
        /// </summary>
        public static Int32 get_HyperbolicSin()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicSin;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// These getters hand out integers only. A caller that needs the enum back must cast the
        /// integer to MathFunctionsOfOneArgument itself.
        /// </summary>
        public static Int32 get_HyperbolicCos()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicCos;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// An interrupt during this call is not reported, so the foreign side sees 0 with no
        /// accompanying error.
        /// </summary>
        public static Int32 get_HyperbolicTan()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicTan;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// HyperbolicCsc, HyperbolicSec and HyperbolicCot are the reciprocal hyperbolic members,
        /// each with its own getter.
        /// </summary>
        public static Int32 get_HyperbolicCsc()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicCsc;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Returned as a plain Int32, not a handle or out-argument, so no GenericMarshaler step is
        /// involved.
        /// </summary>
        public static Int32 get_HyperbolicSec()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicSec;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Last of the hyperbolic group; the two logarithm members come next.
        /// </summary>
        public static Int32 get_HyperbolicCot()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicCot;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Lg and Ln are separate members with separate values; this getter returns Lg's.
        /// </summary>
        public static Int32 get_Lg()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.Lg;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Ln is read the same way as Lg. The two-argument Log belongs to
        /// MathFunctionsOfTwoArguments and has its own getter in that wrapper.
        /// </summary>
        public static Int32 get_Ln()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.Ln;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// The inverse circular getters start here, in the same Sin, Cos, Tan, Csc, Sec, Cot order
        /// as the direct ones above.
        /// </summary>
        public static Int32 get_ArcSin()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.ArcSin;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Any exception reaching the second catch is passed to ExchangeHost.ReportException before
        /// 0 is returned.
        /// </summary>
        public static Int32 get_ArcCos()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.ArcCos;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// ArcTan's value is its own member's; the code draws no link to Tan's.
        /// </summary>
        public static Int32 get_ArcTan()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.ArcTan;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// ArcCsc, ArcSec and ArcCot give the reciprocal inverse members their own codes.
        /// </summary>
        public static Int32 get_ArcCsc()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.ArcCsc;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes no handle or argument, so it has none of the cast failures the instance wrappers
        /// can hit.
        /// </summary>
        public static Int32 get_ArcSec()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.ArcSec;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Ends the inverse circular group; the six inverse hyperbolic getters follow.
        /// </summary>
        public static Int32 get_ArcCot()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.ArcCot;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Inverse hyperbolic members carry both prefixes, Hyperbolic then Arc, and each getter
        /// maps to exactly one member.
        /// </summary>
        public static Int32 get_HyperbolicArcSin()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicArcSin;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns HyperbolicArcCos's code, distinct as a member from both ArcCos and
        /// HyperbolicCos.
        /// </summary>
        public static Int32 get_HyperbolicArcCos()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicArcCos;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Same shape as the getters above: one cast, two catch paths, and 0 on failure.
        /// </summary>
        public static Int32 get_HyperbolicArcTan()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicArcTan;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// HyperbolicArcCsc opens the reciprocal inverse hyperbolic trio with HyperbolicArcSec and
        /// HyperbolicArcCot.
        /// </summary>
        public static Int32 get_HyperbolicArcCsc()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicArcCsc;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Failure here, as everywhere in this class, yields 0 rather than an exception on the
        /// foreign side.
        /// </summary>
        public static Int32 get_HyperbolicArcSec()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicArcSec;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Final getter of this class, making twenty-six in all, one per member exposed.
        /// </summary>
        public static Int32 get_HyperbolicArcCot()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfOneArgument.HyperbolicArcCot;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
