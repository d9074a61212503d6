/*
 * Exposes the value type System.Drawing.CharacterRange, which is held on the managed side inside a
 * SiApiStruct<CharacterRange> wrapper that handles refer to. The constructors and cast methods
 * each build a new wrapper, and the First and Length accessors read and write through the
 * wrapper's Value. Because CharacterRange is a struct, cast and reinterpret results wrap a value
 * unboxed from the source, so they share no storage with it. Failures follow the same pattern as
 * the other wrappers: interrupts are silent, other exceptions are reported, and results are 0 or
 * -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_System.WrpNs_Drawing;

public static unsafe class WrpCs_Characte_C678D6A4
{
    /// <summary>
    /// Example: arguments 3 and 5 give a range with First 3 and Length 5. The struct is built first
    /// and then passed into a new wrapper.
    /// </summary>
    public static nint ctor_000_CharacterRange(Int32 arg_0, Int32 arg_1)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.CharacterRange>(new System.Drawing.CharacterRange(arg_0, arg_1)));
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Builds the wrapper with its parameterless constructor, without passing a CharacterRange.
    /// </summary>
    public static nint ctor_001_CharacterRange()
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.CharacterRange>());
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Reads First from the wrapped value. The cast throws if the handle is not a
    /// SiApiStruct&lt;CharacterRange&gt;, which leads to a reported exception and a result of 0.
    /// </summary>
    public static Int32 get_First(nint arg_self)
    {
        try
        {
            var selfRef = (SiApiStruct<System.Drawing.CharacterRange>)GenericMarshaler.ToObjInstance(arg_self);

            var resNb = selfRef.Value.First;
            return resNb;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// No range check is made on this path. Any Int32, including a negative value, is assigned as
    /// given.
    /// </summary>
    public static void set_First(nint arg_self, Int32 arg_0)
    {
        try
        {
            var selfRef = (SiApiStruct<System.Drawing.CharacterRange>)GenericMarshaler.ToObjInstance(arg_self);
            var value = arg_0;
            selfRef.Value.First = value;

        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
    /// <summary>
    /// Follows the same pattern as get_First, but for the Length member.
    /// </summary>
    public static Int32 get_Length(nint arg_self)
    {
        try
        {
            var selfRef = (SiApiStruct<System.Drawing.CharacterRange>)GenericMarshaler.ToObjInstance(arg_self);

            var resNb = selfRef.Value.Length;
            return resNb;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// As with set_First, the value is stored without checking, so a negative Length is accepted
    /// here.
    /// </summary>
    public static void set_Length(nint arg_self, Int32 arg_0)
    {
        try
        {
            var selfRef = (SiApiStruct<System.Drawing.CharacterRange>)GenericMarshaler.ToObjInstance(arg_self);
            var value = arg_0;
            selfRef.Value.Length = value;

        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
    /// <summary>
    /// Unlike the reference-type wrappers, there is no special case for null: a null variant fails
    /// the pattern and returns 0. A boxed CharacterRange is unboxed into rTypedObj and placed in a
    /// fresh wrapper.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var rObj = GenericMarshaler.ToVarInstance(arg_0);
            if (rObj is System.Drawing.CharacterRange rTypedObj)
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.CharacterRange>(rTypedObj)).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }    
    /// <summary>
    /// Works the same way as btp_CastTo, except that the variant is read with ToVarNotNullInstance.
    /// A match returns 1, a mismatch 0 and an exception -1.
    /// </summary>
    public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var rObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (rObj is System.Drawing.CharacterRange r)
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.CharacterRange>(r)).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }    
    /// <summary>
    /// Takes a variant pointer rather than a handle, matching the cast methods in this wrapper.
    /// There is no exception handler, so failures propagate.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* arg_0)
    {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not System.Drawing.CharacterRange)
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// The unboxing cast succeeds only when the object is a boxed CharacterRange. Anything else
    /// throws InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
			var argRcv2 = (System.Drawing.CharacterRange)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.CharacterRange>(argRcv2)).ToPointer();
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// Returns the Type handle for CharacterRange itself, not for the wrapper type.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.CharacterRange)).ToPointer();
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

        return 1;
    }
}
