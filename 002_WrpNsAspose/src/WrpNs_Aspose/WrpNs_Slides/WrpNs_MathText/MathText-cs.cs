/*
 * Exposes math block, math block factory, math block collection and border box factory objects to
 * an outside caller through static entry points that take raw handles and pointers. Each entry
 * point turns the `arg_self` handle back into the managed object and casts it to the interface it
 * serves. It turns the arguments into managed values, makes one call, and hands the result back
 * through an out pointer or the return value. No state is shared between the classes. Exceptions
 * never leave the `try` blocks: an interrupt exception is dropped silently, and any other
 * exception goes to `ExchangeHost.ReportException` while a fixed fallback value is returned. The
 * `btp_` methods let the caller check or convert an object against each class's interface before
 * calling.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{

/// <summary>
/// Entry points for `IMathBlock`: building new blocks by enclosing, delimiting or joining, writing
/// MathML to a stream, reading its two interface views, and cast and type checks.
/// </summary>
public static class WrpCs_IMathBlo_6910A274
{
    /// <summary>
    /// Each `ushort` goes through `Convert.ToChar`, which maps 0 to 65535 one-to-one onto UTF-16
    /// code units and so cannot overflow; for example 40 becomes '(' and 41 becomes ')'. The three
    /// chars are passed in the same order they arrive.
    /// </summary>
    public static unsafe void call_000_Enclose(nint arg_self, ushort arg_0, ushort arg_1, ushort arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // The hard cast of `arg_self` throws `InvalidCastException` if the handle holds some
            // other type. The generic catch reports it, and `argRes` is not written in that case.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Enclose(System.Convert.ToChar(arg_0), System.Convert.ToChar(arg_1), System.Convert.ToChar(arg_2)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            // An exception reaches here only if it is not the interrupt type, so an interrupt
            // leaves nothing reported and nothing written to `argRes`.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// One `ushort` delimiter code is widened to a char the same way as in `Enclose`, and the
    /// resulting block object is written to `argRes`.
    /// </summary>
    public static unsafe void call_000_Delimit(nint arg_self, ushort arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // The block returned by `Delimit` is wrapped by `FromImplInstance` as its only output;
            // the method itself returns nothing.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Delimit(System.Convert.ToChar(arg_0)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// The other block arrives as a variant argument rather than a handle, so it goes through
    /// `ToVarInstance` instead of `ToObjInstance`.
    /// </summary>
    public static unsafe void call_000_JoinBlock(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // If the variant holds an object that is not an `IMathBlock`, the cast throws and the
            // failure is reported instead of calling `JoinBlock`.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).JoinBlock(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Writes MathML for the block into a stream that is built from the variant argument; nothing
    /// is returned to the caller.
    /// </summary>
    public static unsafe void call_000_WriteAsMathMl(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // `WrpStream.ToProtoStream` is given `null` as its second argument, and its result is cast
        // to `System.IO.Stream` before `WriteAsMathMl` writes into it.
        try
        {
            ((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WriteAsMathMl(((System.IO.Stream)(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Reads the property that presents the block as an `IMathElementCollection` and wraps it into
    /// `argRes`.
    /// </summary>
    public static unsafe void get_AsIMathElementCollection(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // Any failure of the property read is caught below, and `argRes` is then left as the
            // caller passed it.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIMathElementCollection, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Same pattern as the collection view, but for the `IMathElement` view of the block.
    /// </summary>
    public static unsafe void get_AsIMathElement(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIMathElement, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Returns 1 with the converted handle in `*argOut_1`, 0 if the value is not an `IMathBlock`,
    /// and -1 after an exception. Unlike `btp_CastAs`, a null value counts as a successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // `ToVarInstance` is used here, and not the not-null variant, so that a null value can
            // reach the check below.
            var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            // For null, `FromObjInstance(null)` is stored and 1 is returned, so a cast of null
            // succeeds and yields whatever pointer that call makes for null.
            if (argIn_0 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                return 1;
            }

            {
                // `as` yields null for a non-matching type instead of throwing, which lets the
                // method return 0 rather than report an exception.
                var objTo_0 = (argIn_0) as Aspose.Slides.MathText.IMathBlock;
                if (objTo_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTo_0).ToPointer();
                    return 1;
                }
            }
            // Reached only when the value is non-null and does not implement `IMathBlock`.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Both catch paths return -1, which keeps exceptions apart from the 0 meaning "wrong
            // type".
            return -1;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// Same return codes as `btp_CastTo`, but the input goes through `ToVarNotNullInstance`, so
    /// there is no branch that accepts null.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Any exception raised while reading the variant falls into the catches below and
            // gives -1.
            var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0));
            var objTo_0 = (argIn_0) as Aspose.Slides.MathText.IMathBlock;
            if (objTo_0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTo_0).ToPointer();
                return 1;
            }
            // 0 means the value exists but is not an `IMathBlock`; `*argOut_1` is not written
            // then.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 if the value implements `IMathBlock` and 0 otherwise, using an `is` test without
    /// producing any handle.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // This method has no `try`, so unlike the others, anything thrown by the conversion or the
        // test is not reported through `ExchangeHost` here.
        var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0));
        if ((!((argIn_0) is Aspose.Slides.MathText.IMathBlock)))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Hands out a handle to the `IMathBlock` `Type` object, returning 1 on success and 0 after any
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Slides.MathText.IMathBlock))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Here failure is 0, not -1, because success is 1 and there is no "wrong type" outcome
            // to tell apart.
            return 0;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}

/// <summary>
/// Entry points for `IMathBlockFactory`, with three `CreateMathBlock` overloads told apart by the
/// numeric prefix, plus the usual cast and type checks.
/// </summary>
public static class WrpCs_IMathBlo_AD5D9FBB
{
    /// <summary>
    /// Overload 000 takes no arguments besides the factory handle and writes the new block to
    /// `argRes`.
    /// </summary>
    public static unsafe void call_000_CreateMathBlock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // The factory is resolved from `arg_self` on every call; nothing is cached between
            // calls.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBlockFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateMathBlock(), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Overload 001 passes its variant as an `IMathElement`, which selects the single-element
    /// `CreateMathBlock` overload at compile time.
    /// </summary>
    public static unsafe void call_001_CreateMathBlock(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // A variant that holds some other type makes the cast throw, and the failure is
            // reported rather than passed into the factory.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBlockFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateMathBlock((Aspose.Slides.MathText.IMathElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Overload 002 passes its variant as an `IMathElementCollection`; the explicit cast is what
    /// picks this overload over 001.
    /// </summary>
    public static unsafe void call_002_CreateMathBlock(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // The result is wrapped into `argRes` only if the call returns normally.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBlockFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateMathBlock((Aspose.Slides.MathText.IMathElementCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Cast to `IMathBlockFactory`: 1 with a handle, where null also counts as a success; 0 for
    /// another type; -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            // The null case is handled before the `as` test, which would otherwise treat null as a
            // wrong type.
            if (argIn_0 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                return 1;
            }

            {
                var objTo_0 = (argIn_0) as Aspose.Slides.MathText.IMathBlockFactory;
                if (objTo_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTo_0).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// This is the not-null form of the cast, so only a value that really implements
    /// `IMathBlockFactory` gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0));
            var objTo_0 = (argIn_0) as Aspose.Slides.MathText.IMathBlockFactory;
            if (objTo_0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTo_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// This is a pure type test that returns 1 or 0, and unlike the other entry points it has no
    /// exception handling.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0));
        if ((!((argIn_0) is Aspose.Slides.MathText.IMathBlockFactory)))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Writes a handle to `typeof(IMathBlockFactory)` into `*argOut_0`, giving 1 on success and 0
    /// on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Slides.MathText.IMathBlockFactory))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}

/// <summary>
/// Entry points for `IMathBlockCollection`: list-style edits and lookups, the count, an enumerable
/// view, and indexed get and set that return status codes for sequence access.
/// </summary>
public static class WrpCs_IMathBlo_F76192BC
{
    /// <summary>
    /// Appends the block given by the variant, and the collection decides what it accepts; a
    /// non-block variant fails at the cast and is reported.
    /// </summary>
    public static unsafe void call_000_Add(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Add(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// The index is passed through unchanged as a managed `int`, so any range check is up to
    /// `Insert`, and an exception it throws is reported.
    /// </summary>
    public static unsafe void call_000_Insert(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        // The collection handle is cast before the variant is converted, because C# evaluates the
        // receiver before the arguments.
        try
        {
            ((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Insert(arg_0, ((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// The `bool` result is marshaled as a single byte because of `UnmanagedType.I1`.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_Remove(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            // Returns whatever `Remove` reports, which is true if something was removed.
            return ((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Remove(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Failure also gives false, so a false result alone cannot tell "not found" from an
            // interrupted or reported failure.
            return false;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return false;
        }
    }
    /// <summary>
    /// Removes by position; a bad index raises inside `RemoveAt` and is reported, but no status
    /// comes back.
    /// </summary>
    public static void call_000_RemoveAt(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// The return is marshaled as one byte, like `Remove`.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_Contains(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            return ((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Contains(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // false here looks the same as "not contained", so a caller that needs to tell them
            // apart must look at whether an exception was reported.
            return false;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return false;
        }
    }
    /// <summary>
    /// Returns the block's position from `IndexOf`.
    /// </summary>
    public static unsafe int call_000_IndexOf(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            return ((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The failure value 0 is also a valid first position, so this result is meaningful
            // only when no exception was reported.
            return 0;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }
    /// <summary>
    /// Empties the collection through `Clear`, with no result, and reports any failure.
    /// </summary>
    public static void call_000_Clear(nint arg_self)
    {
        try
        {
            ((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Returns the current `Count`, and 0 after any exception, which looks the same as an empty
    /// collection.
    /// </summary>
    public static int get_Count(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Swallowing the interrupt and returning 0 keeps the exception from crossing the
            // boundary.
            return 0;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }
    /// <summary>
    /// The enumerable view is marshaled by `ProtoObjectMarshaler` into a `PyCollectionArg`, unlike
    /// the single objects, which go through `GenericMarshaler` into a `PyObjectOutArg`.
    /// </summary>
    public static unsafe void get_AsIEnumerable(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // The enumerable view is read once here and handed over whole, with no iteration in
            // this method.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Status codes: 0 means the item was written to `argOut_0`, 2 means the indexer threw
    /// `ArgumentOutOfRangeException`, and 3 means any other failure.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
    {
        try
        {
            // The index is used as given, with no negative-index adjustment, so for a collection
            // of 3, index -1 reaches the indexer as -1.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index], argOut_0);
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            // An out-of-range index is the only case told apart from other failures, and it is not
            // reported through `ExchangeHost`.
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt shares code 3 with reported exceptions, but unlike them it is not
            // reported.
            return 3;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 3;
        }
    }
    /// <summary>
    /// Assigns the converted block at `index`, using the same codes as `btp_SqGetItem`: 0, 2 for
    /// out of range, 3 otherwise.
    /// </summary>
    public static unsafe int btp_SqSetItem(nint arg_self, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Slides.MathText.IMathBlockCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index] = ((Aspose.Slides.MathText.IMathBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
            // 0 is returned only after the indexer setter returns normally.
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            // If the variant is not an `IMathBlock`, the cast throws `InvalidCastException`, which
            // gives 3 rather than 2.
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 3;
        }
    }
    /// <summary>
    /// Cast to `IMathBlockCollection` following the same rules: null succeeds with 1, another type
    /// gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            if (argIn_0 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                return 1;
            }

            {
                var objTo_0 = (argIn_0) as Aspose.Slides.MathText.IMathBlockCollection;
                if (objTo_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTo_0).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// The not-null cast: the value must implement `IMathBlockCollection` to give 1.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0));
            var objTo_0 = (argIn_0) as Aspose.Slides.MathText.IMathBlockCollection;
            if (objTo_0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTo_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 if the variant implements `IMathBlockCollection`, else 0, with no handler around
    /// the conversion.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0));
        if ((!((argIn_0) is Aspose.Slides.MathText.IMathBlockCollection)))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Hands out `typeof(IMathBlockCollection)` as a handle, giving 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Slides.MathText.IMathBlockCollection))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}

/// <summary>
/// Entry points for `IMathBorderBoxFactory`: two `CreateMathBorderBox` overloads plus the cast and
/// type checks.
/// </summary>
public static class WrpCs_IMathBor_95293CD4
{
    /// <summary>
    /// The short overload wraps only the element given by the variant, and any box options are left
    /// to the factory.
    /// </summary>
    public static unsafe void call_000_CreateMathBorderBox(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBorderBoxFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateMathBorderBox((Aspose.Slides.MathText.IMathElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Each of the eight flags crosses the boundary as one byte (`UnmanagedType.I1`) and is read by
    /// the runtime as a managed `bool`.
    /// </summary>
    public static unsafe void call_001_CreateMathBorderBox(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_5, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_6, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_7, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_8, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // The flags are passed on strictly in the order `arg_1` to `arg_8`, so a caller that
            // reorders them changes which border option each one sets.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBorderBoxFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CreateMathBorderBox((Aspose.Slides.MathText.IMathElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Cast to `IMathBorderBoxFactory`: 1 with a handle, where null also succeeds; 0 for another
    /// type; -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            if (argIn_0 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                return 1;
            }

            {
                var objTo_0 = (argIn_0) as Aspose.Slides.MathText.IMathBorderBoxFactory;
                if (objTo_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTo_0).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// The not-null form: the value must actually implement the factory interface to give 1.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0));
            var objTo_0 = (argIn_0) as Aspose.Slides.MathText.IMathBorderBoxFactory;
            if (objTo_0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTo_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// An `is` test that returns 1 or 0, with no exception handling of its own.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        var argIn_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0));
        if ((!((argIn_0) is Aspose.Slides.MathText.IMathBorderBoxFactory)))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Writes the handle for `typeof(IMathBorderBoxFactory)` and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Slides.MathText.IMathBorderBoxFactory))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 marks failure, and `*argOut_0` is not written on this path.
            return 0;
        }
        catch (System.Exception exception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}
}
