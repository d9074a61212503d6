/*
 * Exposes each member of Aspose.Slides TextShapeType to the interop layer as a parameterless
 * static getter that returns the member's numeric value narrowed to sbyte. Every getter has the
 * same shape: it reads the enum constant, casts it and returns it, with two catch clauses behind
 * it. A PyInterruptContextException ends the call with 0 and reports nothing, while any other
 * exception goes to ExchangeHost.ReportException and then falls through to a trailing return of 0.
 * The getters share no fields and can be called in any order, and a 0 result on its own does not
 * show whether the call failed.
 */
using System;
using SA = Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextShapeType
    {
        /// <summary>
        /// Returns the NotDefined member as a number. Enum members are compile-time constants and
        /// so is their cast, so this value is baked in when the wrapper is compiled rather than
        /// looked up from the library at run time.
        /// </summary>
        public static sbyte get_NotDefined()
        {
            try
            {
                // Casting a constant is checked at compile time, so a member value outside -128 to
                // 127 would be a build error here, not a silent wrap.
                return (sbyte) SA.TextShapeType.NotDefined;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is caught ahead of the general clause because C# rejects
                // a catch for a derived type placed after one for its base; this path returns 0
                // and reports nothing.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Any other exception is handed to ReportException and not rethrown, so control
                // leaves the catch and reaches the return below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Reached only through the general catch, since the try block otherwise returns; the
            // value is the same 0 as the interrupt path.
            return 0;
        }

        /// <summary>
        /// None and NotDefined are two distinct members with their own constants; the wrapper keeps
        /// them apart and does not fold one into the other.
        /// </summary>
        public static sbyte get_None()
        {
            try
            {
                return (sbyte) SA.TextShapeType.None;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Reads a static constant, so unlike the instance wrappers in WrpCs_TextStyle and
        /// WrpCs_ThreeDFormat it takes no self handle and marshals no object.
        /// </summary>
        public static sbyte get_Plain()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Plain;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// The member is referenced by name, so if the library drops or renames Stop this method
        /// stops compiling instead of returning a stale number.
        /// </summary>
        public static sbyte get_Stop()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Stop;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Triangle and TriangleInverted each get their own getter; the inverted value is read as
        /// its own constant and never computed from the plain one.
        /// </summary>
        public static sbyte get_Triangle()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Triangle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// TriangleInverted takes its number from its own member, so once recompiled it stays in
        /// step with the library even if the enum is renumbered.
        /// </summary>
        public static sbyte get_TriangleInverted()
        {
            try
            {
                return (sbyte) SA.TextShapeType.TriangleInverted;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Chevron follows the same pair pattern as Triangle, with ChevronInverted exposed by its
        /// own getter below.
        /// </summary>
        public static sbyte get_Chevron()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Chevron;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// The counterpart of get_Chevron, read as an independent constant.
        /// </summary>
        public static sbyte get_ChevronInverted()
        {
            try
            {
                return (sbyte) SA.TextShapeType.ChevronInverted;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// RingInside and RingOutside are two separate constants; a caller wanting both makes two
        /// calls, as the class offers no bulk export of the enum.
        /// </summary>
        public static sbyte get_RingInside()
        {
            try
            {
                return (sbyte) SA.TextShapeType.RingInside;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// The counterpart of get_RingInside, with the same guard and the same 0 fallback.
        /// </summary>
        public static sbyte get_RingOutside()
        {
            try
            {
                return (sbyte) SA.TextShapeType.RingOutside;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// ArchUp and ArchDown open the arch group; the Pour variants further down are read as
        /// their own constants, not built from these.
        /// </summary>
        public static sbyte get_ArchUp()
        {
            try
            {
                return (sbyte) SA.TextShapeType.ArchUp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_ArchDown()
        {
            try
            {
                return (sbyte) SA.TextShapeType.ArchDown;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Circle and Button each return their own constant, with CirclePour and ButtonPour exposed
        /// by their own getters further down.
        /// </summary>
        public static sbyte get_Circle()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Circle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_Button()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Button;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// ArchUpPour is read directly as its own member; nothing in this class derives it from
        /// ArchUp.
        /// </summary>
        public static sbyte get_ArchUpPour()
        {
            try
            {
                return (sbyte) SA.TextShapeType.ArchUpPour;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// ArchDownPour, CirclePour and ButtonPour repeat the Pour pattern for their base shapes,
        /// each as a separate constant.
        /// </summary>
        public static sbyte get_ArchDownPour()
        {
            try
            {
                return (sbyte) SA.TextShapeType.ArchDownPour;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_CirclePour()
        {
            try
            {
                return (sbyte) SA.TextShapeType.CirclePour;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_ButtonPour()
        {
            try
            {
                return (sbyte) SA.TextShapeType.ButtonPour;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// CurveUp and CurveDown form another up and down pair; as with every getter here, the
        /// direction is encoded only by which member is read.
        /// </summary>
        public static sbyte get_CurveUp()
        {
            try
            {
                return (sbyte) SA.TextShapeType.CurveUp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_CurveDown()
        {
            try
            {
                return (sbyte) SA.TextShapeType.CurveDown;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// CanUp and CanDown share no code with each other; each is a full copy of the try/catch
        /// template.
        /// </summary>
        public static sbyte get_CanUp()
        {
            try
            {
                return (sbyte) SA.TextShapeType.CanUp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_CanDown()
        {
            try
            {
                return (sbyte) SA.TextShapeType.CanDown;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// The wave group is exposed member by member; only names that have a getter in this class
        /// can be reached through it.
        /// </summary>
        public static sbyte get_Wave1()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Wave1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_Wave2()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Wave2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// DoubleWave1 sits between Wave2 and Wave4 here, but the order of the getters has no
        /// effect on the values they return.
        /// </summary>
        public static sbyte get_DoubleWave1()
        {
            try
            {
                return (sbyte) SA.TextShapeType.DoubleWave1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_Wave4()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Wave4;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Inflate and Deflate start the inflate family; the Bottom, Top and combined variants that
        /// follow each return their own constant.
        /// </summary>
        public static sbyte get_Inflate()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Inflate;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_Deflate()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Deflate;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_InflateBottom()
        {
            try
            {
                return (sbyte) SA.TextShapeType.InflateBottom;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_DeflateBottom()
        {
            try
            {
                return (sbyte) SA.TextShapeType.DeflateBottom;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_InflateTop()
        {
            try
            {
                return (sbyte) SA.TextShapeType.InflateTop;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_DeflateTop()
        {
            try
            {
                return (sbyte) SA.TextShapeType.DeflateTop;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// DeflateInflate names a combined member, but it is still read as one constant, not
        /// assembled from the Deflate and Inflate getters.
        /// </summary>
        public static sbyte get_DeflateInflate()
        {
            try
            {
                return (sbyte) SA.TextShapeType.DeflateInflate;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// DeflateInflateDeflate is likewise a single member of its own.
        /// </summary>
        public static sbyte get_DeflateInflateDeflate()
        {
            try
            {
                return (sbyte) SA.TextShapeType.DeflateInflateDeflate;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// The four Fade getters each return one direction member; the caller picks the direction
        /// by choosing the getter.
        /// </summary>
        public static sbyte get_FadeRight()
        {
            try
            {
                return (sbyte) SA.TextShapeType.FadeRight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_FadeLeft()
        {
            try
            {
                return (sbyte) SA.TextShapeType.FadeLeft;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_FadeUp()
        {
            try
            {
                return (sbyte) SA.TextShapeType.FadeUp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_FadeDown()
        {
            try
            {
                return (sbyte) SA.TextShapeType.FadeDown;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// SlantUp and SlantDown are read like the other pairs, and an interrupt during either
        /// returns the same 0 as every other getter.
        /// </summary>
        public static sbyte get_SlantUp()
        {
            try
            {
                return (sbyte) SA.TextShapeType.SlantUp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_SlantDown()
        {
            try
            {
                return (sbyte) SA.TextShapeType.SlantDown;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// CascadeUp and CascadeDown are the last directional pair before Custom.
        /// </summary>
        public static sbyte get_CascadeUp()
        {
            try
            {
                return (sbyte) SA.TextShapeType.CascadeUp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_CascadeDown()
        {
            try
            {
                return (sbyte) SA.TextShapeType.CascadeDown;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Custom is the last member exposed here. A new enum member needs a full copy of this
        /// block, both catch clauses included, since the class has no shared helper for the
        /// pattern.
        /// </summary>
        public static sbyte get_Custom()
        {
            try
            {
                return (sbyte) SA.TextShapeType.Custom;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

    }
}
