/*
 * Exposes each member of Aspose.Slides.ShapeType as a parameterless static getter that returns the
 * member's integer value. Every getter takes the same path: read the member and cast it to int; if
 * a PyInterruptContextException is thrown, return 0 without reporting it; if any other exception
 * is thrown, pass it to ExchangeHost.ReportException and then return 0. The class holds no fields
 * and no shared state, so the getters can be called in any order, any number of times, from any
 * caller. A returned 0 may be either a member's real value or the error fallback.
 */
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static, so it is never instantiated and is reached only through the class name; since no
    /// getter takes arguments, each result depends only on the one ShapeType member that getter
    /// names.
    /// </summary>
    public static class WrpCs_ShapeType
    {
        
        /**
		 * 
		 * Represents the NotDefined ShapeType instance
		 * 
		 * 
		 */
        public static  int get_NotDefined()
        {
            // The try block covers only the member read and cast, so any exception raised while
            // resolving the value lands in one of the two catch clauses below rather than escaping
            // to the caller.
            try
            {
                // C# has no implicit conversion from an enum to int, so the explicit cast is what
                // turns the ShapeType member into the plain integer this getter returns.
                return ( int ) Aspose.Slides.ShapeType.NotDefined;

            }
            catch (PyInterruptContextException)
            {
                
                // This catch must come before the System.Exception clause: a more specific catch
                // placed after a catch of its base type is a compile error, and in any case it
                // would never be reached. This path returns 0 without calling
                // ExchangeHost.ReportException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Any other exception is handed to ExchangeHost.ReportException instead of being
                // rethrown, so the caller never sees it propagate; the method still has to produce
                // a value, which is why the return below follows.
                ExchangeHost.ReportException(__py_ex);

                
                // default(int) is 0, so after a reported failure the caller receives 0, the same
                // number it would get if this member's value were zero; the only sign of the error
                // is whatever ReportException recorded.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Custom ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Custom()
        {
            try
            {
                // Same three-way pattern as get_NotDefined: the cast reads
                // Aspose.Slides.ShapeType.Custom directly, with no caching, so every call performs
                // the lookup again.
                return ( int ) Aspose.Slides.ShapeType.Custom;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent path: a PyInterruptContextException yields 0 here and is not reported,
                // unlike the general catch below.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Line ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Line()
        {
            try
            {
                // The value comes straight from ShapeType.Line; nothing in this class maps or
                // renumbers it, so the integer matches the enum member exactly.
                return ( int ) Aspose.Slides.ShapeType.Line;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported exceptions are swallowed after ExchangeHost.ReportException returns, so
                // a caller reading this getter must treat 0 as possibly meaning failure.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LineInverse ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LineInverse()
        {
            try
            {
                // Reads ShapeType.LineInverse and widens it to int; the getter has no parameters,
                // so there is no input to validate and the only failures come from the read
                // itself.
                return ( int ) Aspose.Slides.ShapeType.LineInverse;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting; the method never throws to its caller on this path.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Triangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Triangle()
        {
            try
            {
                // The try wraps just this one expression, so there is no partial work to undo when
                // either catch clause runs.
                return ( int ) Aspose.Slides.ShapeType.Triangle;

            }
            catch (PyInterruptContextException)
            {
                
                // An interrupt-type exception ends the call with 0 and leaves no trace through
                // ExchangeHost.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the RightTriangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_RightTriangle()
        {
            try
            {
                // Independent of every other getter: reading RightTriangle does not depend on any
                // earlier call having been made.
                return ( int ) Aspose.Slides.ShapeType.RightTriangle;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Ordering matters: ReportException runs first, then the method returns 0;
                // removing the return would leave the catch without a value and fail to compile.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Rectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Rectangle()
        {
            try
            {
                // Casting Rectangle to int gives callers a number they can compare with the
                // results of the other getters in this class without depending on the enum type.
                return ( int ) Aspose.Slides.ShapeType.Rectangle;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Both catch clauses end in the same 0, so the two failure kinds can only be told
                // apart by whether ExchangeHost.ReportException was called.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Diamond ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Diamond()
        {
            try
            {
                // Reads ShapeType.Diamond on every call; no field stores the value between calls.
                return ( int ) Aspose.Slides.ShapeType.Diamond;

            }
            catch (PyInterruptContextException)
            {
                
                // Not reported, by design of this clause: only the System.Exception clause below
                // calls ExchangeHost.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Parallelogram ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Parallelogram()
        {
            try
            {
                // Parallelogram is cast the same way as every other member; changing the return
                // type here would break symmetry with the rest of the class.
                return ( int ) Aspose.Slides.ShapeType.Parallelogram;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The caught exception object is passed whole, so ExchangeHost.ReportException
                // receives its type, message and stack as thrown.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Trapezoid ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Trapezoid()
        {
            try
            {
                // Reads ShapeType.Trapezoid; the cast is exact for the enum's integer value and
                // involves no arithmetic.
                return ( int ) Aspose.Slides.ShapeType.Trapezoid;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // A caller cannot distinguish this 0 from a genuine zero value without looking at
                // what ExchangeHost recorded.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the NonIsoscelesTrapezoid ShapeType instance
		 * 
		 * 
		 */
        public static  int get_NonIsoscelesTrapezoid()
        {
            try
            {
                // NonIsoscelesTrapezoid is read through its fully qualified name, so the method
                // depends on the Aspose.Slides assembly being loadable at the time of the call.
                return ( int ) Aspose.Slides.ShapeType.NonIsoscelesTrapezoid;

            }
            catch (PyInterruptContextException)
            {
                
                // If the lookup is interrupted, 0 comes back and nothing is reported.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Pentagon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Pentagon()
        {
            try
            {
                // Same pattern: one read, one cast, one return; Pentagon has no special handling.
                return ( int ) Aspose.Slides.ShapeType.Pentagon;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The general catch sits last so it picks up every exception type the earlier
                // clause did not.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Hexagon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Hexagon()
        {
            try
            {
                // Reading ShapeType.Hexagon; each call is self-contained and can be repeated
                // without side effects on the success path.
                return ( int ) Aspose.Slides.ShapeType.Hexagon;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Failure result is 0, identical to the interrupt path above.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Heptagon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Heptagon()
        {
            try
            {
                // Heptagon is returned as its integer value; callers wanting the enum back would
                // have to cast the int to ShapeType themselves.
                return ( int ) Aspose.Slides.ShapeType.Heptagon;

            }
            catch (PyInterruptContextException)
            {
                
                // PyInterruptContextException is caught by exact type before the catch-all, so it
                // bypasses reporting.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Octagon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Octagon()
        {
            try
            {
                // Octagon follows the shared shape; any change to the error policy has to be
                // repeated in every getter, since no helper centralises it.
                return ( int ) Aspose.Slides.ShapeType.Octagon;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reporting happens inside the catch, so it runs only when the read fails; a
                // successful call never touches ExchangeHost.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Decagon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Decagon()
        {
            try
            {
                // Reads ShapeType.Decagon and casts it; no bounds or range check is applied
                // because the value comes from a fixed enum member.
                return ( int ) Aspose.Slides.ShapeType.Decagon;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Returns 0 after the report; this getter never returns any other value on a
                // failure.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Dodecagon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Dodecagon()
        {
            try
            {
                // Dodecagon: same single-expression try, so the catch clauses guard only this
                // lookup.
                return ( int ) Aspose.Slides.ShapeType.Dodecagon;

            }
            catch (PyInterruptContextException)
            {
                
                // Quietly returns 0 for the interrupt exception type.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the FourPointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_FourPointedStar()
        {
            try
            {
                // FourPointedStar is cast to int; the getter name and the member name match, so
                // renaming one without the other would make callers read a different member.
                return ( int ) Aspose.Slides.ShapeType.FourPointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Any exception other than PyInterruptContextException reaches this line and is
                // reported before the fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the FivePointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_FivePointedStar()
        {
            try
            {
                // Reads ShapeType.FivePointedStar directly on each call.
                return ( int ) Aspose.Slides.ShapeType.FivePointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 is the fallback here as everywhere in this class; there is no sentinel
                // distinct from valid values.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the SixPointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_SixPointedStar()
        {
            try
            {
                // SixPointedStar value flows straight to the caller as an int with no
                // transformation.
                return ( int ) Aspose.Slides.ShapeType.SixPointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt path: no call to ExchangeHost, result 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the SevenPointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_SevenPointedStar()
        {
            try
            {
                // SevenPointedStar is read and cast exactly as the other star getters are.
                return ( int ) Aspose.Slides.ShapeType.SevenPointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The report call receives the same exception instance that was caught, not a
                // wrapper.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the EightPointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_EightPointedStar()
        {
            try
            {
                // EightPointedStar: one lookup, no cached field, no side effects on success.
                return ( int ) Aspose.Slides.ShapeType.EightPointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Returning default(int) keeps the method's contract of always producing an int,
                // even after an error.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the TenPointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_TenPointedStar()
        {
            try
            {
                // TenPointedStar's integer value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.TenPointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                // Same silent 0 as the interrupt clause in every other getter.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the TwelvePointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_TwelvePointedStar()
        {
            try
            {
                // TwelvePointedStar is resolved at call time from the Aspose.Slides enum.
                return ( int ) Aspose.Slides.ShapeType.TwelvePointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Exceptions here are reported and absorbed, so no exception from this getter
                // reaches the caller.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the SixteenPointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_SixteenPointedStar()
        {
            try
            {
                // Reads SixteenPointedStar; the cast cannot overflow for an enum whose underlying
                // type is int.
                return ( int ) Aspose.Slides.ShapeType.SixteenPointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // After reporting, 0 is returned, matching the interrupt path's result.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the TwentyFourPointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_TwentyFourPointedStar()
        {
            try
            {
                // TwentyFourPointedStar follows the shared read-and-cast path.
                return ( int ) Aspose.Slides.ShapeType.TwentyFourPointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                // No report for this exception type; only 0 comes back.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ThirtyTwoPointedStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ThirtyTwoPointedStar()
        {
            try
            {
                // ThirtyTwoPointedStar is read on every call rather than stored, so no
                // initialisation order applies.
                return ( int ) Aspose.Slides.ShapeType.ThirtyTwoPointedStar;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // General exceptions are passed to ExchangeHost.ReportException so they are not
                // lost silently, unlike the interrupt case above.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the RoundCornerRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_RoundCornerRectangle()
        {
            try
            {
                // RoundCornerRectangle value is cast and returned; the getter has no branching on
                // success.
                return ( int ) Aspose.Slides.ShapeType.RoundCornerRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Failure yields 0, the same value used by every getter in this class.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the OneRoundCornerRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_OneRoundCornerRectangle()
        {
            try
            {
                // OneRoundCornerRectangle: one expression under try, nothing else to guard.
                return ( int ) Aspose.Slides.ShapeType.OneRoundCornerRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                // Swallows PyInterruptContextException and returns 0 without a report.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the TwoSamesideRoundCornerRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_TwoSamesideRoundCornerRectangle()
        {
            try
            {
                // TwoSamesideRoundCornerRectangle is returned by integer value, keeping the
                // member's spelling as the enum defines it.
                return ( int ) Aspose.Slides.ShapeType.TwoSamesideRoundCornerRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reporting precedes the return, so whatever ExchangeHost records is in place
                // before the caller sees 0.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the TwoDiagonalRoundCornerRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_TwoDiagonalRoundCornerRectangle()
        {
            try
            {
                // Reads TwoDiagonalRoundCornerRectangle and casts it to int.
                return ( int ) Aspose.Slides.ShapeType.TwoDiagonalRoundCornerRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // The caller gets 0 on this path regardless of what was thrown.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the OneSnipOneRoundCornerRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_OneSnipOneRoundCornerRectangle()
        {
            try
            {
                // OneSnipOneRoundCornerRectangle follows the same uniform pattern; there is
                // nothing member-specific in this method besides the name.
                return ( int ) Aspose.Slides.ShapeType.OneSnipOneRoundCornerRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions end the call quietly with 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the OneSnipCornerRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_OneSnipCornerRectangle()
        {
            try
            {
                // OneSnipCornerRectangle is resolved from the enum at each call.
                return ( int ) Aspose.Slides.ShapeType.OneSnipCornerRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The catch-all is last, so it only sees exceptions that are not
                // PyInterruptContextException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the TwoSamesideSnipCornerRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_TwoSamesideSnipCornerRectangle()
        {
            try
            {
                // TwoSamesideSnipCornerRectangle's integer value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.TwoSamesideSnipCornerRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after a reported failure; callers should not treat it as proof that the
                // member's value is zero.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the TwoDiagonalSnipCornerRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_TwoDiagonalSnipCornerRectangle()
        {
            try
            {
                // TwoDiagonalSnipCornerRectangle is cast with the same explicit enum-to-int
                // conversion used throughout.
                return ( int ) Aspose.Slides.ShapeType.TwoDiagonalSnipCornerRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                // No reporting here, only the 0 fallback.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Plaque ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Plaque()
        {
            try
            {
                // Reads ShapeType.Plaque; the value depends only on the Aspose.Slides enum, not on
                // any input.
                return ( int ) Aspose.Slides.ShapeType.Plaque;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Exception reported, then absorbed; the caller continues with 0.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Ellipse ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Ellipse()
        {
            try
            {
                // Ellipse is read and cast; the try block holds nothing else.
                return ( int ) Aspose.Slides.ShapeType.Ellipse;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Returns 0 after the report, keeping the int return contract.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Teardrop ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Teardrop()
        {
            try
            {
                // Teardrop follows the same single-lookup path as every getter here.
                return ( int ) Aspose.Slides.ShapeType.Teardrop;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 on PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the HomePlate ShapeType instance
		 * 
		 * 
		 */
        public static  int get_HomePlate()
        {
            try
            {
                // HomePlate value is returned as an int with no mapping layer in between.
                return ( int ) Aspose.Slides.ShapeType.HomePlate;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Hands the exception to ExchangeHost.ReportException rather than rethrowing it.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Chevron ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Chevron()
        {
            try
            {
                // Chevron is resolved on each call; repeated calls do the same work and return the
                // same value.
                return ( int ) Aspose.Slides.ShapeType.Chevron;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0, shared with the interrupt clause above.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the PieWedge ShapeType instance
		 * 
		 * 
		 */
        public static  int get_PieWedge()
        {
            try
            {
                // PieWedge's integer value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.PieWedge;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt-type exceptions are not reported; 0 is returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Pie ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Pie()
        {
            try
            {
                // Reads ShapeType.Pie; no state is touched on success.
                return ( int ) Aspose.Slides.ShapeType.Pie;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Any other failure is reported here before the fallback return.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BlockArc ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BlockArc()
        {
            try
            {
                // BlockArc is cast to int; if the enum member were removed, this line would stop
                // compiling rather than fail at run time.
                return ( int ) Aspose.Slides.ShapeType.BlockArc;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Returns 0 after reporting, as every general catch in this class does.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Donut ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Donut()
        {
            try
            {
                // Donut follows the shared read-and-cast pattern.
                return ( int ) Aspose.Slides.ShapeType.Donut;

            }
            catch (PyInterruptContextException)
            {
                
                // Quiet 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the NoSmoking ShapeType instance
		 * 
		 * 
		 */
        public static  int get_NoSmoking()
        {
            try
            {
                // NoSmoking's value is read fresh on each call.
                return ( int ) Aspose.Slides.ShapeType.NoSmoking;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The exception is passed through to ExchangeHost unchanged before 0 is returned.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the RightArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_RightArrow()
        {
            try
            {
                // RightArrow is cast with the explicit conversion that C# requires for enum
                // members.
                return ( int ) Aspose.Slides.ShapeType.RightArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 comes back on failure, so a caller comparing against another getter's result
                // could see a false match if both failed.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LeftArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LeftArrow()
        {
            try
            {
                // Reads ShapeType.LeftArrow; nothing here depends on any other getter.
                return ( int ) Aspose.Slides.ShapeType.LeftArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // No report on this path; the result is 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the UpArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_UpArrow()
        {
            try
            {
                // UpArrow value flows straight to the caller.
                return ( int ) Aspose.Slides.ShapeType.UpArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Non-interrupt exceptions are reported here and go no further.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the DownArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_DownArrow()
        {
            try
            {
                // DownArrow is read and cast like the other arrow getters.
                return ( int ) Aspose.Slides.ShapeType.DownArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback to 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the StripedRightArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_StripedRightArrow()
        {
            try
            {
                // StripedRightArrow is resolved from the enum each call.
                return ( int ) Aspose.Slides.ShapeType.StripedRightArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions produce a silent 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the NotchedRightArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_NotchedRightArrow()
        {
            try
            {
                // NotchedRightArrow's integer value is returned as is.
                return ( int ) Aspose.Slides.ShapeType.NotchedRightArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported and absorbed; the caller never sees this exception.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BentUpArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BentUpArrow()
        {
            try
            {
                // BentUpArrow follows the uniform single-expression try.
                return ( int ) Aspose.Slides.ShapeType.BentUpArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 returned after reporting, matching every other failure path.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LeftRightArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LeftRightArrow()
        {
            try
            {
                // Reads ShapeType.LeftRightArrow and casts it.
                return ( int ) Aspose.Slides.ShapeType.LeftRightArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 for the interrupt exception type.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the UpDownArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_UpDownArrow()
        {
            try
            {
                // UpDownArrow is cast to int on each call without caching.
                return ( int ) Aspose.Slides.ShapeType.UpDownArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Report first, then fall through to the 0 return.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LeftUpArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LeftUpArrow()
        {
            try
            {
                // LeftUpArrow value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.LeftUpArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // A reported failure yields 0, indistinguishable by value from the interrupt path.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LeftRightUpArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LeftRightUpArrow()
        {
            try
            {
                // LeftRightUpArrow is resolved and cast in one step.
                return ( int ) Aspose.Slides.ShapeType.LeftRightUpArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // No ExchangeHost call here; only 0 is returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the QuadArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_QuadArrow()
        {
            try
            {
                // QuadArrow follows the same read-and-cast pattern.
                return ( int ) Aspose.Slides.ShapeType.QuadArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // General exceptions are reported before the method returns 0.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutLeftArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutLeftArrow()
        {
            try
            {
                // CalloutLeftArrow's integer value is read from the enum.
                return ( int ) Aspose.Slides.ShapeType.CalloutLeftArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutRightArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutRightArrow()
        {
            try
            {
                // CalloutRightArrow is cast with the explicit enum-to-int conversion.
                return ( int ) Aspose.Slides.ShapeType.CalloutRightArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // PyInterruptContextException is swallowed with a 0 result.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutUpArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutUpArrow()
        {
            try
            {
                // Reads ShapeType.CalloutUpArrow on each call.
                return ( int ) Aspose.Slides.ShapeType.CalloutUpArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The exception is handed to ExchangeHost and not rethrown.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutDownArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutDownArrow()
        {
            try
            {
                // CalloutDownArrow value is returned directly.
                return ( int ) Aspose.Slides.ShapeType.CalloutDownArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Returns 0 once the report is made.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutLeftRightArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutLeftRightArrow()
        {
            try
            {
                // CalloutLeftRightArrow is resolved and cast in the single guarded expression.
                return ( int ) Aspose.Slides.ShapeType.CalloutLeftRightArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 on the interrupt path.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutUpDownArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutUpDownArrow()
        {
            try
            {
                // CalloutUpDownArrow follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.CalloutUpDownArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions are reported here so they are not silently dropped.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutQuadArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutQuadArrow()
        {
            try
            {
                // CalloutQuadArrow's value is returned as an int.
                return ( int ) Aspose.Slides.ShapeType.CalloutQuadArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after reporting, the same fallback as every getter.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BentArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BentArrow()
        {
            try
            {
                // Reads ShapeType.BentArrow; no input and no stored state.
                return ( int ) Aspose.Slides.ShapeType.BentArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // No report for this exception type, only 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the UTurnArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_UTurnArrow()
        {
            try
            {
                // UTurnArrow is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.UTurnArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported exceptions are absorbed, so this getter never throws.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CircularArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CircularArrow()
        {
            try
            {
                // CircularArrow is read fresh on every call.
                return ( int ) Aspose.Slides.ShapeType.CircularArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback value 0 follows the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LeftCircularArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LeftCircularArrow()
        {
            try
            {
                // LeftCircularArrow follows the same single-lookup path.
                return ( int ) Aspose.Slides.ShapeType.LeftCircularArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions end the call with 0 and no report.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LeftRightCircularArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LeftRightCircularArrow()
        {
            try
            {
                // LeftRightCircularArrow's integer value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.LeftRightCircularArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The caught exception is passed as is to ExchangeHost.ReportException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CurvedRightArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CurvedRightArrow()
        {
            try
            {
                // CurvedRightArrow is cast with the explicit conversion.
                return ( int ) Aspose.Slides.ShapeType.CurvedRightArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 returned after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CurvedLeftArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CurvedLeftArrow()
        {
            try
            {
                // Reads ShapeType.CurvedLeftArrow.
                return ( int ) Aspose.Slides.ShapeType.CurvedLeftArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CurvedUpArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CurvedUpArrow()
        {
            try
            {
                // CurvedUpArrow value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.CurvedUpArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // General exceptions are reported and then absorbed.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CurvedDownArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CurvedDownArrow()
        {
            try
            {
                // CurvedDownArrow follows the shared read-and-cast pattern.
                return ( int ) Aspose.Slides.ShapeType.CurvedDownArrow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the SwooshArrow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_SwooshArrow()
        {
            try
            {
                // SwooshArrow is resolved each call from the Aspose.Slides enum.
                return ( int ) Aspose.Slides.ShapeType.SwooshArrow;

            }
            catch (PyInterruptContextException)
            {
                
                // No ExchangeHost call on this path; 0 is returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Cube ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Cube()
        {
            try
            {
                // Cube's integer value is returned directly.
                return ( int ) Aspose.Slides.ShapeType.Cube;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported before the fallback, so ExchangeHost sees the failure even though the
                // caller only sees 0.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Can ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Can()
        {
            try
            {
                // Reads ShapeType.Can and casts it.
                return ( int ) Aspose.Slides.ShapeType.Can;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LightningBolt ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LightningBolt()
        {
            try
            {
                // LightningBolt follows the uniform pattern.
                return ( int ) Aspose.Slides.ShapeType.LightningBolt;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions yield a quiet 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Heart ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Heart()
        {
            try
            {
                // Heart is cast to int and returned.
                return ( int ) Aspose.Slides.ShapeType.Heart;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Any non-interrupt exception is reported here.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Sun ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Sun()
        {
            try
            {
                // Reads ShapeType.Sun; the call has no side effects on success.
                return ( int ) Aspose.Slides.ShapeType.Sun;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0, same as the interrupt path.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Moon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Moon()
        {
            try
            {
                // Moon's value is read on each call without caching.
                return ( int ) Aspose.Slides.ShapeType.Moon;

            }
            catch (PyInterruptContextException)
            {
                
                // Swallowed without a report; result 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the SmileyFace ShapeType instance
		 * 
		 * 
		 */
        public static  int get_SmileyFace()
        {
            try
            {
                // SmileyFace follows the same single-expression try.
                return ( int ) Aspose.Slides.ShapeType.SmileyFace;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Report then return; the exception does not escape this method.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the IrregularSeal1 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_IrregularSeal1()
        {
            try
            {
                // IrregularSeal1 is cast with the explicit enum conversion; the trailing digit is
                // part of the enum member's own name.
                return ( int ) Aspose.Slides.ShapeType.IrregularSeal1;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after a reported failure.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the IrregularSeal2 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_IrregularSeal2()
        {
            try
            {
                // IrregularSeal2 is read and cast like IrregularSeal1; the two getters are
                // independent.
                return ( int ) Aspose.Slides.ShapeType.IrregularSeal2;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt path returns 0 silently.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the FoldedCorner ShapeType instance
		 * 
		 * 
		 */
        public static  int get_FoldedCorner()
        {
            try
            {
                // FoldedCorner's integer value flows straight to the caller.
                return ( int ) Aspose.Slides.ShapeType.FoldedCorner;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The exception is passed to ExchangeHost.ReportException before the 0 fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Bevel ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Bevel()
        {
            try
            {
                // Reads ShapeType.Bevel.
                return ( int ) Aspose.Slides.ShapeType.Bevel;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Returns 0 once reporting is done.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Frame ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Frame()
        {
            try
            {
                // Frame follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.Frame;

            }
            catch (PyInterruptContextException)
            {
                
                // No report for PyInterruptContextException; 0 is returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the HalfFrame ShapeType instance
		 * 
		 * 
		 */
        public static  int get_HalfFrame()
        {
            try
            {
                // HalfFrame is cast to int on each call.
                return ( int ) Aspose.Slides.ShapeType.HalfFrame;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions are reported and absorbed.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Corner ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Corner()
        {
            try
            {
                // Corner's value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.Corner;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the DiagonalStripe ShapeType instance
		 * 
		 * 
		 */
        public static  int get_DiagonalStripe()
        {
            try
            {
                // Reads ShapeType.DiagonalStripe and casts it.
                return ( int ) Aspose.Slides.ShapeType.DiagonalStripe;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 on the interrupt path.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Chord ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Chord()
        {
            try
            {
                // Chord follows the uniform read-and-cast path.
                return ( int ) Aspose.Slides.ShapeType.Chord;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported here, so the failure is not lost even though the caller receives 0.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CurvedArc ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CurvedArc()
        {
            try
            {
                // CurvedArc is resolved from the enum at call time.
                return ( int ) Aspose.Slides.ShapeType.CurvedArc;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 returned after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LeftBracket ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LeftBracket()
        {
            try
            {
                // LeftBracket's integer value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.LeftBracket;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions produce 0 without a report.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the RightBracket ShapeType instance
		 * 
		 * 
		 */
        public static  int get_RightBracket()
        {
            try
            {
                // RightBracket is cast like LeftBracket; each is read on its own.
                return ( int ) Aspose.Slides.ShapeType.RightBracket;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Non-interrupt exceptions go to ExchangeHost.ReportException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LeftBrace ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LeftBrace()
        {
            try
            {
                // Reads ShapeType.LeftBrace.
                return ( int ) Aspose.Slides.ShapeType.LeftBrace;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the RightBrace ShapeType instance
		 * 
		 * 
		 */
        public static  int get_RightBrace()
        {
            try
            {
                // RightBrace follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.RightBrace;

            }
            catch (PyInterruptContextException)
            {
                
                // Quiet 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BracketPair ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BracketPair()
        {
            try
            {
                // BracketPair is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.BracketPair;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported and absorbed; the getter does not rethrow.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BracePair ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BracePair()
        {
            try
            {
                // BracePair's value is read on each call.
                return ( int ) Aspose.Slides.ShapeType.BracePair;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the StraightConnector1 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_StraightConnector1()
        {
            try
            {
                // StraightConnector1 is cast with the explicit conversion; the digit is part of
                // the member's own name.
                return ( int ) Aspose.Slides.ShapeType.StraightConnector1;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt path returns 0 without reporting.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BentConnector2 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BentConnector2()
        {
            try
            {
                // BentConnector2 through BentConnector5 are separate getters, each reading its own
                // member; none derives its value from another.
                return ( int ) Aspose.Slides.ShapeType.BentConnector2;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Failure is reported before the 0 fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BentConnector3 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BentConnector3()
        {
            try
            {
                // Reads ShapeType.BentConnector3.
                return ( int ) Aspose.Slides.ShapeType.BentConnector3;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Returns 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BentConnector4 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BentConnector4()
        {
            try
            {
                // BentConnector4 follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.BentConnector4;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 on PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BentConnector5 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BentConnector5()
        {
            try
            {
                // BentConnector5's value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.BentConnector5;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions are reported here.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CurvedConnector2 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CurvedConnector2()
        {
            try
            {
                // CurvedConnector2 is read and cast; like the bent connectors, each numbered
                // member has its own getter.
                return ( int ) Aspose.Slides.ShapeType.CurvedConnector2;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CurvedConnector3 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CurvedConnector3()
        {
            try
            {
                // Reads ShapeType.CurvedConnector3.
                return ( int ) Aspose.Slides.ShapeType.CurvedConnector3;

            }
            catch (PyInterruptContextException)
            {
                
                // No report on the interrupt path; 0 is returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CurvedConnector4 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CurvedConnector4()
        {
            try
            {
                // CurvedConnector4 follows the uniform pattern.
                return ( int ) Aspose.Slides.ShapeType.CurvedConnector4;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The exception is handed to ExchangeHost and not rethrown.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CurvedConnector5 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CurvedConnector5()
        {
            try
            {
                // CurvedConnector5's integer value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.CurvedConnector5;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout1 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout1()
        {
            try
            {
                // Callout1 is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.Callout1;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions yield a quiet 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout2 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout2()
        {
            try
            {
                // Reads ShapeType.Callout2.
                return ( int ) Aspose.Slides.ShapeType.Callout2;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Non-interrupt exceptions are reported here.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout3 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout3()
        {
            try
            {
                // Callout3 follows the shared read-and-cast path.
                return ( int ) Aspose.Slides.ShapeType.Callout3;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout1WithAccent ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout1WithAccent()
        {
            try
            {
                // Callout1WithAccent is read from the enum on each call.
                return ( int ) Aspose.Slides.ShapeType.Callout1WithAccent;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout2WithAccent ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout2WithAccent()
        {
            try
            {
                // Callout2WithAccent's value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.Callout2WithAccent;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported and absorbed before the 0 fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout3WithAccent ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout3WithAccent()
        {
            try
            {
                // Callout3WithAccent is cast with the explicit conversion.
                return ( int ) Aspose.Slides.ShapeType.Callout3WithAccent;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 returned once the report is made.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout1WithBorder ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout1WithBorder()
        {
            try
            {
                // Reads ShapeType.Callout1WithBorder.
                return ( int ) Aspose.Slides.ShapeType.Callout1WithBorder;

            }
            catch (PyInterruptContextException)
            {
                
                // No report on this path; result 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout2WithBorder ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout2WithBorder()
        {
            try
            {
                // Callout2WithBorder follows the uniform pattern.
                return ( int ) Aspose.Slides.ShapeType.Callout2WithBorder;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions go to ExchangeHost.ReportException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout3WithBorder ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout3WithBorder()
        {
            try
            {
                // Callout3WithBorder's integer value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.Callout3WithBorder;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout1WithBorderAndAccent ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout1WithBorderAndAccent()
        {
            try
            {
                // Callout1WithBorderAndAccent is read and cast in the single guarded expression.
                return ( int ) Aspose.Slides.ShapeType.Callout1WithBorderAndAccent;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions produce 0 silently.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout2WithBorderAndAccent ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout2WithBorderAndAccent()
        {
            try
            {
                // Callout2WithBorderAndAccent follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.Callout2WithBorderAndAccent;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported before the method falls back to 0.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Callout3WithBorderAndAccent ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Callout3WithBorderAndAccent()
        {
            try
            {
                // Callout3WithBorderAndAccent's value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.Callout3WithBorderAndAccent;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutWedgeRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutWedgeRectangle()
        {
            try
            {
                // Reads ShapeType.CalloutWedgeRectangle.
                return ( int ) Aspose.Slides.ShapeType.CalloutWedgeRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                // Quiet 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutWedgeRoundRectangle ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutWedgeRoundRectangle()
        {
            try
            {
                // CalloutWedgeRoundRectangle is cast to int on each call.
                return ( int ) Aspose.Slides.ShapeType.CalloutWedgeRoundRectangle;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Non-interrupt failures are reported and absorbed.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutWedgeEllipse ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutWedgeEllipse()
        {
            try
            {
                // CalloutWedgeEllipse follows the uniform read-and-cast path.
                return ( int ) Aspose.Slides.ShapeType.CalloutWedgeEllipse;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CalloutCloud ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CalloutCloud()
        {
            try
            {
                // CalloutCloud's integer value is returned directly.
                return ( int ) Aspose.Slides.ShapeType.CalloutCloud;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt path returns 0 without reporting.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Cloud ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Cloud()
        {
            try
            {
                // Reads ShapeType.Cloud; separate from CalloutCloud, each reading its own member.
                return ( int ) Aspose.Slides.ShapeType.Cloud;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The caught exception is passed to ExchangeHost.ReportException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Ribbon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Ribbon()
        {
            try
            {
                // Ribbon is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.Ribbon;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Ribbon2 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Ribbon2()
        {
            try
            {
                // Ribbon2 follows the shared pattern; it does not derive from Ribbon's value.
                return ( int ) Aspose.Slides.ShapeType.Ribbon2;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 on PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the EllipseRibbon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_EllipseRibbon()
        {
            try
            {
                // Reads ShapeType.EllipseRibbon.
                return ( int ) Aspose.Slides.ShapeType.EllipseRibbon;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions are reported here before the fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the EllipseRibbon2 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_EllipseRibbon2()
        {
            try
            {
                // EllipseRibbon2's value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.EllipseRibbon2;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the LeftRightRibbon ShapeType instance
		 * 
		 * 
		 */
        public static  int get_LeftRightRibbon()
        {
            try
            {
                // LeftRightRibbon is cast with the explicit conversion.
                return ( int ) Aspose.Slides.ShapeType.LeftRightRibbon;

            }
            catch (PyInterruptContextException)
            {
                
                // No report on the interrupt path; 0 returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the VerticalScroll ShapeType instance
		 * 
		 * 
		 */
        public static  int get_VerticalScroll()
        {
            try
            {
                // VerticalScroll follows the uniform pattern.
                return ( int ) Aspose.Slides.ShapeType.VerticalScroll;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported and absorbed; the getter never throws.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the HorizontalScroll ShapeType instance
		 * 
		 * 
		 */
        public static  int get_HorizontalScroll()
        {
            try
            {
                // Reads ShapeType.HorizontalScroll.
                return ( int ) Aspose.Slides.ShapeType.HorizontalScroll;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Wave ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Wave()
        {
            try
            {
                // Wave's integer value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.Wave;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions yield a quiet 0.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the DoubleWave ShapeType instance
		 * 
		 * 
		 */
        public static  int get_DoubleWave()
        {
            try
            {
                // DoubleWave is read fresh on each call.
                return ( int ) Aspose.Slides.ShapeType.DoubleWave;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Non-interrupt exceptions go to ExchangeHost.ReportException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Plus ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Plus()
        {
            try
            {
                // Plus follows the shared read-and-cast path; it is a separate member from
                // PlusMath further down.
                return ( int ) Aspose.Slides.ShapeType.Plus;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ProcessFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ProcessFlow()
        {
            try
            {
                // Reads ShapeType.ProcessFlow.
                return ( int ) Aspose.Slides.ShapeType.ProcessFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the DecisionFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_DecisionFlow()
        {
            try
            {
                // DecisionFlow is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.DecisionFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported before the 0 fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the InputOutputFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_InputOutputFlow()
        {
            try
            {
                // InputOutputFlow follows the uniform pattern.
                return ( int ) Aspose.Slides.ShapeType.InputOutputFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the PredefinedProcessFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_PredefinedProcessFlow()
        {
            try
            {
                // PredefinedProcessFlow's value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.PredefinedProcessFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt path returns 0 without reporting.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the InternalStorageFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_InternalStorageFlow()
        {
            try
            {
                // Reads ShapeType.InternalStorageFlow.
                return ( int ) Aspose.Slides.ShapeType.InternalStorageFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions are reported and absorbed.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the DocumentFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_DocumentFlow()
        {
            try
            {
                // DocumentFlow is cast with the explicit conversion.
                return ( int ) Aspose.Slides.ShapeType.DocumentFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the MultiDocumentFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_MultiDocumentFlow()
        {
            try
            {
                // MultiDocumentFlow follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.MultiDocumentFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // Quiet 0 on PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the TerminatorFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_TerminatorFlow()
        {
            try
            {
                // TerminatorFlow's integer value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.TerminatorFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The exception is handed to ExchangeHost, not rethrown.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the PreparationFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_PreparationFlow()
        {
            try
            {
                // Reads ShapeType.PreparationFlow.
                return ( int ) Aspose.Slides.ShapeType.PreparationFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ManualInputFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ManualInputFlow()
        {
            try
            {
                // ManualInputFlow is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.ManualInputFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions produce 0 silently.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ManualOperationFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ManualOperationFlow()
        {
            try
            {
                // ManualOperationFlow follows the uniform read-and-cast path.
                return ( int ) Aspose.Slides.ShapeType.ManualOperationFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Non-interrupt failures are reported here.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ConnectorFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ConnectorFlow()
        {
            try
            {
                // ConnectorFlow's value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.ConnectorFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the PunchedCardFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_PunchedCardFlow()
        {
            try
            {
                // Reads ShapeType.PunchedCardFlow.
                return ( int ) Aspose.Slides.ShapeType.PunchedCardFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // No report on this path; 0 returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the PunchedTapeFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_PunchedTapeFlow()
        {
            try
            {
                // PunchedTapeFlow follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.PunchedTapeFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported and absorbed before the fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the SummingJunctionFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_SummingJunctionFlow()
        {
            try
            {
                // SummingJunctionFlow is cast to int on each call.
                return ( int ) Aspose.Slides.ShapeType.SummingJunctionFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the OrFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_OrFlow()
        {
            try
            {
                // OrFlow's integer value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.OrFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CollateFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CollateFlow()
        {
            try
            {
                // Reads ShapeType.CollateFlow.
                return ( int ) Aspose.Slides.ShapeType.CollateFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions go to ExchangeHost.ReportException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the SortFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_SortFlow()
        {
            try
            {
                // SortFlow follows the uniform pattern.
                return ( int ) Aspose.Slides.ShapeType.SortFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ExtractFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ExtractFlow()
        {
            try
            {
                // ExtractFlow is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.ExtractFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt path returns 0 quietly.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the MergeFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_MergeFlow()
        {
            try
            {
                // MergeFlow's value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.MergeFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported before the 0 fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the OfflineStorageFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_OfflineStorageFlow()
        {
            try
            {
                // Reads ShapeType.OfflineStorageFlow.
                return ( int ) Aspose.Slides.ShapeType.OfflineStorageFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the OnlineStorageFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_OnlineStorageFlow()
        {
            try
            {
                // OnlineStorageFlow follows the shared read-and-cast path.
                return ( int ) Aspose.Slides.ShapeType.OnlineStorageFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // No report for PyInterruptContextException; 0 returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the MagneticTapeFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_MagneticTapeFlow()
        {
            try
            {
                // MagneticTapeFlow is cast with the explicit conversion.
                return ( int ) Aspose.Slides.ShapeType.MagneticTapeFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Non-interrupt exceptions are reported and absorbed.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the MagneticDiskFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_MagneticDiskFlow()
        {
            try
            {
                // MagneticDiskFlow's integer value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.MagneticDiskFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the MagneticDrumFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_MagneticDrumFlow()
        {
            try
            {
                // Reads ShapeType.MagneticDrumFlow.
                return ( int ) Aspose.Slides.ShapeType.MagneticDrumFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // Quiet 0 on the interrupt path.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the DisplayFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_DisplayFlow()
        {
            try
            {
                // DisplayFlow follows the uniform pattern.
                return ( int ) Aspose.Slides.ShapeType.DisplayFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The exception is passed to ExchangeHost.ReportException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the DelayFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_DelayFlow()
        {
            try
            {
                // DelayFlow is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.DelayFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the AlternateProcessFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_AlternateProcessFlow()
        {
            try
            {
                // AlternateProcessFlow's value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.AlternateProcessFlow;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions produce 0 without a report.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the OffPageConnectorFlow ShapeType instance
		 * 
		 * 
		 */
        public static  int get_OffPageConnectorFlow()
        {
            try
            {
                // Reads ShapeType.OffPageConnectorFlow.
                return ( int ) Aspose.Slides.ShapeType.OffPageConnectorFlow;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions are reported here before the fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BlankButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BlankButton()
        {
            try
            {
                // BlankButton follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.BlankButton;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the HomeButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_HomeButton()
        {
            try
            {
                // HomeButton is cast to int on each call.
                return ( int ) Aspose.Slides.ShapeType.HomeButton;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the HelpButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_HelpButton()
        {
            try
            {
                // HelpButton's integer value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.HelpButton;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported and absorbed; nothing propagates to the caller.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the InformationButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_InformationButton()
        {
            try
            {
                // Reads ShapeType.InformationButton.
                return ( int ) Aspose.Slides.ShapeType.InformationButton;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ForwardOrNextButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ForwardOrNextButton()
        {
            try
            {
                // ForwardOrNextButton follows the uniform read-and-cast path.
                return ( int ) Aspose.Slides.ShapeType.ForwardOrNextButton;

            }
            catch (PyInterruptContextException)
            {
                
                // No report on the interrupt path; 0 returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BackOrPreviousButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BackOrPreviousButton()
        {
            try
            {
                // BackOrPreviousButton is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.BackOrPreviousButton;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Non-interrupt exceptions go to ExchangeHost.ReportException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the EndButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_EndButton()
        {
            try
            {
                // EndButton's value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.EndButton;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the BeginningButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_BeginningButton()
        {
            try
            {
                // Reads ShapeType.BeginningButton.
                return ( int ) Aspose.Slides.ShapeType.BeginningButton;

            }
            catch (PyInterruptContextException)
            {
                
                // Quiet 0 on PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ReturnButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ReturnButton()
        {
            try
            {
                // ReturnButton follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.ReturnButton;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported before the 0 fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the DocumentButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_DocumentButton()
        {
            try
            {
                // DocumentButton is cast with the explicit conversion.
                return ( int ) Aspose.Slides.ShapeType.DocumentButton;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the SoundButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_SoundButton()
        {
            try
            {
                // SoundButton's integer value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.SoundButton;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions yield 0 silently.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the MovieButton ShapeType instance
		 * 
		 * 
		 */
        public static  int get_MovieButton()
        {
            try
            {
                // Reads ShapeType.MovieButton.
                return ( int ) Aspose.Slides.ShapeType.MovieButton;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions are reported and absorbed.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Gear6 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Gear6()
        {
            try
            {
                // Gear6 follows the uniform pattern; the digit is part of the member's own name.
                return ( int ) Aspose.Slides.ShapeType.Gear6;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Gear9 ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Gear9()
        {
            try
            {
                // Gear9 is read on its own; it shares no state with Gear6.
                return ( int ) Aspose.Slides.ShapeType.Gear9;

            }
            catch (PyInterruptContextException)
            {
                
                // No report on this path; 0 returned.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the Funnel ShapeType instance
		 * 
		 * 
		 */
        public static  int get_Funnel()
        {
            try
            {
                // Funnel's value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.Funnel;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // The exception goes to ExchangeHost.ReportException before the fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the PlusMath ShapeType instance
		 * 
		 * 
		 */
        public static  int get_PlusMath()
        {
            try
            {
                // Reads ShapeType.PlusMath, a different member from the Plus getter above.
                return ( int ) Aspose.Slides.ShapeType.PlusMath;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the MinusMath ShapeType instance
		 * 
		 * 
		 */
        public static  int get_MinusMath()
        {
            try
            {
                // MinusMath follows the shared read-and-cast path.
                return ( int ) Aspose.Slides.ShapeType.MinusMath;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the MultiplyMath ShapeType instance
		 * 
		 * 
		 */
        public static  int get_MultiplyMath()
        {
            try
            {
                // MultiplyMath is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.MultiplyMath;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Non-interrupt exceptions are reported here.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the DivideMath ShapeType instance
		 * 
		 * 
		 */
        public static  int get_DivideMath()
        {
            try
            {
                // DivideMath's integer value is returned unchanged.
                return ( int ) Aspose.Slides.ShapeType.DivideMath;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the EqualMath ShapeType instance
		 * 
		 * 
		 */
        public static  int get_EqualMath()
        {
            try
            {
                // Reads ShapeType.EqualMath.
                return ( int ) Aspose.Slides.ShapeType.EqualMath;

            }
            catch (PyInterruptContextException)
            {
                
                // Quiet 0 on the interrupt path.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the NotEqualMath ShapeType instance
		 * 
		 * 
		 */
        public static  int get_NotEqualMath()
        {
            try
            {
                // NotEqualMath follows the uniform pattern.
                return ( int ) Aspose.Slides.ShapeType.NotEqualMath;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported and absorbed before the fallback.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the CornerTabs ShapeType instance
		 * 
		 * 
		 */
        public static  int get_CornerTabs()
        {
            try
            {
                // CornerTabs is cast to int on each call.
                return ( int ) Aspose.Slides.ShapeType.CornerTabs;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // 0 after the report.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the SquareTabs ShapeType instance
		 * 
		 * 
		 */
        public static  int get_SquareTabs()
        {
            try
            {
                // SquareTabs's value flows straight out.
                return ( int ) Aspose.Slides.ShapeType.SquareTabs;

            }
            catch (PyInterruptContextException)
            {
                
                // Interrupt exceptions produce 0 without a report.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the PlaqueTabs ShapeType instance
		 * 
		 * 
		 */
        public static  int get_PlaqueTabs()
        {
            try
            {
                // Reads ShapeType.PlaqueTabs, separate from the Plaque getter.
                return ( int ) Aspose.Slides.ShapeType.PlaqueTabs;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Other exceptions go to ExchangeHost.ReportException.
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ChartX ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ChartX()
        {
            try
            {
                // ChartX follows the shared pattern.
                return ( int ) Aspose.Slides.ShapeType.ChartX;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                // Fallback 0 after reporting.
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ChartStar ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ChartStar()
        {
            try
            {
                // ChartStar is cast and returned.
                return ( int ) Aspose.Slides.ShapeType.ChartStar;

            }
            catch (PyInterruptContextException)
            {
                
                // Silent 0 for PyInterruptContextException.
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                ExchangeHost.ReportException(__py_ex);

                
                return default (int);
            }
        }

        

        /**
		 * 
		 * Represents the ChartPlus ShapeType instance
		 * 
		 * 
		 */
        public static  int get_ChartPlus()
        {
            try
            {
                // ChartPlus is the last getter and follows exactly the same read-and-cast path as
                // the rest; adding a new member means copying this whole try/catch shape.
                return ( int ) Aspose.Slides.ShapeType.ChartPlus;

            }
            catch (PyInterruptContextException)
            {
                
                return default (int);
            }
            catch (System.Exception __py_ex)
            {
                
                // Reported here, then the final return below supplies 0, as in every getter in the
                // class.
                ExchangeHost.ReportException(__py_ex);

                
                // The last fallback in the class: a caller that needs to tell an error from a real
                // value has to consult whatever ExchangeHost recorded, since the return value
                // alone cannot show it.
                return default (int);
            }
        }
    }
}
