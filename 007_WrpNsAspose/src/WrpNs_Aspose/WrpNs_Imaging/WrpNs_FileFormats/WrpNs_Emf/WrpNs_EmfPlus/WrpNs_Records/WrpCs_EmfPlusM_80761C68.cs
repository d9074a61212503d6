/*
 * Exposes EmfPlusMultiplyWorldTransform records to an unmanaged caller as static functions over
 * IntPtr handles. They provide construction from a generic EmfPlusRecord, a one-byte read of
 * PostMultipliedMatrix, reading and writing of the MatrixData object as a handle, and cast and
 * type helpers. Every function except btp_IsAssignable resolves handles inside a try block.
 * Interrupts give a silent default, and other exceptions go to ExchangeHost.ReportException before
 * the default is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
public static class WrpCs_EmfPlusM_80761C68
{
/// <summary>
/// arg_0 must resolve to an EmfPlusRecord; a failed cast is reported and IntPtr.Zero returned.
/// </summary>
public static IntPtr ctor_000_EmfPlusMultiplyWorldTransform(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord*/ arg_0)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0))));
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default;
}
}

/// <summary>
/// Only a getter is exposed for PostMultipliedMatrix here, returned as one byte. A reported failure
/// reads as false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PostMultipliedMatrix(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform*/ arg_self)
{
try
{
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform)GenericMarshaler.ToObjInstance(arg_self)).PostMultipliedMatrix;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default;
}
}

/// <summary>
/// The matrix leaves as a handle made by FromObjInstance; a reported failure returns IntPtr.Zero
/// instead.
/// </summary>
public static IntPtr get_MatrixData(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform*/ arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform)GenericMarshaler.ToObjInstance(arg_self)).MatrixData);
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default;
}
}

/// <summary>
/// arg_0 must resolve to an Aspose.Imaging.Matrix. If either cast throws, the exception is reported
/// and MatrixData is not assigned.
/// </summary>
public static void set_MatrixData(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform*/ arg_self, IntPtr/*Aspose.Imaging.Matrix*/ arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform)GenericMarshaler.ToObjInstance(arg_self)).MatrixData = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0));
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns 1 with argOut_1 written for null or a matching record, 0 for any other value without
/// writing argOut_1, and -1 after an exception.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var value = (object)GenericMarshaler.ToVarInstance(arg_0);
if(value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
if (value is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform) { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform)(value))).ToPointer(); return 1; }
return 0;

}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe Int32 btp_CastAs(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform*/ arg_0, void** argOut_1)
{
try
{
// ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch.
var value = GenericMarshaler.ToNotNullInstance(arg_0);
if(value is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform outVal) { *argOut_1 = GenericMarshaler.FromObjInstance(outVal).ToPointer(); return 1; }
return 0;

}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// No exception handling, so resolution errors reach the caller directly.
/// </summary>
public static int btp_IsAssignable(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform*/ arg_0)
{
return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform ? 1 : 0;
}

/// <summary>
/// Casts unconditionally. A handle of another type throws, is reported and yields 0, which cannot
/// be told apart from an interrupt.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform*/ arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Writes a handle to the Type object for EmfPlusMultiplyWorldTransform; success is 1 and any error
/// gives 0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusMultiplyWorldTransform)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}
}
