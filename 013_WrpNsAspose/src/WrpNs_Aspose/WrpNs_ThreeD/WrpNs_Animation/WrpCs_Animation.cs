/*
 * Exposes Aspose.ThreeD animation types to a native caller as flat static functions, which pass
 * objects as nint handles and enums as plain ints. On every call, GenericMarshaler turns the
 * incoming handle back into the managed object; the work is then done on that object, and any
 * result goes back out as a new handle or an int. No state is kept here between calls, so each
 * call stands alone. Most methods catch PyInterruptContextException silently. Any other exception
 * is sent to ExchangeHost.ReportException, and the method then returns a fallback value, so
 * callers must read the return code or the error report to tell failure from success.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
/// <summary>
/// Accessors for an Extrapolation instance. arg_self is resolved through ToObjInstance on each call
/// and cast to Extrapolation.
/// </summary>
public static class WrpCs_Extrapol_60B1B55C
{
    /// <summary>
    /// The enum is returned as its underlying int. Both catch paths also return 0, so a caller
    /// cannot tell a failure from a Type whose numeric value is 0 except through the reported
    /// exception.
    /// </summary>
    public static int get_Type(nint arg_self)
    {
        try 
        {
            // If the handle resolves to another type, the hard cast throws InvalidCastException.
            // The general handler reports it and the method returns 0.
            return (int)((global::Aspose.ThreeD.Animation.Extrapolation)GenericMarshaler.ToObjInstance(arg_self)).Type;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// arg_0 is cast to ExtrapolationType with no range check. A C# enum cast accepts any int, so
    /// for example 99 reaches the property setter even if no member has that value.
    /// </summary>
    public static void set_Type(nint arg_self, int arg_0)
    {
        try 
        {
            ((global::Aspose.ThreeD.Animation.Extrapolation)GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.ThreeD.Animation.ExtrapolationType)arg_0;
        }
        catch (PyInterruptContextException) {  }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// Returns 0 on failure, the same as for a genuine count of 0.
    /// </summary>
    public static int get_RepeatCount(nint arg_self)
    {
        try 
        {
            return ((global::Aspose.ThreeD.Animation.Extrapolation)GenericMarshaler.ToObjInstance(arg_self)).RepeatCount;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// The value is passed through unchanged. Any check on it happens in the property setter, and
    /// an exception thrown there is reported rather than sent back to the caller.
    /// </summary>
    public static void set_RepeatCount(nint arg_self, int arg_0)
    {
        try 
        {
            ((global::Aspose.ThreeD.Animation.Extrapolation)GenericMarshaler.ToObjInstance(arg_self)).RepeatCount = arg_0;
        }
        catch (PyInterruptContextException) {  }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }


    /// <summary>
    /// cs to cs cast
    /// arg_0 - cs object instance, may come already converted; ToVarInstance works for both cases
    /// return true if cast ok and argOut_1 is set
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // The return code has three states: 1 means the cast worked and argOut_1 was written, 0
        // means the object is not an Extrapolation, and -1 means an exception was caught.
        try
        {
            object x0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast. The null goes to FromObjInstance and
            // whatever that produces is written out. Without this branch, null would fall through
            // the `as` test below and return 0.
            if (x0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                return 1;
            }    

            {
            // `as` yields null for any object that is neither an Extrapolation nor derived from
            // one. That case returns 0 without reporting anything.
            global::Aspose.ThreeD.Animation.Extrapolation
            x2 = x0 as global::Aspose.ThreeD.Animation.Extrapolation;
            if (x2 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(x2).ToPointer();
                return 1;
            }    

            }    

        
            return 0;
        }
        catch (PyInterruptContextException) {  return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// Takes a raw handle rather than a VariantArg and resolves it with ToNotNullInstance. There is
    /// no null branch, so only a real Extrapolation gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.ThreeD.Animation.Extrapolation
            x2 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Animation.Extrapolation;
            if (x2 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(x2).ToPointer();
                return 1;
            }    

        
            return 0;
        }
        catch (PyInterruptContextException) {  return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
    /// directly instead of being reported. It returns 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Animation.Extrapolation) ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast instead of `as`. A type mismatch therefore throws, is reported, and returns
    /// 0, whereas btp_CastAs returns 0 quietly. Note that 0 here means failure, while the cast
    /// methods use -1 for that.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Animation.Extrapolation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Marshals the System.Type object itself. No instance is needed, so the only argument is the
    /// output slot.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Animation.Extrapolation)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}

/// <summary>
/// Conversion helpers for the ExtrapolationType enum, whose values cross the boundary as ints, as
/// in get_Type and set_Type above.
/// </summary>
public static class WrpCs_Extrapol_A8484F67
{
    /// <summary>
    /// cs to cs cast
    /// arg_0 - cs object instance, may come already converted; ToVarInstance works for both cases
    /// return true if cast ok and argOut_1 is set
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        // Unlike the class version, there is no null branch. A null fails the `is` test and
        // returns 0.
        try
        {
            object x0 = GenericMarshaler.ToVarInstance(arg_0);
            if (x0 is global::Aspose.ThreeD.Animation.ExtrapolationType)
            {
                // The boxed value is unboxed, and the numeric value written to argOut_1 is its
                // underlying int.
                var x2 = (global::Aspose.ThreeD.Animation.ExtrapolationType)x0;
                *argOut_1 = (int)x2;
                return 1;
            }    

        
            return 0;
        }
        catch (PyInterruptContextException) {  return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// Same return codes as btp_CastTo: 1 written, 0 other type, -1 exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.ThreeD.Animation.ExtrapolationType x2;
            object x0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // x1 already has the enum type, so the cast into x2 below changes nothing.
            if (x0 is global::Aspose.ThreeD.Animation.ExtrapolationType x1)
            {
                x2 = (global::Aspose.ThreeD.Animation.ExtrapolationType)x1;
                *argOut_1 = (int)x2;
                return 1;
            }    

        
            return 0;
        }
        catch (PyInterruptContextException) {  return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Animation.ExtrapolationType) ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast throws if the object is not this enum. The exception is reported and the
    /// method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.ThreeD.Animation.ExtrapolationType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Works in the opposite direction to btp_CastTo: the int is boxed as ExtrapolationType and the
    /// boxed object is marshaled out, so the caller gets an object handle for an enum value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Animation.ExtrapolationType)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Animation.ExtrapolationType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// GetType on a boxed enum returns the enum's own Type whatever its value. For example,
    /// arg_self 0 and 7 both yield ExtrapolationType, the same output as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Animation.ExtrapolationType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}

/// <summary>
/// Conversion helpers for the Interpolation enum, in the same pattern as the ExtrapolationType
/// class. The int these produce is the form call_001_Add expects for its third argument.
/// </summary>
public static class WrpCs_Interpol_E625E548
{
    /// <summary>
    /// cs to cs cast
    /// arg_0 - cs object instance, may come already converted; ToVarInstance works for both cases
    /// return true if cast ok and argOut_1 is set
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        // Returns 1 when the boxed value is an Interpolation, 0 for any other object or null, and
        // -1 on exception.
        try
        {
            object x0 = GenericMarshaler.ToVarInstance(arg_0);
            if (x0 is global::Aspose.ThreeD.Animation.Interpolation)
            {
                var x2 = (global::Aspose.ThreeD.Animation.Interpolation)x0;
                *argOut_1 = (int)x2;
                return 1;
            }    

        
            return 0;
        }
        catch (PyInterruptContextException) {  return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.ThreeD.Animation.Interpolation x2;
            object x0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (x0 is global::Aspose.ThreeD.Animation.Interpolation x1)
            {
                x2 = (global::Aspose.ThreeD.Animation.Interpolation)x1;
                *argOut_1 = (int)x2;
                return 1;
            }    

        
            return 0;
        }
        catch (PyInterruptContextException) {  return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Animation.Interpolation) ? 1 : 0;
    }

    /// <summary>
    /// A hard unboxing cast: a mismatch is reported and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.ThreeD.Animation.Interpolation)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Boxes arg_self as Interpolation without checking that the value is a defined member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Animation.Interpolation)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Animation.Interpolation)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Returns the Interpolation Type for every arg_self, because GetType depends only on the boxed
    /// enum type.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Animation.Interpolation)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}

/// <summary>
/// Wrapper for KeyframeSequence. The constructors create new instances and return handles, while
/// the other methods act on the instance that arg_self resolves to.
/// </summary>
public static class WrpCs_Keyframe_29AF0C10
{
    /// <summary>
    /// The incoming string is converted by GenericMarshaler.ToString and passed to the one-argument
    /// constructor. On failure the method returns 0 instead of a handle.
    /// </summary>
    public static unsafe nint ctor_000_KeyframeSequence(PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Animation.KeyframeSequence(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    /// <summary>
    /// The parameterless constructor follows the same handle-or-0 rule.
    /// </summary>
    public static nint ctor_001_KeyframeSequence()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Animation.KeyframeSequence());
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// The numeric suffixes tell the Add overloads apart. This one forwards the double and float
    /// unchanged, and because it returns nothing, failures show only through the exception report.
    /// </summary>
    public static void call_000_Add(nint arg_self, double arg_0, float arg_1)
    {
        try 
        {
            ((global::Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1);
        }
        catch (PyInterruptContextException) {  }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }



    /// <summary>
    /// arg_2 is cast to Interpolation without a range check, so the caller must send a valid member
    /// value.
    /// </summary>
    public static void call_001_Add(nint arg_self, double arg_0, float arg_1, int arg_2)
    {
        try 
        {
            ((global::Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1, (global::Aspose.ThreeD.Animation.Interpolation)arg_2);
        }
        catch (PyInterruptContextException) {  }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }





    /// <summary>
    /// Forwards to Reset on the resolved sequence. An exception there is reported, not returned.
    /// </summary>
    public static void call_000_Reset(nint arg_self)
    {
        try 
        {
            ((global::Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_self)).Reset();
        }
        catch (PyInterruptContextException) {  }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }


    /// <summary>
    /// Uses FromObjInstance, whereas the constructors use FromNotNullInstance. It returns 0 if an
    /// exception is caught.
    /// </summary>
    public static nint get_BindPoint(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_self)).BindPoint);
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }


    /// <summary>
    /// The collection is not returned. ProtoObjectMarshaler writes it into the caller-supplied
    /// argRes, and because the method is void, the exception report is the only sign that argRes
    /// was not filled.
    /// </summary>
    public static unsafe void get_KeyFrames(nint arg_self, PyCollectionArg* argRes)
    {
        try 
        {
            ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_self)).KeyFrames, argRes);
            return;
        }
        catch (PyInterruptContextException) {  return; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }


    /// <summary>
    /// The property object is returned as a handle, with 0 on failure.
    /// </summary>
    public static nint get_PostBehavior(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_self)).PostBehavior);
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }


    /// <summary>
    /// Same handle-or-0 convention as get_PostBehavior.
    /// </summary>
    public static nint get_PreBehavior(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_self)).PreBehavior);
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// cs to cs cast
    /// arg_0 - cs object instance, may come already converted; ToVarInstance works for both cases
    /// return true if cast ok and argOut_1 is set
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Same conventions as the Extrapolation btp_CastTo: a null input returns 1, a
            // non-KeyframeSequence returns 0, and an exception returns -1.
            object x0 = GenericMarshaler.ToVarInstance(arg_0);
            if (x0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                return 1;
            }    

            {
            global::Aspose.ThreeD.Animation.KeyframeSequence
            x2 = x0 as global::Aspose.ThreeD.Animation.KeyframeSequence;
            if (x2 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(x2).ToPointer();
                return 1;
            }    

            }    

        
            return 0;
        }
        catch (PyInterruptContextException) {  return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and returns 1 only for a KeyframeSequence or a
    /// subclass, 0 for anything else, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.ThreeD.Animation.KeyframeSequence
            x2 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Animation.KeyframeSequence;
            if (x2 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(x2).ToPointer();
                return 1;
            }    

        
            return 0;
        }
        catch (PyInterruptContextException) {  return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// Not wrapped in try/catch, like the Extrapolation version, so resolution errors propagate to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Animation.KeyframeSequence) ? 1 : 0;
    }

    /// <summary>
    /// A hard cast, so a type mismatch is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Marshals typeof(KeyframeSequence) and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Animation.KeyframeSequence)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}
}
