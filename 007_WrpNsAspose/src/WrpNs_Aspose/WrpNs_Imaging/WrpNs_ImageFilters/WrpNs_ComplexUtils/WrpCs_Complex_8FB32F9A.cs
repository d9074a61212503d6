/*
 * Exposes the Complex value type from Aspose.Imaging's ComplexUtils to a native caller through
 * static entry points that take raw pointers, doubles and strings instead of managed objects.
 * Complex operands arrive either as VariantArg records, which carry a Kind and a GCHandle in
 * Value, or as an arg_self handle that GenericMarshaler.ToObjInstance resolves to an
 * SiApiStruct<Complex> wrapper. Each entry point unwraps its operands, calls the matching Complex
 * constructor, static or instance member, and puts any Complex result in a new
 * SiApiStruct<Complex> that GenericMarshaler.FromNotNullInstance turns into a pointer. Methods are
 * independent and share no state, so they can be called in any order. Every method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException returns a zero, false or -1
 * value silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.ImageFilters.ComplexUtils;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_ComplexUtils
{

/// <summary>
/// The class has no fields, so each method works only on what its arguments point at. Results go
/// back as pointers from GenericMarshaler, single-byte booleans, doubles or ints, never as managed
/// references.
/// </summary>
public static class WrpCs_Complex_8FB32F9A
{
    /// <summary>
    /// Builds a Complex from two doubles, passed in order to the two-argument Complex constructor,
    /// and returns a handle to the wrapped result. A zero return means the construction failed.
    /// </summary>
    public static nint ctor_000_Complex(
      double arg_0,
      double arg_1)
    {
      try
      {
        // The new value is placed in an SiApiStruct<Complex> before FromNotNullInstance turns it
        // into a pointer-sized handle. Every Complex result in this class leaves through this same
        // wrapping.
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(new Complex(arg_0, arg_1))));
      }
      catch (PyInterruptContextException ex)
      {
        // A PyInterruptContextException is swallowed without a report, so only the zero return
        // tells the caller that nothing was built.
        return 0;
      }
      catch (Exception ex)
      {
        // Other exceptions are reported through ExchangeHost before returning zero, so a zero
        // handle pairs with a reported error unless the cause was an interrupt.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Copy-style constructor: the source Complex is read from a VariantArg, passed to the Complex
    /// constructor that takes a Complex, and the new value is wrapped in a fresh SiApiStruct.
    /// </summary>
    public static unsafe nint ctor_001_Complex(VariantArg* arg_0)
    {
      try
      {
        // Each VariantArg in this class is read by the same rule. When Kind is 1, the handle in
        // Value targets an SiApiStruct<Complex> and its Value is taken. For any other Kind, the
        // handle target is unboxed directly to Complex. A zero handle, a null target or a target
        // of another type throws inside the try block, so the call reports the error and returns
        // zero.
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(new Complex((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value))));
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
    /// Returns a new wrapper built by SiApiStruct&lt;Complex&gt;'s parameterless constructor. No
    /// Complex constructor is called here, so the wrapped value is whatever that wrapper
    /// constructor sets.
    /// </summary>
    public static nint ctor_002_Complex()
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>()));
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
    /// Reads both operands by the Kind rule, passes them in order to Complex.Add and returns the
    /// sum in a new wrapper rather than writing it into either input.
    /// </summary>
    public static unsafe nint call_000_Add(VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Add((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value))));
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
    /// Overload whose second operand is a plain double, passed unchanged to the Complex.Add
    /// overload that takes a Complex and a double.
    /// </summary>
    public static unsafe nint call_001_Add(VariantArg* arg_0, double arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Add((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, arg_1))));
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
    /// Out-parameter form. arg_2 supplies the starting value of a local passed by ref to
    /// Complex.Add, and whatever Add leaves there comes back through argOut_2. Because the method
    /// returns void, a failure shows only as argOut_2 left unwritten, plus a report for
    /// non-interrupt exceptions.
    /// </summary>
    public static unsafe void call_002_Add(
      VariantArg* arg_0,
      VariantArg* arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        // arg_2 is read before the operands, so a bad arg_2 handle throws before Add runs and no
        // output is written.
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        // After Add, the result is wrapped and its pointer is written to *argOut_2 and to the
        // first slot of argTrPinHandleStack. Both writes come last, so if anything throws earlier,
        // neither slot is touched.
        Complex.Add((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        // Only non-interrupt exceptions reach the report. An interrupt leaves both output slots as
        // they were, with no report.
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same flow as the previous out form, except the second operand is a double passed directly to
    /// Complex.Add.
    /// </summary>
    public static unsafe void call_003_Add(
      VariantArg* arg_0,
      double arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        Complex.Add((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, arg_1, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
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
    /// Passes arg_0 and then arg_1 to Complex.Subtract in that order and returns the wrapped
    /// result. Swapping the arguments swaps the operands given to Subtract.
    /// </summary>
    public static unsafe nint call_000_Subtract(VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Subtract((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value))));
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
    /// Second operand is a double, matching the Complex.Subtract overload that takes a Complex and
    /// a double.
    /// </summary>
    public static unsafe nint call_001_Subtract(VariantArg* arg_0, double arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Subtract((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, arg_1))));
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
    /// The double comes first and the Complex second, matching the Subtract overload with that
    /// parameter order.
    /// </summary>
    public static unsafe nint call_002_Subtract(double arg_0, VariantArg* arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Subtract(arg_0, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value))));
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
    /// Out form of Subtract. arg_2 seeds the ref result, and the final value is returned through
    /// argOut_2 and mirrored into argTrPinHandleStack.
    /// </summary>
    public static unsafe void call_003_Subtract(
      VariantArg* arg_0,
      VariantArg* arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        Complex.Subtract((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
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
    /// Out form with a double second operand. Output handling is the same as in the other out
    /// forms.
    /// </summary>
    public static unsafe void call_004_Subtract(
      VariantArg* arg_0,
      double arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        Complex.Subtract((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, arg_1, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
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
    /// Out form with the double as the first operand. arg_2 is still read before Subtract runs.
    /// </summary>
    public static unsafe void call_005_Subtract(
      double arg_0,
      VariantArg* arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        Complex.Subtract(arg_0, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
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
    /// Multiplies the two values read by the Kind rule with Complex.Multiply and returns a handle
    /// to the new wrapped product.
    /// </summary>
    public static unsafe nint call_000_Multiply(VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Multiply((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value))));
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
    /// Scales by a plain double through the Complex.Multiply overload that takes a Complex and a
    /// double.
    /// </summary>
    public static unsafe nint call_001_Multiply(VariantArg* arg_0, double arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Multiply((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, arg_1))));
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
    /// Out form of Multiply. arg_2 seeds the ref result, and the wrapped outcome goes to argOut_2
    /// and the pin-handle slot only if no exception occurs.
    /// </summary>
    public static unsafe void call_002_Multiply(
      VariantArg* arg_0,
      VariantArg* arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        Complex.Multiply((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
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
    /// Out form with a double multiplier. Output handling is the same as in the other out forms.
    /// </summary>
    public static unsafe void call_003_Multiply(
      VariantArg* arg_0,
      double arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        Complex.Multiply((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, arg_1, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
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
    /// Divides arg_0 by arg_1 through Complex.Divide. Whatever Divide returns or throws for a zero
    /// divisor follows the same wrap-or-report path, and a throw gives a zero handle.
    /// </summary>
    public static unsafe nint call_000_Divide(VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Divide((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value))));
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
    /// Divisor is a plain double, passed to the Divide overload that takes a Complex and a double.
    /// </summary>
    public static unsafe nint call_001_Divide(VariantArg* arg_0, double arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Divide((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, arg_1))));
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
    /// The double is the dividend and the Complex the divisor, in that argument order.
    /// </summary>
    public static unsafe nint call_002_Divide(double arg_0, VariantArg* arg_1)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Divide(arg_0, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value))));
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
    /// Out form of Divide. arg_2 seeds the ref result, and the wrapped outcome goes to argOut_2 and
    /// the first slot of argTrPinHandleStack.
    /// </summary>
    public static unsafe void call_003_Divide(
      VariantArg* arg_0,
      VariantArg* arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        Complex.Divide((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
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
    /// Out form with a double divisor. Output handling is the same as in the other out forms.
    /// </summary>
    public static unsafe void call_004_Divide(
      VariantArg* arg_0,
      double arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        Complex.Divide((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, arg_1, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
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
    /// Out form with a double dividend. arg_2 is read first, so a bad arg_2 stops the call before
    /// Divide runs.
    /// </summary>
    public static unsafe void call_005_Divide(
      double arg_0,
      VariantArg* arg_1,
      VariantArg* arg_2,
      void** argOut_2,
      void** argTrPinHandleStack)
    {
      try
      {
        Complex object2 = (*arg_2).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_2).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
        Complex.Divide(arg_0, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value, ref object2);
        *argOut_2 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(object2)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_2);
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
    /// Returns Complex.ApproxEqual for the two values read by the Kind rule. MarshalAs I1 sends the
    /// bool as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_ApproxEqual(VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        // False comes back both when the values differ and when reading an argument fails. The
        // result alone cannot distinguish the two.
        return Complex.ApproxEqual((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value);
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Same comparison, with the extra double passed unchanged as the third argument to
    /// ApproxEqual.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_ApproxEqual(
      VariantArg* arg_0,
      VariantArg* arg_1,
      double arg_2)
    {
      try
      {
        return Complex.ApproxEqual((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value, (*arg_1).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value, arg_2);
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Passes the value read by the Kind rule to Complex.Negate and returns the negated value in a
    /// new wrapper.
    /// </summary>
    public static unsafe nint call_000_Negate(VariantArg* arg_0)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Negate((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value))));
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
    /// Converts the PyStringArg to a managed string with GenericMarshaler.ToString and hands it to
    /// Complex.Parse.
    /// </summary>
    public static unsafe nint call_000_Parse(PyStringArg* arg_0)
    {
      try
      {
        // If Parse throws on the text, the exception is reported and zero is returned instead of a
        // handle.
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Parse(GenericMarshaler.ToString(arg_0)))));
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
    /// Returns TryParse's boolean. When no exception occurs, it always writes a wrapped result
    /// through argOut_1 and the first slot of argTrPinHandleStack, even when parsing fails.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_TryParse(
      PyStringArg* arg_0,
      VariantArg* arg_1,
      void** argOut_1,
      void** argTrPinHandleStack)
    {
      try
      {
        // Unlike every other VariantArg read in this class, arg_1 may carry a zero Value here,
        // which gives a default Complex instead of throwing.
        Complex y;
        // The branches are checked in order. A non-zero Value with Kind other than 1 unboxes the
        // target directly, a non-zero Value with Kind 1 unwraps an SiApiStruct, and a zero Value
        // yields new Complex().
        if (((IntPtr) (*arg_1).Value != IntPtr.Zero ? ((*arg_1).Kind != 1 ? 1 : 0) : 0) != 0)
          y = (Complex) GCHandle.FromIntPtr((*arg_1).Value).Target;
        else
          y = !((IntPtr) (*arg_1).Value != IntPtr.Zero) ? new Complex() : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value;
        Complex result = y;
        // The outcome is stored as 1 or 0 so the output pointers can be written before returning.
        // num != 0 then turns it back into the bool result.
        int num = Complex.TryParse(GenericMarshaler.ToString(arg_0), out result) ? 1 : 0;
        *argOut_1 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(result)).ToPointer();
        *(IntPtr*) argTrPinHandleStack = (IntPtr)(*argOut_1);
        return num != 0;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Unwraps the operand, calls Complex.Sqrt and returns the result in a new wrapper. Log, Exp,
    /// Sin, Cos and Tan below follow the same pattern.
    /// </summary>
    public static unsafe nint call_000_Sqrt(VariantArg* arg_0)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Sqrt((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value))));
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
    /// Returns the wrapped result of Complex.Log. Whatever Log gives for a zero input is passed
    /// through, and a throw gives zero.
    /// </summary>
    public static unsafe nint call_000_Log(VariantArg* arg_0)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Log((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value))));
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
    /// Returns the wrapped result of Complex.Exp on the value read by the Kind rule.
    /// </summary>
    public static unsafe nint call_000_Exp(VariantArg* arg_0)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Exp((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value))));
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
    /// Returns the wrapped result of Complex.Sin on the value read by the Kind rule.
    /// </summary>
    public static unsafe nint call_000_Sin(VariantArg* arg_0)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Sin((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value))));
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
    /// Returns the wrapped result of Complex.Cos on the value read by the Kind rule.
    /// </summary>
    public static unsafe nint call_000_Cos(VariantArg* arg_0)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Cos((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value))));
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
    /// Returns the wrapped result of Complex.Tan. If Tan throws, the exception is reported and zero
    /// is returned.
    /// </summary>
    public static unsafe nint call_000_Tan(VariantArg* arg_0)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Tan((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value))));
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
    /// Instance call. arg_self must resolve through ToObjInstance to an SiApiStruct&lt;Complex&gt;,
    /// while the other operand arrives as a VariantArg under the Kind rule.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Equals(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        // A self handle that is not an SiApiStruct<Complex> fails the cast and returns false after
        // a report, the same result as two unequal values.
        return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind != 1 ? (Complex) GCHandle.FromIntPtr((*arg_0).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value);
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Clone runs on the value inside the self wrapper. Its result goes into a new SiApiStruct, so
    /// the returned handle refers to a different wrapper from arg_self.
    /// </summary>
    public static unsafe nint call_000_Clone(nint arg_self)
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GenericMarshaler.ToObjInstance(arg_self)).Value.Clone())));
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
    /// Reads Re from the value held by the self wrapper.
    /// </summary>
    public static unsafe double get_Re(nint arg_self)
    {
      try
      {
        return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GenericMarshaler.ToObjInstance(arg_self)).Value.Re;
      }
      catch (PyInterruptContextException ex)
      {
        // A 0.0 failure result cannot be distinguished from a real zero real part.
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }

    /// <summary>
    /// Assigns through the wrapper's Value, so the new real part is stored in the instance arg_self
    /// refers to and later calls with that handle see it.
    /// </summary>
    public static unsafe void set_Re(nint arg_self, double arg_0)
    {
      // If arg_self does not resolve to an SiApiStruct<Complex>, the cast throws and nothing is
      // assigned.
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GenericMarshaler.ToObjInstance(arg_self)).Value.Re = arg_0;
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
    /// Reads Im from the wrapped value. 0.0 doubles as the failure result.
    /// </summary>
    public static unsafe double get_Im(nint arg_self)
    {
      try
      {
        return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GenericMarshaler.ToObjInstance(arg_self)).Value.Im;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }

    /// <summary>
    /// Writes Im through the wrapper's Value, changing the instance that arg_self refers to.
    /// </summary>
    public static unsafe void set_Im(nint arg_self, double arg_0)
    {
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GenericMarshaler.ToObjInstance(arg_self)).Value.Im = arg_0;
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
    /// Returns the Magnitude property of the wrapped value. Any computation is done by Complex.
    /// </summary>
    public static unsafe double get_Magnitude(nint arg_self)
    {
      try
      {
        return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GenericMarshaler.ToObjInstance(arg_self)).Value.Magnitude;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }

    /// <summary>
    /// Returns the Phase property of the wrapped value. 0.0 is also the failure result.
    /// </summary>
    public static unsafe double get_Phase(nint arg_self)
    {
      try
      {
        return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GenericMarshaler.ToObjInstance(arg_self)).Value.Phase;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }

    /// <summary>
    /// Returns SquaredMagnitude from the wrapped value. 0.0 is also the failure result.
    /// </summary>
    public static unsafe double get_SquaredMagnitude(nint arg_self)
    {
      try
      {
        return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>) GenericMarshaler.ToObjInstance(arg_self)).Value.SquaredMagnitude;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }

    /// <summary>
    /// Static value read directly from Complex.SizeOfDouble. 0 is returned if the read throws.
    /// </summary>
    public static unsafe int getsa_SizeOfDouble()
    {
      try
      {
        return Complex.SizeOfDouble;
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
    /// Static value read from Complex.SizeOfComplex. Failure gives 0 in the same way.
    /// </summary>
    public static unsafe int getsa_SizeOfComplex()
    {
      try
      {
        return Complex.SizeOfComplex;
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
    /// Wraps Complex.Zero in a new SiApiStruct on each call, so each call returns a new wrapper.
    /// </summary>
    public static unsafe nint getsa_Zero()
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.Zero)));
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
    /// Wraps Complex.One in a new SiApiStruct each time it is read.
    /// </summary>
    public static unsafe nint getsa_One()
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.One)));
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
    /// Wraps Complex.I in a new SiApiStruct each time it is read.
    /// </summary>
    public static unsafe nint getsa_I()
    {
      try
      {
        return (nint)(GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(Complex.I)));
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
    /// Three-way result: 1 with *argOut_1 set, 0 when the input is not a convertible type, and -1
    /// when an exception occurs. Unlike btp_CastAs, it also accepts double and float and converts
    /// them with Complex's explicit casts.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToVarInstance can yield null. A null matches none of the type patterns, so it falls to
        // default and returns 0 with argOut_1 untouched.
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        switch (varInstance)
        {
          // Complex is tested first, so a value that already is a Complex is copied into a wrapper
          // without conversion.
          case Complex _:
            *argOut_1 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>((Complex) varInstance)).ToPointer();
            return 1;
          // A double goes through the explicit double-to-Complex conversion before wrapping.
          case double num:
            *argOut_1 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>((Complex) num)).ToPointer();
            return 1;
          // A float is cast to Complex the same way. Any other numeric type, such as int, falls to
          // default.
          case float num:
            *argOut_1 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>((Complex) num)).ToPointer();
            return 1;
          // No match leaves *argOut_1 unwritten. The caller has to check the 0 return before
          // reading it.
          default:
            return 0;
        }
      }
      catch (PyInterruptContextException ex)
      {
        // -1 separates an error from a plain no-match, which is 0. An interrupt gives -1 without a
        // report.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Accepts only a value that already is a Complex. A double or float gives 0 here, whereas
    /// btp_CastTo converts it. The return codes are the same as btp_CastTo's.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Complex varNotNullInstance;
        // ToVarNotNullInstance is used, and the type pattern match both tests and unboxes the
        // instance in one step.
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Complex varInstance)
        {
          varNotNullInstance = (Complex) varInstance;
          *argOut_1 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>(varNotNullInstance)).ToPointer();
          return 1;
        }
        // Reached for any non-Complex instance. *argOut_1 is left as it was.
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
    /// Returns 1 when the non-null instance is a Complex and 0 otherwise. There is no try block, so
    /// an exception from ToVarNotNullInstance passes out of this method without being reported.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is Complex ? 1 : 0;
    }

    /// <summary>
    /// Takes a raw object handle and unboxes it directly to Complex, so the object must be a boxed
    /// Complex. An SiApiStruct&lt;Complex&gt; or any other type fails the cast, is reported and
    /// gives 0. Failure here is 0, not -1 as in the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromNotNullInstance((object) new Aspose.PyGC.WrpValueTypes.SiApiStruct<Complex>((Complex) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle for the Complex Type object, made with FromObjInstance, to *argOut_0 and
    /// returns 1. A 0 return means *argOut_0 was not written.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (Complex)).ToPointer();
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
