/*
 * Exposes each member of Aspose.Slides.PresetColor to a host across an interop boundary as a
 * parameterless static getter that returns the member's numeric value as an int. The getters share
 * no state and read nothing but the enum itself, so they can be called in any order and any number
 * of times. Each getter wraps the read in the same guard. A PyInterruptContextException yields 0
 * without being reported. Any other exception is passed to ExchangeHost.ReportException and 0 is
 * returned, so an exception from the read itself does not reach the caller.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides{
    /// <summary>
    /// Static holder with no fields, so nothing must be initialised before a getter runs. A getter
    /// added for a new enum member should copy the same two catch clauses, so that failures keep
    /// returning 0 in the same way as every other getter here.
    /// </summary>
    public static class WrpCs_PresetColor{
        /// <summary>
        /// Returns the numeric value of PresetColor.NotDefined as an int. It returns 0 if the read
        /// throws, so a caller cannot tell that fallback apart from a member whose own numeric
        /// value is 0.
        /// </summary>
        public static int get_NotDefined(){
            // Only the enum read sits inside the try, so the two catches guard exactly that one
            // expression and nothing else in the method.
            try{
                // Enum members are compile-time constants, so this number is fixed into this
                // assembly when it is built. If the library renumbers the enum, this getter keeps
                // returning the old number until the wrapper is rebuilt.
                return (int)Aspose.Slides.PresetColor.NotDefined;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.AliceBlue as an int. An interrupt gives a silent 0, and any other
        /// exception is reported to the host before 0 is returned.
        /// </summary>
        public static int get_AliceBlue(){
            // The PyInterruptContextException clause must stay before the general Exception
            // clause. The compiler rejects a specific catch placed after a catch that already
            // covers it.
            try{
                // The explicit int cast hands the host a plain integer rather than the enum type,
                // so the host side never needs the Aspose type itself.
                return (int)Aspose.Slides.PresetColor.AliceBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.AntiqueWhite as an int, or 0 when the read throws. The call takes no
        /// arguments and touches no shared state.
        /// </summary>
        public static int get_AntiqueWhite(){
            try{
                return (int)Aspose.Slides.PresetColor.AntiqueWhite;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Aqua as an int. Like its neighbours, it gives the same number on
        /// every call within one build.
        /// </summary>
        public static int get_Aqua(){
            try{
                return (int)Aspose.Slides.PresetColor.Aqua;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Aquamarine as an int. A failure ends in 0 and never in a thrown
        /// exception from the read.
        /// </summary>
        public static int get_Aquamarine(){
            try{
                return (int)Aspose.Slides.PresetColor.Aquamarine;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Azure as an int. Only the general catch calls
        /// ExchangeHost.ReportException; an interrupt is swallowed with no report.
        /// </summary>
        public static int get_Azure(){
            try{
                return (int)Aspose.Slides.PresetColor.Azure;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Beige as an int, or 0 on failure, so callers that need to detect
        /// errors must rely on the host's exception reporting rather than on the result.
        /// </summary>
        public static int get_Beige(){
            try{
                return (int)Aspose.Slides.PresetColor.Beige;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Bisque as an int. There is no parameter to validate, so the only
        /// failure path is an exception from the read.
        /// </summary>
        public static int get_Bisque(){
            try{
                return (int)Aspose.Slides.PresetColor.Bisque;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Black as an int. The getter holds no state, so calling it before or
        /// after any other getter gives the same value.
        /// </summary>
        public static int get_Black(){
            try{
                return (int)Aspose.Slides.PresetColor.Black;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.BlanchedAlmond as an int, falling back to 0 if the read throws.
        /// </summary>
        public static int get_BlanchedAlmond(){
            try{
                return (int)Aspose.Slides.PresetColor.BlanchedAlmond;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Blue as an int. An interrupt exception yields 0 directly, with
        /// nothing forwarded to the host.
        /// </summary>
        public static int get_Blue(){
            // Keeping the try as narrow as the single read means the fallback of 0 can only stand
            // for a failed read of this member.
            try{
                return (int)Aspose.Slides.PresetColor.Blue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.BlueViolet as an int. Other exceptions are handed to
        /// ExchangeHost.ReportException first, then 0 is returned.
        /// </summary>
        public static int get_BlueViolet(){
            try{
                return (int)Aspose.Slides.PresetColor.BlueViolet;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Brown as an int. Like every getter, it is static and needs no
        /// instance of anything.
        /// </summary>
        public static int get_Brown(){
            try{
                return (int)Aspose.Slides.PresetColor.Brown;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.BurlyWood as an int, or 0 when the guarded read fails.
        /// </summary>
        public static int get_BurlyWood(){
            try{
                return (int)Aspose.Slides.PresetColor.BurlyWood;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.CadetBlue as an int. The value is a build-time constant of the
        /// referenced library.
        /// </summary>
        public static int get_CadetBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.CadetBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Chartreuse as an int. An interrupt results in 0 with no report to
        /// the host.
        /// </summary>
        public static int get_Chartreuse(){
            try{
                return (int)Aspose.Slides.PresetColor.Chartreuse;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Chocolate as an int. Reported failures still return 0 to the caller
        /// after the report.
        /// </summary>
        public static int get_Chocolate(){
            try{
                return (int)Aspose.Slides.PresetColor.Chocolate;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Coral as an int, the same on every call because it reads a constant.
        /// </summary>
        public static int get_Coral(){
            try{
                return (int)Aspose.Slides.PresetColor.Coral;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.CornflowerBlue as an int. Any thrown exception is turned into a 0
        /// result by one of the two catches.
        /// </summary>
        public static int get_CornflowerBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.CornflowerBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Cornsilk as an int. It takes no arguments, so there are no null or
        /// range cases to handle.
        /// </summary>
        public static int get_Cornsilk(){
            try{
                return (int)Aspose.Slides.PresetColor.Cornsilk;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Crimson as an int. Non-interrupt failures are reported through
        /// ExchangeHost before 0 comes back.
        /// </summary>
        public static int get_Crimson(){
            try{
                return (int)Aspose.Slides.PresetColor.Crimson;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Cyan as an int, or 0 if the read throws.
        /// </summary>
        public static int get_Cyan(){
            try{
                return (int)Aspose.Slides.PresetColor.Cyan;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkBlue as an int. The getter's name keeps the enum member's name
        /// after the get_ prefix, which is how callers pair the two.
        /// </summary>
        public static int get_DarkBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkCyan as an int. An interrupt is caught first and answered with 0
        /// without a report.
        /// </summary>
        public static int get_DarkCyan(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkCyan;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkGoldenrod as an int, falling back to 0 on any caught exception.
        /// </summary>
        public static int get_DarkGoldenrod(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkGoldenrod;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkGray as an int. A rebuild is needed for this value to follow
        /// changes in the library's enum.
        /// </summary>
        public static int get_DarkGray(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkGray;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkGreen as an int. Failures other than interrupts reach the host
        /// only via ExchangeHost.ReportException.
        /// </summary>
        public static int get_DarkGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkKhaki as an int. It shares no state with the other getters, so
        /// concurrent calls do not interact.
        /// </summary>
        public static int get_DarkKhaki(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkKhaki;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkMagenta as an int, or 0 when reading the member throws.
        /// </summary>
        public static int get_DarkMagenta(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkMagenta;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkOliveGreen as an int. A 0 result cannot by itself show whether
        /// the read failed.
        /// </summary>
        public static int get_DarkOliveGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkOliveGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkOrange as an int. Interrupts end in a silent 0, and other
        /// exceptions are reported and then mapped to 0.
        /// </summary>
        public static int get_DarkOrange(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkOrange;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkOrchid as an int, fixed at build time because enum members are
        /// constants.
        /// </summary>
        public static int get_DarkOrchid(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkOrchid;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkRed as an int. The cast gives the host a plain number instead of
        /// the library enum type.
        /// </summary>
        public static int get_DarkRed(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkRed;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkSalmon as an int, with 0 as the result of any caught failure.
        /// </summary>
        public static int get_DarkSalmon(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkSalmon;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkSeaGreen as an int. The getter needs no setup call beforehand.
        /// </summary>
        public static int get_DarkSeaGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkSeaGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkSlateBlue as an int. Only non-interrupt exceptions are forwarded
        /// to ExchangeHost.ReportException.
        /// </summary>
        public static int get_DarkSlateBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkSlateBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkSlateGray as an int, or 0 if the guarded read throws.
        /// </summary>
        public static int get_DarkSlateGray(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkSlateGray;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkTurquoise as an int. Repeated calls return the same value.
        /// </summary>
        public static int get_DarkTurquoise(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkTurquoise;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DarkViolet as an int. An interrupt produces 0 without any report.
        /// </summary>
        public static int get_DarkViolet(){
            try{
                return (int)Aspose.Slides.PresetColor.DarkViolet;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DeepPink as an int. On a reported failure the caller still receives
        /// 0 rather than an exception.
        /// </summary>
        public static int get_DeepPink(){
            try{
                return (int)Aspose.Slides.PresetColor.DeepPink;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DeepSkyBlue as an int, falling back to 0 when reading fails.
        /// </summary>
        public static int get_DeepSkyBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.DeepSkyBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DimGray as an int. Like the rest, it is a static member with no
        /// arguments.
        /// </summary>
        public static int get_DimGray(){
            try{
                return (int)Aspose.Slides.PresetColor.DimGray;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.DodgerBlue as an int. Both catch clauses end in the same fallback of
        /// 0.
        /// </summary>
        public static int get_DodgerBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.DodgerBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Firebrick as an int, a constant compiled into this wrapper.
        /// </summary>
        public static int get_Firebrick(){
            try{
                return (int)Aspose.Slides.PresetColor.Firebrick;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.FloralWhite as an int, or 0 when an exception is caught.
        /// </summary>
        public static int get_FloralWhite(){
            try{
                return (int)Aspose.Slides.PresetColor.FloralWhite;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.ForestGreen as an int. Non-interrupt failures are passed to the
        /// host's reporter before returning.
        /// </summary>
        public static int get_ForestGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.ForestGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Fuchsia as an int. An interrupt is answered with 0 and is not
        /// reported.
        /// </summary>
        public static int get_Fuchsia(){
            try{
                return (int)Aspose.Slides.PresetColor.Fuchsia;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Gainsboro as an int, with no dependence on any earlier call.
        /// </summary>
        public static int get_Gainsboro(){
            try{
                return (int)Aspose.Slides.PresetColor.Gainsboro;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.GhostWhite as an int, or 0 on a caught failure.
        /// </summary>
        public static int get_GhostWhite(){
            try{
                return (int)Aspose.Slides.PresetColor.GhostWhite;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Gold as an int. The value changes only if the wrapper is rebuilt
        /// against a different enum.
        /// </summary>
        public static int get_Gold(){
            try{
                return (int)Aspose.Slides.PresetColor.Gold;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Goldenrod as an int. Any exception besides an interrupt goes to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int get_Goldenrod(){
            try{
                return (int)Aspose.Slides.PresetColor.Goldenrod;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Gray as an int, falling back to 0 if the read throws.
        /// </summary>
        public static int get_Gray(){
            try{
                return (int)Aspose.Slides.PresetColor.Gray;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Green as an int. A result of 0 is ambiguous between failure and a
        /// member numbered 0.
        /// </summary>
        public static int get_Green(){
            try{
                return (int)Aspose.Slides.PresetColor.Green;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.GreenYellow as an int. An interrupt yields 0 quietly.
        /// </summary>
        public static int get_GreenYellow(){
            try{
                return (int)Aspose.Slides.PresetColor.GreenYellow;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Honeydew as an int, or 0 when an exception is caught.
        /// </summary>
        public static int get_Honeydew(){
            try{
                return (int)Aspose.Slides.PresetColor.Honeydew;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.HotPink as an int. It reads one constant and has no side effects on
        /// success.
        /// </summary>
        public static int get_HotPink(){
            try{
                return (int)Aspose.Slides.PresetColor.HotPink;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.IndianRed as an int. Reported exceptions still end with a return of
        /// 0.
        /// </summary>
        public static int get_IndianRed(){
            try{
                return (int)Aspose.Slides.PresetColor.IndianRed;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Indigo as an int, with 0 as the fallback for any caught exception.
        /// </summary>
        public static int get_Indigo(){
            try{
                return (int)Aspose.Slides.PresetColor.Indigo;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Ivory as an int. The cast exposes the enum's numeric value, not its
        /// name.
        /// </summary>
        public static int get_Ivory(){
            try{
                return (int)Aspose.Slides.PresetColor.Ivory;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Khaki as an int. Interrupt exceptions give 0 and are not reported to
        /// the host.
        /// </summary>
        public static int get_Khaki(){
            try{
                return (int)Aspose.Slides.PresetColor.Khaki;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Lavender as an int, or 0 on failure.
        /// </summary>
        public static int get_Lavender(){
            try{
                return (int)Aspose.Slides.PresetColor.Lavender;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LavenderBlush as an int. Other failures are reported via
        /// ExchangeHost.ReportException, then 0 is returned.
        /// </summary>
        public static int get_LavenderBlush(){
            try{
                return (int)Aspose.Slides.PresetColor.LavenderBlush;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LawnGreen as an int. It gives the same result however often it is
        /// called.
        /// </summary>
        public static int get_LawnGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.LawnGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LemonChiffon as an int, falling back to 0 when the read throws.
        /// </summary>
        public static int get_LemonChiffon(){
            try{
                return (int)Aspose.Slides.PresetColor.LemonChiffon;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightBlue as an int. The constant is taken from the library version
        /// this wrapper was built against.
        /// </summary>
        public static int get_LightBlue(){
            // As in every getter here, the try covers only the return of the enum constant.
            try{
                return (int)Aspose.Slides.PresetColor.LightBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightCoral as an int. An interrupt is handled first and yields 0
        /// without a report.
        /// </summary>
        public static int get_LightCoral(){
            try{
                return (int)Aspose.Slides.PresetColor.LightCoral;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightCyan as an int, or 0 when an exception is caught.
        /// </summary>
        public static int get_LightCyan(){
            try{
                return (int)Aspose.Slides.PresetColor.LightCyan;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightGoldenrodYellow as an int. Any non-interrupt exception is
        /// reported before the 0 fallback.
        /// </summary>
        public static int get_LightGoldenrodYellow(){
            try{
                return (int)Aspose.Slides.PresetColor.LightGoldenrodYellow;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightGray as an int. It needs no prior call and keeps no state.
        /// </summary>
        public static int get_LightGray(){
            try{
                return (int)Aspose.Slides.PresetColor.LightGray;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightGreen as an int, with 0 for any caught failure.
        /// </summary>
        public static int get_LightGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.LightGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightPink as an int. A caller seeing 0 must not read it as proof of
        /// success.
        /// </summary>
        public static int get_LightPink(){
            try{
                return (int)Aspose.Slides.PresetColor.LightPink;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightSalmon as an int. Interrupts are swallowed with a result of 0.
        /// </summary>
        public static int get_LightSalmon(){
            try{
                return (int)Aspose.Slides.PresetColor.LightSalmon;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightSeaGreen as an int, or 0 if the read throws.
        /// </summary>
        public static int get_LightSeaGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.LightSeaGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightSkyBlue as an int. Reported failures go through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int get_LightSkyBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.LightSkyBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightSlateGray as an int, fixed when this assembly is built.
        /// </summary>
        public static int get_LightSlateGray(){
            try{
                return (int)Aspose.Slides.PresetColor.LightSlateGray;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightSteelBlue as an int, falling back to 0 on a caught exception.
        /// </summary>
        public static int get_LightSteelBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.LightSteelBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LightYellow as an int. The getter is independent of every other
        /// getter in this class.
        /// </summary>
        public static int get_LightYellow(){
            try{
                return (int)Aspose.Slides.PresetColor.LightYellow;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Lime as an int. An interrupt results in 0 with no report.
        /// </summary>
        public static int get_Lime(){
            try{
                return (int)Aspose.Slides.PresetColor.Lime;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.LimeGreen as an int, or 0 when an exception occurs during the read.
        /// </summary>
        public static int get_LimeGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.LimeGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Linen as an int. Other exceptions are reported to the host and then
        /// mapped to 0.
        /// </summary>
        public static int get_Linen(){
            try{
                return (int)Aspose.Slides.PresetColor.Linen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Magenta as an int. It returns the same integer each time it is
        /// called.
        /// </summary>
        public static int get_Magenta(){
            try{
                return (int)Aspose.Slides.PresetColor.Magenta;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Maroon as an int, with 0 as the fallback on failure.
        /// </summary>
        public static int get_Maroon(){
            try{
                return (int)Aspose.Slides.PresetColor.Maroon;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MediumAquamarine as an int. The cast hands over the raw number of
        /// the member.
        /// </summary>
        public static int get_MediumAquamarine(){
            try{
                return (int)Aspose.Slides.PresetColor.MediumAquamarine;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MediumBlue as an int. An interrupt is caught before the general
        /// clause and gives 0.
        /// </summary>
        public static int get_MediumBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.MediumBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MediumOrchid as an int, or 0 on a caught exception.
        /// </summary>
        public static int get_MediumOrchid(){
            try{
                return (int)Aspose.Slides.PresetColor.MediumOrchid;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MediumPurple as an int. Non-interrupt failures are sent to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int get_MediumPurple(){
            try{
                return (int)Aspose.Slides.PresetColor.MediumPurple;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MediumSeaGreen as an int. This is a build-time constant and does not
        /// change at run time.
        /// </summary>
        public static int get_MediumSeaGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.MediumSeaGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MediumSlateBlue as an int, falling back to 0 if the read throws.
        /// </summary>
        public static int get_MediumSlateBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.MediumSlateBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MediumSpringGreen as an int. The getter takes no arguments and needs
        /// no instance.
        /// </summary>
        public static int get_MediumSpringGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.MediumSpringGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MediumTurquoise as an int. An interrupt yields 0 without reporting.
        /// </summary>
        public static int get_MediumTurquoise(){
            try{
                return (int)Aspose.Slides.PresetColor.MediumTurquoise;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MediumVioletRed as an int, or 0 when an exception is caught.
        /// </summary>
        public static int get_MediumVioletRed(){
            try{
                return (int)Aspose.Slides.PresetColor.MediumVioletRed;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MidnightBlue as an int. A reported failure still returns 0 to the
        /// caller.
        /// </summary>
        public static int get_MidnightBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.MidnightBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MintCream as an int, the same on every call.
        /// </summary>
        public static int get_MintCream(){
            try{
                return (int)Aspose.Slides.PresetColor.MintCream;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.MistyRose as an int, with 0 for any caught exception.
        /// </summary>
        public static int get_MistyRose(){
            try{
                return (int)Aspose.Slides.PresetColor.MistyRose;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Moccasin as an int. A 0 here is indistinguishable from a member
        /// valued 0.
        /// </summary>
        public static int get_Moccasin(){
            try{
                return (int)Aspose.Slides.PresetColor.Moccasin;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.NavajoWhite as an int. Interrupts give 0 and skip the host reporter.
        /// </summary>
        public static int get_NavajoWhite(){
            try{
                return (int)Aspose.Slides.PresetColor.NavajoWhite;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Navy as an int, or 0 if reading throws.
        /// </summary>
        public static int get_Navy(){
            try{
                return (int)Aspose.Slides.PresetColor.Navy;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.OldLace as an int. Other exceptions pass through
        /// ExchangeHost.ReportException before the 0 return.
        /// </summary>
        public static int get_OldLace(){
            try{
                return (int)Aspose.Slides.PresetColor.OldLace;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Olive as an int. It carries no state between calls.
        /// </summary>
        public static int get_Olive(){
            try{
                return (int)Aspose.Slides.PresetColor.Olive;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.OliveDrab as an int, falling back to 0 on failure.
        /// </summary>
        public static int get_OliveDrab(){
            try{
                return (int)Aspose.Slides.PresetColor.OliveDrab;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Orange as an int. The value is compiled in from the referenced enum.
        /// </summary>
        public static int get_Orange(){
            try{
                return (int)Aspose.Slides.PresetColor.Orange;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.OrangeRed as an int. An interrupt is handled silently with 0.
        /// </summary>
        public static int get_OrangeRed(){
            try{
                return (int)Aspose.Slides.PresetColor.OrangeRed;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Orchid as an int, or 0 on a caught exception.
        /// </summary>
        public static int get_Orchid(){
            try{
                return (int)Aspose.Slides.PresetColor.Orchid;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.PaleGoldenrod as an int. Non-interrupt exceptions are reported and
        /// then turned into 0.
        /// </summary>
        public static int get_PaleGoldenrod(){
            try{
                return (int)Aspose.Slides.PresetColor.PaleGoldenrod;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.PaleGreen as an int. It gives the same value regardless of call
        /// order.
        /// </summary>
        public static int get_PaleGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.PaleGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.PaleTurquoise as an int, with 0 as the failure result.
        /// </summary>
        public static int get_PaleTurquoise(){
            try{
                return (int)Aspose.Slides.PresetColor.PaleTurquoise;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.PaleVioletRed as an int. The integer cast keeps the enum type off
        /// the host side.
        /// </summary>
        public static int get_PaleVioletRed(){
            try{
                return (int)Aspose.Slides.PresetColor.PaleVioletRed;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.PapayaWhip as an int. An interrupt ends in 0 without a report.
        /// </summary>
        public static int get_PapayaWhip(){
            try{
                return (int)Aspose.Slides.PresetColor.PapayaWhip;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.PeachPuff as an int, or 0 when the read throws.
        /// </summary>
        public static int get_PeachPuff(){
            try{
                return (int)Aspose.Slides.PresetColor.PeachPuff;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Peru as an int. Other failures are forwarded to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int get_Peru(){
            try{
                return (int)Aspose.Slides.PresetColor.Peru;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Pink as an int, a constant that needs a rebuild to change.
        /// </summary>
        public static int get_Pink(){
            try{
                return (int)Aspose.Slides.PresetColor.Pink;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Plum as an int, falling back to 0 on any caught exception.
        /// </summary>
        public static int get_Plum(){
            try{
                return (int)Aspose.Slides.PresetColor.Plum;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.PowderBlue as an int. The getter is static and takes no input.
        /// </summary>
        public static int get_PowderBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.PowderBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Purple as an int. Interrupts produce 0 without reporting.
        /// </summary>
        public static int get_Purple(){
            try{
                return (int)Aspose.Slides.PresetColor.Purple;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Red as an int, or 0 if an exception is caught.
        /// </summary>
        public static int get_Red(){
            try{
                return (int)Aspose.Slides.PresetColor.Red;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.RosyBrown as an int. Reported exceptions still return 0 afterwards.
        /// </summary>
        public static int get_RosyBrown(){
            try{
                return (int)Aspose.Slides.PresetColor.RosyBrown;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.RoyalBlue as an int, and repeated calls return the same number.
        /// </summary>
        public static int get_RoyalBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.RoyalBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.SaddleBrown as an int, with 0 on failure.
        /// </summary>
        public static int get_SaddleBrown(){
            try{
                return (int)Aspose.Slides.PresetColor.SaddleBrown;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Salmon as an int. A 0 result does not on its own signal an error.
        /// </summary>
        public static int get_Salmon(){
            try{
                return (int)Aspose.Slides.PresetColor.Salmon;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.SandyBrown as an int. An interrupt gives 0 with nothing reported.
        /// </summary>
        public static int get_SandyBrown(){
            try{
                return (int)Aspose.Slides.PresetColor.SandyBrown;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.SeaGreen as an int, or 0 when reading throws.
        /// </summary>
        public static int get_SeaGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.SeaGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.SeaShell as an int. Non-interrupt exceptions are reported through
        /// ExchangeHost.
        /// </summary>
        public static int get_SeaShell(){
            try{
                return (int)Aspose.Slides.PresetColor.SeaShell;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Sienna as an int. It depends on no other getter.
        /// </summary>
        public static int get_Sienna(){
            try{
                return (int)Aspose.Slides.PresetColor.Sienna;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Silver as an int, falling back to 0 when an exception is caught.
        /// </summary>
        public static int get_Silver(){
            try{
                return (int)Aspose.Slides.PresetColor.Silver;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.SkyBlue as an int. The constant is fixed into this assembly at build
        /// time.
        /// </summary>
        public static int get_SkyBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.SkyBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.SlateBlue as an int. An interrupt yields a quiet 0.
        /// </summary>
        public static int get_SlateBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.SlateBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.SlateGray as an int, or 0 on failure.
        /// </summary>
        public static int get_SlateGray(){
            try{
                return (int)Aspose.Slides.PresetColor.SlateGray;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Snow as an int. Other exceptions are reported, then 0 is returned.
        /// </summary>
        public static int get_Snow(){
            try{
                return (int)Aspose.Slides.PresetColor.Snow;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.SpringGreen as an int. It has no arguments and no side effects on
        /// success.
        /// </summary>
        public static int get_SpringGreen(){
            try{
                return (int)Aspose.Slides.PresetColor.SpringGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.SteelBlue as an int, with 0 for any caught exception.
        /// </summary>
        public static int get_SteelBlue(){
            try{
                return (int)Aspose.Slides.PresetColor.SteelBlue;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Tan as an int. The cast passes the member's raw number to the host.
        /// </summary>
        public static int get_Tan(){
            try{
                return (int)Aspose.Slides.PresetColor.Tan;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Teal as an int. Interrupts return 0 without a report.
        /// </summary>
        public static int get_Teal(){
            try{
                return (int)Aspose.Slides.PresetColor.Teal;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Thistle as an int, or 0 when the read throws.
        /// </summary>
        public static int get_Thistle(){
            try{
                return (int)Aspose.Slides.PresetColor.Thistle;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Tomato as an int. Non-interrupt failures go to
        /// ExchangeHost.ReportException first.
        /// </summary>
        public static int get_Tomato(){
            try{
                return (int)Aspose.Slides.PresetColor.Tomato;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Turquoise as an int, unchanged from call to call.
        /// </summary>
        public static int get_Turquoise(){
            try{
                return (int)Aspose.Slides.PresetColor.Turquoise;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Violet as an int, falling back to 0 on failure.
        /// </summary>
        public static int get_Violet(){
            try{
                return (int)Aspose.Slides.PresetColor.Violet;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Wheat as an int. A rebuild is required for it to follow changes in
        /// the library enum.
        /// </summary>
        public static int get_Wheat(){
            try{
                return (int)Aspose.Slides.PresetColor.Wheat;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.White as an int. An interrupt produces 0 and is not reported.
        /// </summary>
        public static int get_White(){
            try{
                return (int)Aspose.Slides.PresetColor.White;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.WhiteSmoke as an int, or 0 when an exception is caught.
        /// </summary>
        public static int get_WhiteSmoke(){
            try{
                return (int)Aspose.Slides.PresetColor.WhiteSmoke;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.Yellow as an int. Other exceptions are reported before 0 is
        /// returned.
        /// </summary>
        public static int get_Yellow(){
            try{
                return (int)Aspose.Slides.PresetColor.Yellow;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }

        /// <summary>
        /// Returns PresetColor.YellowGreen as an int, or 0 if the read throws. It follows the same
        /// guard pattern as every other getter in the class.
        /// </summary>
        public static int get_YellowGreen(){
            // The same narrow try as above keeps the fallback of 0 tied only to reading this one
            // member.
            try{
                // Because the member is a constant, the number returned here is set when this
                // wrapper is built, not looked up in the library at run time.
                return (int)Aspose.Slides.PresetColor.YellowGreen;
            }
            catch(PyInterruptContextException){ return 0; }
            catch(Exception exc_00){ ExchangeHost.ReportException(exc_00); return 0; }
        }
    // End class WrpCs_PresetColor
    }
// End of outmost namespace
}
