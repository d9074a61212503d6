/*
 * Adds audio to an AudioCollection from three kinds of native input and gives indexed access to
 * its items. The inputs are an existing IAudio handle, a stream argument or a bytes argument.
 * Every add writes the IAudio that AddAudio returns into argRes with
 * GenericMarshaler.FromImplInstance. The numbered call_ prefixes keep the AddAudio overloads apart
 * as separate native entry points.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_AudioCollection
{

public static unsafe void call_000_AddAudio(
    IntPtr arg_self
    , IntPtr arg_0
    , PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((AudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio((IAudio)GenericMarshaler.ToObjInstance(arg_0)), argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// WrpStream.ToProtoStream converts the VariantArg to a stream and receives a PyObjectHolderScope.
/// The scope is disposed in finally only after AddAudio has returned or thrown.
/// </summary>
public static unsafe void call_001_AddAudio(
    IntPtr arg_self
    , VariantArg* arg_0
    , PyObjectOutArg* argRes)
{
    // Declared null outside the try so finally can reach it. The null-conditional dispose covers
    // the case where the constructor throws before assignment.
    global::Aspose.WrpGen.Interop.PyObjectHolderScope holderScope = null;
    try {
        holderScope = new global::Aspose.WrpGen.Interop.PyObjectHolderScope();
        GenericMarshaler.FromImplInstance(((AudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(WrpStream.ToProtoStream(arg_0, holderScope)), argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
    finally {
        holderScope?.Dispose();
    }
}

public static unsafe void call_002_AddAudio(
    IntPtr arg_self
    , VariantArg* arg_0
    , int arg_1
    , PyObjectOutArg* argRes)
{
    global::Aspose.WrpGen.Interop.PyObjectHolderScope holderScope = null;
    try {
        holderScope = new global::Aspose.WrpGen.Interop.PyObjectHolderScope();
        // arg_1 is cast to LoadingStreamBehavior without a range check, because a C# enum cast
        // accepts any int.
        GenericMarshaler.FromImplInstance(((AudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(WrpStream.ToProtoStream(arg_0, holderScope), (global::Aspose.Slides.LoadingStreamBehavior)arg_1), argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
    finally {
        holderScope?.Dispose();
    }
}

public static unsafe void call_003_AddAudio(
    IntPtr arg_self
    , PyBytesArg* arg_0
    , PyObjectOutArg* argRes)
{
    try {
        // GenericMarshaler.ToBytes turns the native bytes argument into a byte array before
        // AddAudio receives it.
        GenericMarshaler.FromImplInstance(((AudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(GenericMarshaler.ToBytes(arg_0)), argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Same status contract as the AdjustValueCollection version: 0 when argOut_0 is filled, 2 for
/// ArgumentOutOfRangeException from the indexer, and 3 otherwise.
/// </summary>
public static unsafe int btp_SqGetItem(
    IntPtr arg_self
    , int index
    , PyObjectOutArg* argOut_0)
{
    try {
        GenericMarshaler.FromImplInstance(((AudioCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
    }
    catch (ArgumentOutOfRangeException) {
        return 2;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 3;
    }
}

/// <summary>
/// Returns no status, so an out-of-range index goes through the general handler and is reported
/// like any other exception.
/// </summary>
public static unsafe void btp_SqGetItemNoCheck(
    IntPtr arg_self
    , int index
    , PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((AudioCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

}

} // WrpNs_Aspose.WrpNs_Slides
