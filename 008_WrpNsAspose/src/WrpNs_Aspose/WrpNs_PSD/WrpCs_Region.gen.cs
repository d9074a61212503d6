/*
 * Exposes Aspose.PSD.Region to an outside host as flat static functions, one per constructor or
 * method overload. Objects travel as nint handles, and value structs such as rectangles and points
 * travel through VariantArg pointers. Each function unwraps its handles with GenericMarshaler,
 * makes one call on the region, and turns any result back into a handle or an int. In every
 * function except btp_IsAssignable, an interrupt exception is swallowed, any other exception goes
 * to ExchangeHost.ReportException, and a default value is returned. The btp_ functions at the end
 * answer type questions about a handle: casting, assignability and the runtime type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD;

/// <summary>
/// Holds no fields, and each member works only on the handles and variants passed to it. Calls can
/// therefore come in any order, as long as self is a handle to a Region, such as one returned by a
/// constructor here or by call_000_DeepClone.
/// </summary>
public static class WrpCs_Region_FD179D05
{
    /// <summary>
    /// Builds an empty-argument region and returns the handle the host will use as self in the
    /// call_ functions. A zero result means construction failed or was interrupted.
    /// </summary>
    public static nint ctor_000_Region()
    {
        try
        {
            // The freshly constructed object is never null, so the not-null marshaler variant is
            // used here. call_000_DeepClone, by contrast, goes through FromObjInstance.
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Region());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is only turned into the zero handle and is not reported. Every catch
            // pair in this class splits interrupts from other exceptions in this same way.
            return default(nint);
        }
        catch (System.Exception ex)
        {
            // Other exceptions are handed to the host before zero is returned, so the host can
            // learn the reason. The zero alone does not say which of the two catch paths was
            // taken.
            ExchangeHost.ReportException(ex);
            return default(nint);
        }
    }

    /// <summary>
    /// Reads the VariantArg behind the pointer as a float-based RectangleF. The pointer is
    /// dereferenced during the call, so it must point at a valid variant until the function
    /// returns.
    /// </summary>
    public static unsafe nint ctor_001_Region(VariantArg* iarg_0)
    {
        try
        {
            // The type argument of ToStcInstance decides how the variant is read. This choice
            // alone separates this overload from ctor_002_Region, which reads an integer Rectangle
            // from the same kind of pointer.
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Region(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(nint);
        }
    }

    /// <summary>
    /// Identical in shape to ctor_001_Region, except that the variant is read as an integer
    /// Rectangle.
    /// </summary>
    public static unsafe nint ctor_002_Region(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Region(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(nint);
        }
    }

    /// <summary>
    /// A GraphicsPath arrives as an object handle, not a variant, because it is a class rather than
    /// a struct.
    /// </summary>
    public static nint ctor_003_Region(nint iarg_0)
    {
        try
        {
            // If the handle refers to something other than a GraphicsPath, the explicit cast
            // throws InvalidCastException. That lands in the general catch, is reported, and
            // yields a zero handle.
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Region((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            // Zero here covers every failure, including a bad argument handle.
            return default(nint);
        }
    }

    /// <summary>
    /// Suffixes follow one scheme across Intersect, Union, Xor, Exclude and Complement: 000 takes a
    /// RectangleF variant, 001 a Rectangle variant, 002 a GraphicsPath handle and 003 a Region
    /// handle. These functions return nothing, so any effect shows only on the region behind self.
    /// </summary>
    public static unsafe void call_000_Intersect(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Intersect(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            // Since the void functions have no return value, this report is the only trace a
            // failure leaves; the caller sees a normal return either way.
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same as call_000_Intersect, but the variant is read as an integer Rectangle.
    /// </summary>
    public static unsafe void call_001_Intersect(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Intersect(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The argument is cast to GraphicsPath. A Region handle passed here fails the cast, is
    /// reported, and does not fall through to call_003_Intersect.
    /// </summary>
    public static void call_002_Intersect(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Intersect((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Both self and iarg_0 are unwrapped with ToObjInstance and cast to Region, so either one
    /// being a wrong handle ends in the reporting catch.
    /// </summary>
    public static void call_003_Intersect(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Intersect((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Union overloads use the same four argument kinds and suffixes as Intersect.
    /// </summary>
    public static unsafe void call_000_Union(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Union(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Integer Rectangle variant; otherwise the same as call_000_Union.
    /// </summary>
    public static unsafe void call_001_Union(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Union(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// GraphicsPath handle; a wrong handle type is reported as a cast failure.
    /// </summary>
    public static void call_002_Union(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Union((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The second region is given as a handle and cast exactly like self.
    /// </summary>
    public static void call_003_Union(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Union((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Xor overloads mirror the Intersect suffix scheme: 000 RectangleF, 001 Rectangle, 002
    /// GraphicsPath, 003 Region.
    /// </summary>
    public static unsafe void call_000_Xor(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Xor(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Rectangle variant form of Xor.
    /// </summary>
    public static unsafe void call_001_Xor(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Xor(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// GraphicsPath handle form of Xor.
    /// </summary>
    public static void call_002_Xor(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Xor((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Region handle form of Xor. Both handles must refer to regions for the call to be reached.
    /// </summary>
    public static void call_003_Xor(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Xor((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Exclude overloads follow the same four-way suffix scheme; the region behind self is the one
    /// the call is made on.
    /// </summary>
    public static unsafe void call_000_Exclude(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Exclude(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Rectangle variant form of Exclude.
    /// </summary>
    public static unsafe void call_001_Exclude(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Exclude(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// GraphicsPath handle form of Exclude.
    /// </summary>
    public static void call_002_Exclude(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Exclude((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Region handle form of Exclude.
    /// </summary>
    public static void call_003_Exclude(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Exclude((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Complement overloads again follow the 000 to 003 argument scheme. As with the others, the
    /// call is made on self, and its outcome is not returned.
    /// </summary>
    public static unsafe void call_000_Complement(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Complement(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Rectangle variant form of Complement.
    /// </summary>
    public static unsafe void call_001_Complement(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Complement(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// GraphicsPath handle form of Complement.
    /// </summary>
    public static void call_002_Complement(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Complement((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Region handle form of Complement.
    /// </summary>
    public static void call_003_Complement(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Complement((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Two Translate overloads exist, one taking floats and one taking ints. The two values pass
    /// straight through in order with no conversion, and the host chooses the overload by the
    /// numeric kind it holds.
    /// </summary>
    public static void call_000_Translate(nint self, float iarg_0, float iarg_1)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Translate(iarg_0, iarg_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Integer form; the int values reach Region.Translate without widening to float in this
    /// function.
    /// </summary>
    public static void call_001_Translate(nint self, int iarg_0, int iarg_1)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Translate(iarg_0, iarg_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Fifteen IsVisible overloads follow. Float-based forms are 000 to 007 and integer-based forms
    /// 008 to 014, and most forms have a twin that also takes a Graphics handle. The bool result is
    /// mapped with Convert.ToInt32, so true becomes 1 and false 0. Because failures also return 0,
    /// a 0 can mean "not visible", an error or an interrupt.
    /// </summary>
    public static int call_000_IsVisible(nint self, float iarg_0, float iarg_1)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Reads a PointF from the variant rather than two separate floats.
    /// </summary>
    public static unsafe int call_001_IsVisible(nint self, VariantArg* iarg_0)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// The third argument is a Graphics handle, cast explicitly; a wrong handle ends in the
    /// reporting catch and returns 0.
    /// </summary>
    public static int call_002_IsVisible(nint self, float iarg_0, float iarg_1, nint iarg_2)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Mixes both argument kinds: a PointF variant pointer and a Graphics object handle.
    /// </summary>
    public static unsafe int call_003_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0), (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Four float values are passed through in the order received.
    /// </summary>
    public static int call_004_IsVisible(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// RectangleF variant form. As with every IsVisible overload, a result of 1 only ever comes
    /// from a true answer.
    /// </summary>
    public static unsafe int call_005_IsVisible(nint self, VariantArg* iarg_0)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Four floats plus a Graphics handle, all forwarded in order.
    /// </summary>
    public static int call_006_IsVisible(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, nint iarg_4)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_4)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// RectangleF variant with a Graphics handle.
    /// </summary>
    public static unsafe int call_007_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0), (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// This is the only two-int IsVisible form, and it requires a Graphics handle. Integer points
    /// without one go through call_009_IsVisible as a Point variant.
    /// </summary>
    public static int call_008_IsVisible(nint self, int iarg_0, int iarg_1, nint iarg_2)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Reads an integer Point from the variant.
    /// </summary>
    public static unsafe int call_009_IsVisible(nint self, VariantArg* iarg_0)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Point variant with a Graphics handle.
    /// </summary>
    public static unsafe int call_010_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_0), (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Four int values forwarded unchanged in order.
    /// </summary>
    public static int call_011_IsVisible(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Integer Rectangle variant form.
    /// </summary>
    public static unsafe int call_012_IsVisible(nint self, VariantArg* iarg_0)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Four ints plus a Graphics handle.
    /// </summary>
    public static int call_013_IsVisible(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, nint iarg_4)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_4)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Rectangle variant with a Graphics handle, the last integer-based overload.
    /// </summary>
    public static unsafe int call_014_IsVisible(nint self, VariantArg* iarg_0, nint iarg_1)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Returns a handle to whatever DeepClone yields, or zero on failure. The new handle is
    /// separate from self, and this function does nothing to self's handle.
    /// </summary>
    public static nint call_000_DeepClone(nint self)
    {
        try
        {
            // FromObjInstance is used rather than the not-null variant used by the constructors.
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).DeepClone());
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(nint);
        }
    }

    /// <summary>
    /// Takes only self. Like the other void calls, it gives no return value that could signal
    /// failure.
    /// </summary>
    public static void call_000_MakeInfinite(nint self)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).MakeInfinite();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Takes only self; failures are visible only through ExchangeHost.
    /// </summary>
    public static void call_000_MakeEmpty(nint self)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).MakeEmpty();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The Matrix arrives as an object handle and is cast explicitly, so a non-Matrix handle is
    /// reported instead of reaching Transform.
    /// </summary>
    public static void call_000_Transform(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Transform((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Needs a Graphics handle as well as self. The bool comes back as 1 or 0, and 0 is also the
    /// failure value.
    /// </summary>
    public static int call_000_IsEmpty(nint self, nint iarg_0)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsEmpty((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Same pattern as call_000_IsEmpty: a Graphics handle is required, and the result is 1 or 0.
    /// </summary>
    public static int call_000_IsInfinite(nint self, nint iarg_0)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).IsInfinite((Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Compares self with another region under a Graphics context. Both extra handles are cast
    /// explicitly, so a wrong handle type returns 0, the same as "not equal".
    /// </summary>
    public static int call_000_Equals(nint self, nint iarg_0, nint iarg_1)
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Returns a tri-state result. Given a variant holding null, it writes the handle
    /// FromObjInstance gives for null and returns 1. Given a Region, it writes its handle and
    /// returns 1. Given any other object, it returns 0 and leaves *oarg_1 untouched. On an
    /// exception, it returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // The input is a variant rather than a handle, so it is unwrapped with
            // ToDualGensInstance into a plain object first.
            object __objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is treated as a successful cast, matching C# reference conversions in which
            // null converts to any reference type.
            if (__objInstance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__objInstance);
                return 1;
            }

            // The as operator yields null instead of throwing on a type mismatch. That is what
            // lets a non-Region object reach the 0 return rather than a catch block.
            Aspose.PSD.Region castRequest = (__objInstance as Aspose.PSD.Region);
            if (castRequest != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castRequest);
                return 1;
            }

            // Only the 1 results write *oarg_1, so a caller must not read the output after 0 or
            // -1.
            return default(int);
        }
        catch (PyInterruptContextException)
        {
            // Returning -1 rather than 0 lets the caller tell a failed or interrupted cast apart
            // from "not a Region".
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Works on a handle instead of a variant and has no separate null branch. The object is read
    /// with ToNotNullInstance, and the result codes match btp_CastTo: 1 with output written, 0 for
    /// another type, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // The as cast accepts Region and any type derived from it, and gives null for anything
            // else.
            Aspose.PSD.Region obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Region;
            if (obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            return default(int);
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the object is a Region or derived from it, and 0 otherwise. With no try block
    /// here, any exception raised by ToNotNullInstance leaves this function instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Region) ? 1 : 0;
    }

    /// <summary>
    /// Uses an explicit cast, so a non-Region handle throws and returns 0 after being reported.
    /// Unlike btp_CastAs, a mismatch, an error and an interrupt all give the same 0 here, and
    /// *oarg_1 is written only on success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for Region and returns 1. On failure it returns 0
    /// and leaves *oarg_0 unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Region));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }
}
