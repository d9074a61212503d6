/*
 * Exposes the Aspose.Slides types FontStyleType, FontSubstCondition, FontSubstitutionInfo,
 * FontSubstRule and FontSubstRuleCollection through static entry points that work on raw pointers,
 * IntPtr handles and integer codes. Each entry point converts its arguments with GenericMarshaler,
 * calls into the library, and converts the result back. Enums cross as their int value, while
 * objects cross as handles, either returned or written to an out pointer. Every method except the
 * btp_IsAssignable ones runs inside a try block. A PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and the method then
 * returns a failure value. The classes hold no fields, so no call depends on an earlier one.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Marshals the FontStyleType enum, which crosses as its underlying int. There is no constructor
  /// or member access here, only casts and type queries.
  /// </summary>
  public static class WrpCs_FontStyl_FEE102BF
  {
    /// <summary>
    /// Returns 1 and writes the int value when the variant holds a FontStyleType, 0 when it holds
    /// anything else, and -1 when conversion throws. For example, a boxed value whose int is 2
    /// writes 2 and returns 1. A null variant fails the is test, so it yields 0, not -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj1 = GenericMarshaler.ToVarInstance(arg_0);
        if (obj1 is FontStyleType)
        {
          FontStyleType fontStyleType = (FontStyleType) obj1;
          *argOut_1 = (int) fontStyleType;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Gives the same three results as btp_CastTo, but it reads a handle resolved by
    /// ToNotNullInstance rather than a variant, and it has no separate path for null.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance is FontStyleType)
        {
          FontStyleType fontStyleType = (FontStyleType) notNullInstance;
          *argOut_1 = (int) fontStyleType;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// There is no try block here, so an exception from ToNotNullInstance leaves this method. It is
    /// not turned into a code and not reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is FontStyleType ? 1 : 0;

    /// <summary>
    /// Casts without testing first, so a handle holding another type makes the cast throw. That
    /// exception is reported and 0 is returned, while success returns 1. Unlike in btp_CastTo, 0
    /// here means failure, not a type mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (FontStyleType) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Boxes the int as FontStyleType and passes the box to FromObjInstance. C# does no range check
    /// on an int-to-enum cast, so a value that matches no named member is still boxed and returned.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (FontStyleType) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Takes no instance and writes a handle to the Type object for FontStyleType.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (FontStyleType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// GetType on a boxed enum value yields the enum type itself. For any arg_self, this therefore
    /// gives the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((FontStyleType) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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

  /// <summary>
  /// Applies the FontStyleType pattern to the FontSubstCondition enum. btp_CastTo and btp_CastAs
  /// return 1, 0 or -1, and the other helpers return 1 on success and 0 on failure.
  /// </summary>
  public static class WrpCs_FontSubs_0980F3B0
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj1 = GenericMarshaler.ToVarInstance(arg_0);
        if (obj1 is FontSubstCondition)
        {
          FontSubstCondition fontSubstCondition = (FontSubstCondition) obj1;
          *argOut_1 = (int) fontSubstCondition;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Writes argOut_1 only on a match, so it is left unwritten for 0 and -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance is FontSubstCondition)
        {
          FontSubstCondition fontSubstCondition = (FontSubstCondition) notNullInstance;
          *argOut_1 = (int) fontSubstCondition;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// The is test matches only a boxed FontSubstCondition, so an int handle gives 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is FontSubstCondition ? 1 : 0;

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (FontSubstCondition) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Any int is accepted. This is the same unchecked cast that ctor_001_FontSubstRule applies to
    /// its condition argument.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (FontSubstCondition) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (FontSubstCondition)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// As with FontStyleType, the boxed enum reports FontSubstCondition as its type whatever the
    /// int value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((FontSubstCondition) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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

  /// <summary>
  /// Wraps the reference type FontSubstitutionInfo with a two-string constructor, two string
  /// getters and the casting helpers, all passing the object as a handle.
  /// </summary>
  public static class WrpCs_FontSubs_58A30D0C
  {
    /// <summary>
    /// Converts both strings before the constructor runs. Success returns a non-null handle, and
    /// IntPtr.Zero signals any failure, whether it was reported or was an interrupt.
    /// </summary>
    public static unsafe IntPtr ctor_000_FontSubstitutionInfo(PyStringArg* arg_0, PyStringArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new FontSubstitutionInfo(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Resolves arg_self and casts it, so a handle to another type throws InvalidCastException.
    /// That exception is reported and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr get_OriginalFontName(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((FontSubstitutionInfo) GenericMarshaler.ToObjInstance(arg_self)).OriginalFontName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Follows the same path as get_OriginalFontName but reads SubstitutedFontName.
    /// </summary>
    public static IntPtr get_SubstitutedFontName(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((FontSubstitutionInfo) GenericMarshaler.ToObjInstance(arg_self)).SubstitutedFontName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Unlike the enum versions, a null variant counts as success: the result of
    /// FromObjInstance(null) is written and 1 is returned. Otherwise the as cast picks between 1,
    /// with the object written, and 0 for another type.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj1 = GenericMarshaler.ToVarInstance(arg_0);
        if (obj1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        object obj2 = obj1;
        FontSubstitutionInfo fontSubstitutionInfo = obj2 as FontSubstitutionInfo;
        // Casting to object forces a reference comparison with null, which bypasses any !=
        // operator the type may overload.
        if ((object) fontSubstitutionInfo != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) fontSubstitutionInfo).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Has no null branch. ToNotNullInstance supplies the object, and anything that is not a
    /// FontSubstitutionInfo returns 0 with argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        FontSubstitutionInfo fontSubstitutionInfo = obj as FontSubstitutionInfo;
        if ((object) fontSubstitutionInfo != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) fontSubstitutionInfo).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Returns 1 for a FontSubstitutionInfo or any subclass instance, because is also matches
    /// derived types.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is FontSubstitutionInfo ? 1 : 0;

    /// <summary>
    /// Casts directly, so on failure it returns 0 and argOut_1 is not written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((FontSubstitutionInfo) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (FontSubstitutionInfo)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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

  /// <summary>
  /// Wraps FontSubstRule with two constructors, three getters and the casting helpers.
  /// </summary>
  public static class WrpCs_FontSubs_6C25483D
  {
    /// <summary>
    /// Converts each variant and casts it to IFontData. A variant holding another non-null type
    /// throws InvalidCastException, which is reported, and IntPtr.Zero is returned.
    /// </summary>
    public static unsafe IntPtr ctor_000_FontSubstRule(VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new FontSubstRule((IFontData) GenericMarshaler.ToVarInstance(arg_0), (IFontData) GenericMarshaler.ToVarInstance(arg_1)));
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Does the same as ctor_000_FontSubstRule and adds the condition, passed as a raw int and cast
    /// to FontSubstCondition without a range check.
    /// </summary>
    public static unsafe IntPtr ctor_001_FontSubstRule(VariantArg* arg_0, VariantArg* arg_1, int arg_2)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new FontSubstRule((IFontData) GenericMarshaler.ToVarInstance(arg_0), (IFontData) GenericMarshaler.ToVarInstance(arg_1), (FontSubstCondition) arg_2));
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns nothing; FromImplInstance writes the font through argRes. On an exception the method
    /// returns without writing argRes itself.
    /// </summary>
    public static unsafe void get_SourceFont(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((FontSubstRule) GenericMarshaler.ToObjInstance(arg_self)).SourceFont, argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Follows the same out-argument path as get_SourceFont, reading DestFont.
    /// </summary>
    public static unsafe void get_DestFont(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((FontSubstRule) GenericMarshaler.ToObjInstance(arg_self)).DestFont, argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the condition as its int value, and returns 0 when an exception is caught.
    /// </summary>
    public static int get_ReplaceFontCondition(IntPtr arg_self)
    {
      try
      {
        return (int) ((FontSubstRule) GenericMarshaler.ToObjInstance(arg_self)).ReplaceFontCondition;
      }
      catch (PyInterruptContextException ex)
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
    /// Treats a null variant as success, as the FontSubstitutionInfo version does. A non-null value
    /// of another type gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj1 = GenericMarshaler.ToVarInstance(arg_0);
        if (obj1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        object obj2 = obj1;
        FontSubstRule fontSubstRule = obj2 as FontSubstRule;
        if ((object) fontSubstRule != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) fontSubstRule).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        FontSubstRule fontSubstRule = obj as FontSubstRule;
        if ((object) fontSubstRule != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) fontSubstRule).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Matches FontSubstRule and its subclasses, and no exception is caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is FontSubstRule ? 1 : 0;

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((FontSubstRule) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (FontSubstRule)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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

  /// <summary>
  /// Wraps FontSubstRuleCollection with a parameterless constructor, Add and Remove, indexed access
  /// with and without a status code, and the casting helpers.
  /// </summary>
  public static class WrpCs_FontSubs_D2F55791
  {
    public static IntPtr ctor_000_FontSubstRuleCollection()
    {
      try
      {
        // Returns the new collection as a non-null handle, or IntPtr.Zero on failure.
        return GenericMarshaler.FromNotNullInstance((object) new FontSubstRuleCollection());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Casts the variant to IFontSubstRule before Add runs, so a wrong type throws before the
    /// collection is touched. Errors are reported but cannot be returned, since the method is void.
    /// </summary>
    public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((FontSubstRuleCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((IFontSubstRule) GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Converts its argument as call_000_Add does; a cast failure is reported before Remove is
    /// called.
    /// </summary>
    public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((FontSubstRuleCollection) GenericMarshaler.ToObjInstance(arg_self)).Remove((IFontSubstRule) GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Uses its own status codes: 0 on success with the item written through argOut_0, 2 when the
    /// indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
    /// Only that last kind is reported. For example, an index the indexer rejects as out of range
    /// returns 2 with no call to ReportException.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((FontSubstRuleCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        // Here 0 means success, the reverse of the btp_CastTo convention, where 0 means no match.
        return 0;
      }
      catch (ArgumentOutOfRangeException ex)
      {
        return 2;
      }
      catch (PyInterruptContextException ex)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Does the same lookup with no status result and no range catch, so an out-of-range exception
    /// falls to the general handler and is reported.
    /// </summary>
    public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((FontSubstRuleCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Treats a null variant as success and writes the FromObjInstance(null) result, just as the
    /// other reference-type wrappers do.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj1 = GenericMarshaler.ToVarInstance(arg_0);
        if (obj1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        object obj2 = obj1;
        FontSubstRuleCollection ruleCollection = obj2 as FontSubstRuleCollection;
        if ((object) ruleCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) ruleCollection).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        FontSubstRuleCollection ruleCollection = obj as FontSubstRuleCollection;
        if ((object) ruleCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) ruleCollection).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is FontSubstRuleCollection ? 1 : 0;

    /// <summary>
    /// A failed cast returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((FontSubstRuleCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Writes a handle to the FontSubstRuleCollection Type without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (FontSubstRuleCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
