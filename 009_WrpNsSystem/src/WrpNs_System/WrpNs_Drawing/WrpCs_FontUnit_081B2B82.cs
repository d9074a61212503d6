using System;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

/// <summary>
/// Internal wrapper class.
/// <para>Provides services for FontUnit.</para>
///
/// Wrapped class: <see cref="System.Drawing.FontConverter.FontUnitConverter"/>.
/// </summary>
public static class WrpCs_FontUnit_081B2B82
{
    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.FontConverter.FontUnitConverter"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static nint ctor_000_FontUnitConverter()
    {
        // Every exit returns a handle or 0, so no exception crosses into the host; a caller must
        // treat 0 as failure.
        try
        {
            // FromNotNullInstance suits this call because a constructor expression never yields
            // null.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.FontConverter.FontUnitConverter());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt from the host side is kept out of ReportException; the caller sees only
            // the 0 handle.
            return 0;
        }
        catch (Exception e)
        {
            // Any other exception is handed to the host, and the 0 below marks the call as failed.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Explicit cast for primary alternative type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/>.
    /// </summary>
    /// <param name="iarg_0">Generic unmanaged marshaling container (inferred type is unchanged)
    /// holding an arbitrary input of any type.</param>
    /// <param name="oarg_1">
    /// Pointer to a <see cref='PyObject'/> containing the casted result.
    /// <para>The contained value shall only be assigned by those built-in functions that return 1</para>
    /// </param>
    /// <returns>
    /// 1 if the cast is successful; 0 if the cast not successful
    /// </returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        // Three results are possible: 1 means a value was written, 0 means a type mismatch with
        // the output left unwritten, and -1 means an exception occurred.
        try
        {
            // The variant is turned into a managed object first, so a mismatch can be told apart
            // from a conversion failure.
            var wh = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast and writes a null handle. The type test
            // below would reject null, so this branch must stay ahead of it.
            if (wh is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(wh);
                return 1;
            }
            // The pattern also accepts subclasses of the converter, not just the exact type.
            if (wh is System.Drawing.FontConverter.FontUnitConverter type)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            // On a mismatch the output slot stays untouched, as its contract requires.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 differs from the 0 of a mismatch, so the caller can tell an interrupt from a
            // plain failed cast.
            return -1;
        }
        catch (Exception e)
        {
            // The error is reported first, then -1 is returned so the caller does not read the
            // output slot.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Implicit cast for primary alternative type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/>.
    /// </summary>
    /// <param name="iarg_0">A native type handle holding an arbitrary input of any type.
    /// <para>Is expected to be the handle of a <see cref='PyObject'/> containing either
    /// a handle to an instance of the native type: <see cref="System.Object"/> or
    /// a <see cref="null"/> handle</para></param>
    /// <param name="oarg_1">Pointer to a <see cref='PyObject'/> containing a handle to
    /// an instance of the casted result of the native type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/></param>
    /// <returns>
    /// 1 if the cast is successful; 0 if the cast not successful
    /// </returns>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        // Unlike CastTo, this method has no null branch: `is` is false for null, so a null handle
        // gives 0 here.
        try
        {
            // ToNotNullInstance is used here, while CastTo uses the variant conversion.
            if (GenericMarshaler.ToNotNullInstance(iarg_0)
                is System.Drawing.FontConverter.FontUnitConverter type)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(type);
                // The output is written only on this path, together with the 1.
                return 1;
            }
            // A mismatch returns 0 and never writes the output.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps an interrupt distinct from an ordinary mismatch.
            return -1;
        }
        catch (Exception e)
        {
            // Reported errors also return -1, so only a 1 makes the output valid.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Assignability test for primary alternative type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/>.
    /// </summary>
    /// <param name="iarg_0">A native type handle holding an arbitrary input of any type.
    /// <para>Is expected to be the handle of a <see cref='PyObject'/> containing either
    /// a handle to an instance of the native type: <see cref="System.Object"/> or
    /// a <see cref="null"/> handle</para></param>
    /// <returns>
    /// 1 if the native type of <paramref name="iarg_0"/> is assignable to the type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/>; 0 if the native type is not assignable</returns>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // This method has no try block, so anything the marshaler throws leaves the method
        // directly. A null handle fails the type test and yields 0.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0)
            is System.Drawing.FontConverter.FontUnitConverter))
        {
            // 0 covers both a wrong type and a null input.
            return 0;
        }
        // 1 also covers subclasses of the converter, because `is` accepts derived types.
        return 1;
    }

    /// <summary>
    /// Built-in reinterpretation subprogram for primary alternative type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/>.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <param name="iarg_0">A native type handle holding an input of native type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/>.
    /// <para>It is expected to be a handle of a <see cref='PyObject'/> containing either
    /// a handle to an instance of the native type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/> or
    /// a <see cref="null"/> handle</para></param>
    /// <param name="oarg_1">Pointer to a <see cref='PyObject'/> containing
    /// a handle to an instance of the native type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/></param>
    /// <returns>
    /// 1 if the operation is successful; 0 otherwise
    /// </returns>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // This is a hard cast, not a test: a wrong type throws InvalidCastException, which is
        // reported and returns 0. A null input casts cleanly and returns 1 with a null handle.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(
                (System.Drawing.FontConverter.FontUnitConverter)GenericMarshaler.ToObjInstance(iarg_0));
            // Here 1 means the output slot has been assigned.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // This method uses 0 for failure, not the -1 of the cast methods.
            return 0;
        }
        catch (Exception e)
        {
            // A failed cast lands here with its InvalidCastException reported to the host.
            ExchangeHost.ReportException(e);
            // The output slot is not written on any failure path.
            return 0;
        }
    }

    /// <summary>
    /// Built-in <c>typeof()</c> subprogram for primary alternative type: <see cref="System.Drawing.FontConverter.FontUnitConverter"/>.
    /// </summary>
    /// <param name="oarg_0">Pointer to a <see cref='PyObject'/> containing
    /// a handle to a <c>typeof(FontUnitConverter)</c> instance, represented as a <c>System.Type</c> object</param>
    /// <returns>
    /// 1 if the operation is successful; 0 otherwise
    /// </returns>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // The Type object is the same on every call; only marshaling it could fail.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontConverter.FontUnitConverter));
            // 1 means the output slot holds the marshaled Type.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Failures return 0 and leave the output slot unwritten.
            return 0;
        }
        catch (Exception e)
        {
            // An error is reported before the 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
