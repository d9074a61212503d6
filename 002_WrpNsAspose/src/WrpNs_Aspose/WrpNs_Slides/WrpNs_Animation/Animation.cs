/*
 * Exposes the Aspose.Slides animation types AnimationTimeLine and Behavior, plus the numeric
 * values of the BehaviorAccumulateType and BehaviorAdditiveType enums, as flat static functions
 * keyed by an nint handle. Each function turns the handle back into its managed object with
 * GenericMarshaler.ToObjInstance and casts it to the expected type. It then reads or writes one
 * property and converts the result for the caller. Object results go through
 * GenericMarshaler.FromImplInstance into a PyObjectOutArg pointer, and enums cross as int or
 * sbyte. Every function wraps its work in try/catch: PyInterruptContextException is dropped
 * silently, any other exception is passed to ExchangeHost.ReportException, and functions with a
 * return value then return default.
 */
using System;

using Aspose.Slides;
using Aspose.Slides.Animation;

using Aspose.WrpGen.Interop;

// ReSharper disable RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Getters for the three sequence-related members of an AnimationTimeLine. Each result is a
	/// managed object rather than a plain value, so it is written into an out argument instead of
	/// being returned.
	/// </summary>
	public static class WrpCs_AnimationTimeLine
	{
		/// <summary>
		/// arg_self must resolve to an AnimationTimeLine. On either failure path this method itself
		/// writes nothing to argRes.
		/// </summary>
		public unsafe static void get_InteractiveSequences(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle resolves to an object of another type, the cast throws
                // InvalidCastException, which reaches the general catch below and is reported.
                GenericMarshaler.FromImplInstance(((AnimationTimeLine)GenericMarshaler.ToObjInstance(arg_self)).InteractiveSequences, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // For this void method, reporting is the only failure signal it gives.
                ExchangeHost.ReportException(exc);
            }
        } // get_InteractiveSequences

        /// <summary>
        /// Same pattern as get_InteractiveSequences, applied to the MainSequence property.
        /// </summary>
        public unsafe static void get_MainSequence(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((AnimationTimeLine)GenericMarshaler.ToObjInstance(arg_self)).MainSequence, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_MainSequence

        public unsafe static void get_TextAnimationCollection(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((AnimationTimeLine)GenericMarshaler.ToObjInstance(arg_self)).TextAnimationCollection, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_TextAnimationCollection
    }
    
    /// <summary>
    /// Get/set wrappers for a Behavior. Enum-typed properties cross the boundary as numbers, while
    /// Properties and Timing cross as wrapped objects.
    /// </summary>
    public static class WrpCs_Behavior
    {
        /// <summary>
        /// Accumulate is a NullableBool narrowed to sbyte, so the caller sees the enum's underlying
        /// number. set_Accumulate reverses the cast.
        /// </summary>
        public static sbyte get_Accumulate(nint arg_self)
        {
            try
            {
                return (sbyte)((Behavior)GenericMarshaler.ToObjInstance(arg_self)).Accumulate;
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return 0, which is also what a stored value with underlying
                // number 0 yields, so the return value alone does not separate the two cases.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Accumulate

        /// <summary>
        /// C# enum casts do not check range, so any sbyte value is assigned as given. Whether
        /// Behavior accepts it is left to its own setter.
        /// </summary>
        public static void set_Accumulate(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((Behavior)GenericMarshaler.ToObjInstance(arg_self)).Accumulate = (NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_Accumulate

        /// <summary>
        /// The int is the BehaviorAdditiveType number, the same number WrpCs_BehaviorAdditiveType
        /// hands out. For example, when Additive is Sum, this returns the same int as get_Sum().
        /// </summary>
        public static int get_Additive(nint arg_self)
        {
            try
            {
                return (int)((Behavior)GenericMarshaler.ToObjInstance(arg_self)).Additive;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Additive

        /// <summary>
        /// Expects one of the numbers from WrpCs_BehaviorAdditiveType. As with set_Accumulate, the
        /// int is cast without a range check.
        /// </summary>
        public static void set_Additive(nint arg_self, int arg_0)
        {
            try
            {
                ((Behavior)GenericMarshaler.ToObjInstance(arg_self)).Additive = (BehaviorAdditiveType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_Additive

        /// <summary>
        /// This class offers only a getter for Properties.
        /// </summary>
        public unsafe static void get_Properties(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Behavior)GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_Properties

        public unsafe static void get_Timing(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Behavior)GenericMarshaler.ToObjInstance(arg_self)).Timing, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_Timing

        /// <summary>
        /// arg_0 is a second handle, resolved like arg_self and cast to ITiming. The cast runs
        /// before the property setter, so a handle to another type throws and Timing is not
        /// assigned.
        /// </summary>
        public static void set_Timing(nint arg_self, nint arg_0)
        {
            try
            {
                ((Behavior)GenericMarshaler.ToObjInstance(arg_self)).Timing = (ITiming)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_Timing
    }
    
    /// <summary>
    /// Returns each BehaviorAccumulateType member as its int value, so callers can use the numbers
    /// without the managed enum.
    /// </summary>
    public static class WrpCs_BehaviorAccumulateType
    {
        public static int get_NotDefined()
        {
            try
            {
                return (int)BehaviorAccumulateType.NotDefined;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_NotDefined

        public static int get_Always()
        {
            try
            {
                return (int)BehaviorAccumulateType.Always;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Always

        public static int get_None()
        {
            try
            {
                return (int)BehaviorAccumulateType.None;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_None
    }
    
    /// <summary>
    /// Numeric values of BehaviorAdditiveType, the same numbers that get_Additive returns and
    /// set_Additive accepts.
    /// </summary>
    public static class WrpCs_BehaviorAdditiveType
    {
        public static int get_NotDefined()
        {
            try
            {
                return (int)BehaviorAdditiveType.NotDefined;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_NotDefined

        public static int get_None()
        {
            try
            {
                return (int)BehaviorAdditiveType.None;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_None

        public static int get_Base()
        {
            try
            {
                return (int)BehaviorAdditiveType.Base;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Base

        public static int get_Sum()
        {
            try
            {
                return (int)BehaviorAdditiveType.Sum;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Sum

        public static int get_Replace()
        {
            try
            {
                return (int)BehaviorAdditiveType.Replace;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Replace

        public static int get_Multiply()
        {
            try
            {
                return (int)BehaviorAdditiveType.Multiply;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Multiply
    }
}
