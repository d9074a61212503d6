/*
 * Exposes Aspose.Imaging.Size to a host runtime through flat static entry points that take and
 * return handles and variant arguments. Each entry point unpacks its arguments with
 * GenericMarshaler and calls the matching Size constructor, static method or property. Size
 * results are boxed in a SiApiStruct wrapper before a handle is returned, so the host holds one
 * shared, mutable copy that the getters and setters later reach through its Value. A
 * PyInterruptContextException is swallowed. Any other exception goes to
 * ExchangeHost.ReportException, and the entry point then returns its failure value instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.PsdHandlerPluginGlobal;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_Size_20104D6C
{
/// <summary>
/// Builds a Size from the Point read out of the variant argument, wraps it and returns the
/// wrapper's handle; a zero handle means the call failed.
/// </summary>
public static unsafe nint ctor_000_Size(VariantArg* iarg_0)
{
    try
    {
        var ret = new SiApiStruct<Aspose.Imaging.Size>(new Aspose.Imaging.Size(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0)));

        return GenericMarshaler.FromNotNullInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        // An interrupt is not passed to ReportException; the caller sees only the zero return.
        return default;
    }
    catch (Exception ex)
    {
        // Every other exception is reported before returning zero, so a zero handle from these
        // constructors and calls always means failure.
        ExchangeHost.ReportException(ex);
        return default;
    }
}

/// <summary>
/// The two ints go to Size(int, int) in the order received.
/// </summary>
public static nint ctor_001_Size(System.Int32 iarg_0, System.Int32 iarg_1)
{
    try
    {
        var ret = new SiApiStruct<Aspose.Imaging.Size>(new Aspose.Imaging.Size(iarg_0, iarg_1));

        return GenericMarshaler.FromNotNullInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static nint ctor_002_Size()
{
    try
    {
        // No Size value is passed here, so what Value starts as is up to SiApiStruct's
        // parameterless constructor.
        var ret = new SiApiStruct<Aspose.Imaging.Size>();

        return GenericMarshaler.FromNotNullInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static unsafe nint call_000_Add(VariantArg* iarg_0, VariantArg* iarg_1)
{
    try
    {
        // Both operands are copied out of their variants, so neither input wrapper changes; the
        // result gets a new wrapper and handle.
        var ret = new SiApiStruct<Aspose.Imaging.Size>(Aspose.Imaging.Size.Add(GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_1)));

        return GenericMarshaler.FromNotNullInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static unsafe nint call_000_Ceiling(VariantArg* iarg_0)
{
    try
    {
        // Ceiling, Truncate and Round all read a SizeF and return an integer Size; they differ
        // only in which Size method does the conversion.
        var ret = new SiApiStruct<Aspose.Imaging.Size>(Aspose.Imaging.Size.Ceiling(GenericMarshaler.ToStcInstance<Aspose.Imaging.SizeF>(iarg_0)));

        return GenericMarshaler.FromNotNullInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static unsafe nint call_000_Subtract(VariantArg* iarg_0, VariantArg* iarg_1)
{
    try
    {
        var ret = new SiApiStruct<Aspose.Imaging.Size>(Aspose.Imaging.Size.Subtract(GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_1)));

        return GenericMarshaler.FromNotNullInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static unsafe nint call_000_Truncate(VariantArg* iarg_0)
{
    try
    {
        var ret = new SiApiStruct<Aspose.Imaging.Size>(Aspose.Imaging.Size.Truncate(GenericMarshaler.ToStcInstance<Aspose.Imaging.SizeF>(iarg_0)));

        return GenericMarshaler.FromNotNullInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static unsafe nint call_000_Round(VariantArg* iarg_0)
{
    try
    {
        var ret = new SiApiStruct<Aspose.Imaging.Size>(Aspose.Imaging.Size.Round(GenericMarshaler.ToStcInstance<Aspose.Imaging.SizeF>(iarg_0)));

        return GenericMarshaler.FromNotNullInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static int get_IsEmpty(nint self)
{
    try
    {
        var o_ = (SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(self);
        // Convert.ToInt32 maps true to 1 and false to 0; a failure also returns 0, so 0 alone
        // cannot tell "not empty" from an error.
        var ret = Convert.ToInt32(o_.Value.IsEmpty);

        return ret;
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static int get_Width(nint self)
{
    try
    {
        var o_ = (SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(self);
        // A failed lookup returns 0, which is also a valid width.
        var ret = o_.Value.Width;

        return ret;
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static void set_Width(nint self, System.Int32 iarg_0)
{
    try
    {
        var o_ = (SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(self);
        // The write goes through the wrapper's Value, not through a copy, so later calls on the
        // same handle see the new width.
        o_.Value.Width = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_Height(nint self)
{
    try
    {
        var o_ = (SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(self);
        var ret = o_.Value.Height;

        return ret;
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static void set_Height(nint self, System.Int32 iarg_0)
{
    try
    {
        var o_ = (SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(self);
        // As with set_Width, the wrapped struct is changed in place for every holder of this
        // handle.
        o_.Value.Height = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static nint getsa_Empty()
{
    try
    {
        // Size.Empty is copied into a new wrapper, so setting Width or Height through this handle
        // leaves Size.Empty unchanged.
        var ret = new SiApiStruct<Aspose.Imaging.Size>(Aspose.Imaging.Size.Empty);

        return GenericMarshaler.FromNotNullInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

/// <summary>
/// Returns 1 and writes a new wrapper handle when the argument holds a Size, 0 when it holds
/// anything else, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var o_ = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null from ToDualGensInstance fails this pattern, so null yields 0 here.
        if (o_ is Aspose.Imaging.Size x_)
        {
            *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(x_));

            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
{
    try
    {
        // Taking Value by ref reads the wrapped struct without copying it first.
        ref var tSt = ref ((SiApiStruct<Aspose.Imaging.Size>)GenericMarshaler.ToObjInstance(self)).Value;

        // The second handle must hold a System.Type; anything else fails this cast, is reported,
        // and gives -1.
        var tType = ((Type)GenericMarshaler.ToObjInstance(iarg_0));

        // SizeF and Point are the only targets; each uses Size's own conversion to that type.
        if (tType == typeof(Aspose.Imaging.SizeF))
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.SizeF)tSt));

            return 1;
        }

        if (tType == typeof(Aspose.Imaging.Point))
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.Point)tSt));

            return 1;
        }

        // A Type other than SizeF or Point gives 0 and leaves the output untouched.
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        // Unlike btp_CastTo, this uses the not-null unpacking of the variant.
        var o_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

        if (o_ is Aspose.Imaging.Size x_)
        {
            *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(x_));

            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
    // No try block here, so an exception from the marshaler reaches the caller.
    return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.Size x_ ? 1 : 0;
}

/// <summary>
/// Casts the handle's object straight to Size; a non-Size object throws, is reported and returns 0,
/// so this method uses 1/0 rather than 1/0/-1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(((Aspose.Imaging.Size)GenericMarshaler.ToObjInstance(iarg_0))));

        return 1;
    }
    catch (PyInterruptContextException)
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
/// Writes a handle to the Size Type object and returns 1, or returns 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Size));

        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static nint btp_GetTpExtraBind()
{
    try
    {
        // Returns a delegate that wraps a given Size in a new SiApiStruct; a failure returns
        // IntPtr.Zero.
        var ret = GenericMarshaler.FromObjInstance(new Func<Aspose.Imaging.Size, object>((x) => { return (new SiApiStruct<Aspose.Imaging.Size>(x)); }));
        return ret;
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static nint btp_GetTpExtraTie()
{
    try
    {
        // Same as the bind delegate, but it takes an untyped object and passes it to SiApiStruct's
        // object constructor, which decides what it accepts.
        var ret = GenericMarshaler.FromObjInstance(new Func<object, object>((x) => { return (new SiApiStruct<Aspose.Imaging.Size>(x)); }));
        return ret;
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}
}
}
