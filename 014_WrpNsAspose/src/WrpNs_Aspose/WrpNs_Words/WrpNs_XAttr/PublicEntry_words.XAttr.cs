/*
 * Exposes a set of wrapped types to native callers through cdecl entry points. Each type gets a
 * static class holding its constructors, its instance-method calls and a fixed group of type
 * helpers: cast-to, cast-as, assignability test, reinterpret and type-of. Objects cross the
 * boundary as nint handles made by GenericMarshaler and are turned back into managed instances on
 * every call, so a handle returned by a ctor entry is what later call and helper entries expect as
 * self or input. Every entry except the assignability tests catches all exceptions. Ordinary
 * exceptions go to ExchangeHost.ReportException, and non-void entries return 0 or -1 instead of
 * letting the exception reach native code.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr;
/// <summary>
/// Entry points for J5: a parameterless constructor and the type-helper group. Each later class
/// repeats that group with only the checked type changed.
/// </summary>
public static class WrpCs_J5_E29C0C44 {
/// <summary>
/// UnmanagedCallersOnly makes this method callable only from native code, through a function
/// pointer or, under native AOT, the exported name ctor_000_J5; managed code cannot call it
/// directly. An exception escaping such a method ends the process, so the body traps everything.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="ctor_000_J5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static nint ctor_000_J5()
{
    try {
        // The new instance is wrapped into a handle for the native side. 0 is the only failure
        // signal this entry gives, and the details are left to whatever ReportException records.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.J5());
    } catch (PyInterruptContextException) {
        // PyInterruptContextException is swallowed without being passed to ReportException; only
        // other exceptions are reported.
        return 0;
    } catch (Exception e) {
        // The exception is reported before returning, because the nint result cannot carry it.
        ExchangeHost.ReportException(e);
        return 0;
    }
}

#region partial entry declaration "basetype.proto" for J5

/// <summary>
/// Takes a VariantArg rather than a handle. It returns 1 and writes *oarg_1 when the variant holds
/// a J5 or null, and returns 0 without touching *oarg_1 when it holds another type. It returns -1
/// when an exception was thrown. Example: a variant holding a G5 gives 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastTo_J5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
  try {
    // The null test comes before the type test because the is-pattern is false for null; without
    // it, a null argument would fall through to 0.
    var gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (gens_instance is null)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(gens_instance);
        // Null counts as a successful cast: the null value is passed through FromObjInstance and 1
        // is returned.
        return 1;
    }
    // The pattern both checks the runtime type and binds the typed variable used for the output
    // handle.
    if (gens_instance is Aspose.Words.XAttr.J5 t_Aspose_Words_XAttr_J5)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_J5);
        return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    // -1 separates a failed check from the 0 of a plain type mismatch.
    return -1;
  } catch (Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
}
/// <summary>
/// Same 1/0/-1 status as btp_CastTo, but the input is an existing handle. Null gets no special case
/// here: the is-pattern fails on null, so the result is 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastAs_J5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
      // A subclass of J5 also matches, because the is-pattern accepts derived types.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.J5 t_Aspose_Words_XAttr_J5) {
        *oarg_1 = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_J5);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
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
/// Only answers 1 or 0. It has no try block and no -1 status, and the is-not test yields 0 for
/// null.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_J5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static int btp_IsAssignable(nint iarg_0)
{
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.J5) {
        return 0;
      }
      return 1;
}
/// <summary>
/// Uses a hard cast instead of a type test. An object of another type raises InvalidCastException,
/// which is reported and turned into 0, so 0 here means failure rather than a quiet mismatch.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_J5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.J5)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Needs no input: it writes a handle for the System.Type object of J5 itself, not of any instance.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_J5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.J5));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// END partial entry declaration
#endregion

} // WrpCs_J5_E29C0C44
/// <summary>
/// Entry points for G5: two constructors, a call c that returns a string, a void call v that takes
/// a string, and the type helpers.
/// </summary>
public static class WrpCs_G5_3F7E356E {
[UnmanagedCallersOnly(EntryPoint="ctor_000_G5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static nint ctor_000_G5()
{
    try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.G5());
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Converts the PyStringArg to a managed string before the constructor runs, so a failing
/// conversion also ends in ReportException and 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="ctor_001_G5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe nint ctor_001_G5(PyStringArg* iarg_0)
{
    try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.G5(GenericMarshaler.ToString(iarg_0)));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// The export name carries a _G5 suffix. If self is not a G5 handle, the cast throws
/// InvalidCastException and 0 is returned after reporting. The string result of c is marshalled by
/// FromString, with PyExceptionOrigin.PyInterrupt passed along.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="call_000_c_G5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static nint call_000_c(nint self)
{
    try {
        return GenericMarshaler.FromString(((Aspose.Words.XAttr.G5)GenericMarshaler.ToObjInstance(self)).c(), PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Void entry: the native caller gets no status back. An ordinary failure shows only through
/// ReportException, and an interrupt is neither reported nor returned.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="call_000_v_G5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe void call_000_v(nint self, PyStringArg* iarg_0)
{
    try {
        ((Aspose.Words.XAttr.G5)GenericMarshaler.ToObjInstance(self)).v(GenericMarshaler.ToString(iarg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

#region partial entry declaration "basetype.proto" for G5

/// <summary>
/// Same contract as the J5 version, checked against G5. A variant holding a J5 yields 0 here, and a
/// null variant still yields 1.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastTo_G5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
  try {
    var gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (gens_instance is null)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(gens_instance);
        return 1;
    }
    if (gens_instance is Aspose.Words.XAttr.G5 t_Aspose_Words_XAttr_G5)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_G5);
        return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
}
/// <summary>
/// Handle-based cast for G5. A non-G5 object gives 0 and an exception gives -1.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastAs_G5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.G5 t_Aspose_Words_XAttr_G5) {
        *oarg_1 = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_G5);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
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
/// Returns 1 only for a G5 object or one derived from it.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_G5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static int btp_IsAssignable(nint iarg_0)
{
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.G5) {
        return 0;
      }
      return 1;
}
/// <summary>
/// A handle for any non-G5 object throws in the cast, which is reported and returns 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_G5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.G5)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Writes the handle for typeof(G5).
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_G5", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.G5));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// END partial entry declaration
#endregion

} // WrpCs_G5_3F7E356E
/// <summary>
/// Entry points for ICl: one three-argument constructor, a string-returning call t, and the type
/// helpers. There is no parameterless constructor entry.
/// </summary>
public static class WrpCs_ICl_A3E6820D {
[UnmanagedCallersOnly(EntryPoint="ctor_000_ICl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe nint ctor_000_ICl(PyStringArg* iarg_0, int iarg_1, int iarg_2)
{
    try {
        // The two int flags become booleans through Convert.ToBoolean, so any nonzero value counts
        // as true. Example: (1, 0) gives true, false, and (-1, 2) gives true, true. The string is
        // converted first, then the flags, in argument order.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.ICl(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2)));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Unlike G5's calls, this export name carries no type suffix. The handle must refer to an ICl, or
/// the cast throws and 0 is returned.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="call_000_t", CallConvs = new [] {typeof(CallConvCdecl)})]
public static nint call_000_t(nint self)
{
    try {
        return GenericMarshaler.FromString(((Aspose.Words.XAttr.ICl)GenericMarshaler.ToObjInstance(self)).t(), PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

#region partial entry declaration "basetype.proto" for ICl

/// <summary>
/// Cast-to for ICl with the same 1/0/-1 status and null-as-success rule as the other classes.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastTo_ICl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
  try {
    var gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (gens_instance is null)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(gens_instance);
        return 1;
    }
    if (gens_instance is Aspose.Words.XAttr.ICl t_Aspose_Words_XAttr_ICl)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_ICl);
        return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
}
/// <summary>
/// A handle whose object is not an ICl gives 0 and leaves *oarg_1 unwritten.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastAs_ICl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.ICl t_Aspose_Words_XAttr_ICl) {
        *oarg_1 = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_ICl);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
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
/// Assignability check for ICl; the answer is only ever 1 or 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_ICl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static int btp_IsAssignable(nint iarg_0)
{
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.ICl) {
        return 0;
      }
      return 1;
}
/// <summary>
/// Example: passing a gCl handle makes the ICl cast throw InvalidCastException, which is reported,
/// and 0 is returned.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_ICl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.ICl)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Writes the handle for typeof(ICl).
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_ICl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.ICl));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// END partial entry declaration
#endregion

} // WrpCs_ICl_A3E6820D
/// <summary>
/// Entry points for gCl: only a parameterless constructor and the type helpers.
/// </summary>
public static class WrpCs_gCl_FD9A5E4D {
[UnmanagedCallersOnly(EntryPoint="ctor_000_gCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static nint ctor_000_gCl()
{
    try {
        // Builds a gCl with no arguments. 0 means the constructor or the wrapping threw.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.gCl());
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

#region partial entry declaration "basetype.proto" for gCl

/// <summary>
/// Cast-to for gCl: a null variant gives 1, a gCl gives 1, any other type gives 0, and an exception
/// gives -1.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastTo_gCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
  try {
    var gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (gens_instance is null)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(gens_instance);
        return 1;
    }
    if (gens_instance is Aspose.Words.XAttr.gCl t_Aspose_Words_XAttr_gCl)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_gCl);
        return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
}
/// <summary>
/// Handle-based cast for gCl; null and other types both give 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastAs_gCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.gCl t_Aspose_Words_XAttr_gCl) {
        *oarg_1 = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_gCl);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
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
/// Assignability check for gCl: 1 for a gCl or a derived type, else 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_gCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static int btp_IsAssignable(nint iarg_0)
{
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.gCl) {
        return 0;
      }
      return 1;
}
/// <summary>
/// The hard cast makes a wrong-type handle a reported failure with result 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_gCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.gCl)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Writes the handle for typeof(gCl).
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_gCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.gCl));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// END partial entry declaration
#endregion

} // WrpCs_gCl_FD9A5E4D
/// <summary>
/// Entry points for eCl, shaped like gCl's: a parameterless constructor and the type helpers.
/// </summary>
public static class WrpCs_eCl_CF2F83AB {
[UnmanagedCallersOnly(EntryPoint="ctor_000_eCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static nint ctor_000_eCl()
{
    try {
        // Builds an eCl with no arguments; 0 signals that an exception was thrown.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.eCl());
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

#region partial entry declaration "basetype.proto" for eCl

/// <summary>
/// Cast-to for eCl under the same 1/0/-1 status and null rule.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastTo_eCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
  try {
    var gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (gens_instance is null)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(gens_instance);
        return 1;
    }
    if (gens_instance is Aspose.Words.XAttr.eCl t_Aspose_Words_XAttr_eCl)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_eCl);
        return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
}
/// <summary>
/// Handle-based cast for eCl. -1 comes only from an exception, never from a type mismatch.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastAs_eCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.eCl t_Aspose_Words_XAttr_eCl) {
        *oarg_1 = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_eCl);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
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
/// Assignability check for eCl returning 1 or 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_eCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static int btp_IsAssignable(nint iarg_0)
{
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.eCl) {
        return 0;
      }
      return 1;
}
/// <summary>
/// Reinterpret for eCl; any other type throws in the cast and ends as 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_eCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.eCl)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Writes the handle for typeof(eCl).
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_eCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.eCl));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// END partial entry declaration
#endregion

} // WrpCs_eCl_CF2F83AB
/// <summary>
/// Entry points for jCl: three constructors that take an int cast to uCv, optionally followed by
/// two strings, a call n whose result goes out as an int, and the type helpers.
/// </summary>
public static class WrpCs_jCl_88EDD82C {
[UnmanagedCallersOnly(EntryPoint="ctor_000_jCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static nint ctor_000_jCl()
{
    try {
        // Parameterless jCl constructor; 0 signals that an exception was thrown.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.jCl());
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
[UnmanagedCallersOnly(EntryPoint="ctor_001_jCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static nint ctor_001_jCl(int iarg_0)
{
    try {
        // The int is cast straight to uCv, with no check in this code, before the constructor
        // runs.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.jCl((Aspose.Words.XAttr.uCv)iarg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
[UnmanagedCallersOnly(EntryPoint="ctor_002_jCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe nint ctor_002_jCl(int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
{
    try {
        // Arguments are prepared left to right: the uCv cast, then the two string conversions. Any
        // failure along the way is reported and 0 is returned.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.jCl((Aspose.Words.XAttr.uCv)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
[UnmanagedCallersOnly(EntryPoint="call_000_n", CallConvs = new [] {typeof(CallConvCdecl)})]
public static int call_000_n(nint self)
{
    try {
        // n's result is cast to int for the native caller. After an exception the entry also
        // returns 0.
        return (int)((Aspose.Words.XAttr.jCl)GenericMarshaler.ToObjInstance(self)).n();
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

#region partial entry declaration "basetype.proto" for jCl

/// <summary>
/// Cast-to for jCl with the shared 1/0/-1 status and null-as-success rule.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastTo_jCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
  try {
    var gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (gens_instance is null)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(gens_instance);
        return 1;
    }
    if (gens_instance is Aspose.Words.XAttr.jCl t_Aspose_Words_XAttr_jCl)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_jCl);
        return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
}
/// <summary>
/// Handle-based cast for jCl; a non-jCl object gives 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastAs_jCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.jCl t_Aspose_Words_XAttr_jCl) {
        *oarg_1 = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_jCl);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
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
/// Assignability check for jCl, answering 1 or 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_jCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static int btp_IsAssignable(nint iarg_0)
{
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.jCl) {
        return 0;
      }
      return 1;
}
/// <summary>
/// Reinterpret for jCl. A wrong-type handle throws InvalidCastException, which ends as a reported
/// 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_jCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.jCl)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Writes the handle for typeof(jCl).
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_jCl", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.jCl));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// END partial entry declaration
#endregion

} // WrpCs_jCl_88EDD82C
/// <summary>
/// Entry points for dJ: constructors taking one, two or three strings, a call v returning an object
/// handle, a void call c taking a VariantArg, and the type helpers.
/// </summary>
public static class WrpCs_dJ_7BD2ECA1 {
[UnmanagedCallersOnly(EntryPoint="ctor_000_dJ", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe nint ctor_000_dJ(PyStringArg* iarg_0)
{
    try {
        // One-string constructor. Which dJ constructor runs depends on the entry the native caller
        // picks: ctor_000 takes one string, ctor_001 two, ctor_002 three.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.dJ(GenericMarshaler.ToString(iarg_0)));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
[UnmanagedCallersOnly(EntryPoint="ctor_001_dJ", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe nint ctor_001_dJ(PyStringArg* iarg_0, PyStringArg* iarg_1)
{
    try {
        // Both strings are converted in argument order before the constructor runs.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.dJ(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
[UnmanagedCallersOnly(EntryPoint="ctor_002_dJ", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe nint ctor_002_dJ(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
{
    try {
        // All three strings are converted before construction; a failure in any of them is
        // reported and returns 0.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.XAttr.dJ(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Export name call_000_v has no suffix, so it is separate from call_000_v_G5. The result of v goes
/// out through FromObjInstance rather than FromString, so the caller receives an object handle.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="call_000_v", CallConvs = new [] {typeof(CallConvCdecl)})]
public static nint call_000_v(nint self)
{
    try {
        return GenericMarshaler.FromObjInstance(((Aspose.Words.XAttr.dJ)GenericMarshaler.ToObjInstance(self)).v());
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Export name call_000_c is likewise separate from call_000_c_G5. The VariantArg is converted by
/// SiApiArray_B3A70401.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed along, before c
/// runs. As a void entry it reports failures but returns no status.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="call_000_c", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe void call_000_c(nint self, VariantArg* iarg_0)
{
    try {
        ((Aspose.Words.XAttr.dJ)GenericMarshaler.ToObjInstance(self)).c(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

#region partial entry declaration "basetype.proto" for dJ

/// <summary>
/// Cast-to for dJ: 1 for null or a dJ, 0 for other types, -1 on an exception.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastTo_dJ", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
  try {
    var gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (gens_instance is null)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(gens_instance);
        return 1;
    }
    if (gens_instance is Aspose.Words.XAttr.dJ t_Aspose_Words_XAttr_dJ)
    {
        (*oarg_1) = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_dJ);
        return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
  }
}
/// <summary>
/// Handle-based cast for dJ; null and other types both yield 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_CastAs_dJ", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.XAttr.dJ t_Aspose_Words_XAttr_dJ) {
        *oarg_1 = GenericMarshaler.FromObjInstance(t_Aspose_Words_XAttr_dJ);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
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
/// Assignability check for dJ, answering 1 or 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_dJ", CallConvs = new [] {typeof(CallConvCdecl)})]
public static int btp_IsAssignable(nint iarg_0)
{
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.dJ) {
        return 0;
      }
      return 1;
}
/// <summary>
/// Reinterpret for dJ; a wrong-type handle is reported and returns 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_dJ", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.dJ)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Writes the handle for typeof(dJ).
/// </summary>
[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_dJ", CallConvs = new [] {typeof(CallConvCdecl)})]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.dJ));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// END partial entry declaration
#endregion

} // WrpCs_dJ_7BD2ECA1
