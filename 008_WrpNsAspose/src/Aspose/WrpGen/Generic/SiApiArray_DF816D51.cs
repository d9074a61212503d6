/*
 * Turns a Python list or sequence, or an existing managed array passed in a variant, into an array
 * of LinkDataSource for the marshalling layer. ToProtoArray picks the route from the variant's
 * Kind. A Var is cast straight to the array type, while List and Sequence are copied element by
 * element through CreateArrayFromPyList or CreateArrayFromPySequence. Both builders turn a
 * negative length or item status into an exception built from the caller's origin.
 * btp_IsAssignable tests a handle's object against the array type.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Reflection.Emit;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
public static class SiApiArray_DF816D51
{
/// <summary>
/// Sizes the array from the reported length first, so an empty sequence gives an empty array and a
/// length error aborts before any item is read.
/// </summary>
static internal Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
	int size = PyApiUcol.SequenceLength.Value(obj);
	if (size < 0) {
		throw PyExceptionFactory.FromOrigin(origin);
	}
	var array = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource[size];
	for (int i = 0; i < size; ++i) {
		Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource item;
		if (PyApiSeq_DF816D51.GetItem(obj, i, out item) < 0) {
			throw PyExceptionFactory.FromOrigin(origin);
		}
		array[i] = item;
	}
	return array;
}

static internal Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
	int size = PyApiUcol.ListLength.Value(obj);
	if (size < 0) {
		throw PyExceptionFactory.FromOrigin(origin);
	}
	var array = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource[size];
	for (int i = 0; i < size; ++i) {
		Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource item;
		if (PyApiList_DF816D51.GetItem(obj, i, out item) < 0) {
			throw PyExceptionFactory.FromOrigin(origin);
		}
		array[i] = item;
	}
	return array;
}

unsafe static internal Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin) {
	switch (arg->Kind) {
	case VariantArgKind.Var:
		return (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource[])GenericMarshaler.ToObjInstance(arg->Value);
	case VariantArgKind.List:
		return CreateArrayFromPyList(arg->Value, origin);
	case VariantArgKind.Sequence:
		return CreateArrayFromPySequence(arg->Value, origin);
	}
	throw new NotSupportedException();
}

/// <summary>
/// Has no exception handling; returns 1 only when the resolved object is this array type.
/// </summary>
public static Int32 btp_IsAssignable(System.IntPtr arg_0) {
	if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource[]) {
		return 1;
	} else {
		return 0;
	}
}

} // static class SiApiArray_DF816D51
} // namespace Aspose.WrpGen.Generic
