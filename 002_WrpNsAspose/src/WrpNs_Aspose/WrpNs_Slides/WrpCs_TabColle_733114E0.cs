/*
 * Exposes Aspose.Slides.TabCollection through object handles: two Add overloads, Clear, RemoveAt,
 * two indexed reads and the shared type helpers. Add(double, int) casts the int to TabAlignment
 * and writes the new ITab through an out-argument, while Add(ITab) returns the collection's int
 * result directly. Of the two indexed reads, btp_SqGetItem reports an out-of-range index as status
 * 2 without calling ReportException, and btp_SqGetItemNoCheck treats every exception alike.
 * Interrupts are swallowed, and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_TabColle_733114E0
{
    /// <summary>
    /// arg_1 is cast straight to TabAlignment, so an int with no matching member still reaches Add.
    /// For example, arg_0 = 72.0 and arg_1 = 1 call Add(72.0, (TabAlignment)1), and the returned
    /// ITab is written through argRes.
    /// </summary>
    public unsafe static void call_000_Add(nint arg_self, double arg_0, int arg_1, PyObjectOutArg* argRes)
    {
        try {
        {
            Aspose.Slides.TabCollection s1n_this;
            Aspose.Slides.ITab s1n_res;
            System.Object s1n_resData;
            s1n_this = (Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self);
            s1n_res = s1n_this.Add(arg_0, (Aspose.Slides.TabAlignment)arg_1);
            s1n_resData = s1n_res;
            GenericMarshaler.FromImplInstance(s1n_resData, argRes);
        }
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
        }
    }

    /// <summary>
    /// Returns Add's int result, but also returns 0 after an interrupt or a reported exception, so
    /// a 0 can come from either path.
    /// </summary>
    public unsafe static int call_001_Add(nint arg_self, VariantArg* arg_0)
    {
        try {
        {
            Aspose.Slides.TabCollection s1n_this;
            Aspose.Slides.ITab s1n_a_0;
            s1n_this = (Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self);
            // A direct cast: an object that is not an ITab throws InvalidCastException, which is
            // reported.
            s1n_a_0 = (Aspose.Slides.ITab)GenericMarshaler.ToVarInstance(arg_0);
            int s1n_res;
            s1n_res = s1n_this.Add(s1n_a_0);
            return s1n_res;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Void, so a failure shows up only through ReportException.
    /// </summary>
    public static void call_000_Clear(nint arg_self)
    {
        try {
        {
            Aspose.Slides.TabCollection s1n_this;
            s1n_this = (Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self);
            s1n_this.Clear();
        }
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
        }
    }

    /// <summary>
    /// The index is passed through unchanged; any range check is left to TabCollection.RemoveAt,
    /// and whatever it throws is reported.
    /// </summary>
    public static void call_000_RemoveAt(nint arg_self, int arg_0)
    {
        try {
        {
            Aspose.Slides.TabCollection s1n_this;
            int s1n_a_0;
            s1n_this = (Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self);
            s1n_a_0 = arg_0;
            s1n_this.RemoveAt(s1n_a_0);
        }
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
        }
    }

    /// <summary>
    /// Status codes: 0 on success with the item written to argOut_0, 2 when the indexer throws
    /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
    /// </summary>
    public unsafe static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
    {
        try {
        {
            Aspose.Slides.TabCollection s1n___this;
            Aspose.Slides.ITab s1n_res;
            System.Object s1n_resData;
            s1n___this = (Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self);
            s1n_res = s1n___this[index];
            s1n_resData = s1n_res;
            GenericMarshaler.FromImplInstance(s1n_resData, argOut_0);
            return 0;
        }
        }
        catch (System.ArgumentOutOfRangeException) {
            // This catch must come before the general Exception catch because C# rejects a more
            // specific catch placed after a general one. An out-of-range index is not reported.
            return 2;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (System.Exception s1e1) {
            ExchangeHost.ReportException(s1e1);
            return 3;
        }
    }

    /// <summary>
    /// Same read with no status: an out-of-range index falls to the general catch and is reported
    /// like any other error, leaving argRes unwritten by this method.
    /// </summary>
    public unsafe static void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
    {
        try {
        {
            Aspose.Slides.TabCollection s1n___this;
            Aspose.Slides.ITab s1n_res;
            System.Object s1n_resData;
            s1n___this = (Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self);
            s1n_res = s1n___this[index];
            s1n_resData = s1n_res;
            GenericMarshaler.FromImplInstance(s1n_resData, argRes);
        }
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
        }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
        {
            System.Object s1v_a_0;
            s1v_a_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast, as in the other class wrappers.
            if (s1v_a_0 is null) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(s1v_a_0)).ToPointer();
                return 1;
            }
            if (s1v_a_0 is Aspose.Slides.TabCollection s1z_0_x) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(s1z_0_x)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 0 when the handle's object is not a TabCollection and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
        {
            System.Object s1v_a_0;
            s1v_a_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (s1v_a_0 is Aspose.Slides.TabCollection s1z_0_x) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(s1z_0_x)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return -1;
        }
    }

    /// <summary>
    /// No try here, so exceptions from ToNotNullInstance propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.TabCollection))
            {
                return 0;
            }
        }
        return 1;
    }

    /// <summary>
    /// An unchecked cast: a mismatched object throws InvalidCastException, which is reported, and 0
    /// is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(((System.Type)typeof(Aspose.Slides.TabCollection)))).ToPointer();
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }
}
}
