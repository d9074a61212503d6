/*
 * Converts Python-side values into Aspose.Cells.FilterValue arrays and checks whether a wrapped
 * object is such an array. ToProtoArray dispatches on the argument's Kind. It either casts an
 * existing CLR object or builds a fresh array by reading a Python list or sequence item by item
 * with the matching reader. A negative status from any length or item read is raised as an
 * exception built from the given origin, so a partly built array never escapes.
 */
namespace Aspose.WrpGen.Generic
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Globalization;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Text;
	using global::Aspose.PyGC;
	using global::Aspose.WrpGen.Interop;
	using global::System.Runtime.InteropServices;
	using global::Aspose.Cells;

	public static class  SiApiArray_5CF87BB0
	{
		/// <summary>
		/// Allocates an array of the reported length and fills it front to back. A length of 0
		/// yields an empty array, and any negative status aborts with an exception.
		/// </summary>
		internal static  Aspose.Cells.FilterValue[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			Aspose.Cells.FilterValue[] array = new Aspose.Cells.FilterValue[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiSeq_5CF87BB0.GetItem(obj, i, out Aspose.Cells.FilterValue item) < 0)  throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				array[i] = item;
			}
			return array;
		}
		
		/// <summary>
		/// List variant of the builder above, using the list length and list item readers.
		/// </summary>
		internal static  Aspose.Cells.FilterValue[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (length < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			Aspose.Cells.FilterValue[] array = new Aspose.Cells.FilterValue[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_5CF87BB0.GetItem(obj, i, out Aspose.Cells.FilterValue item) < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				array[i] = item;
			}
			return array;
		}

		internal unsafe static Aspose.Cells.FilterValue[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			switch (arg->Kind)
			{
				// The wrapped object is returned through a cast, not copied. A mismatched type
				// raises InvalidCastException.
				case Aspose.WrpGen.Interop.VariantArgKind.ClrObject: return (Aspose.Cells.FilterValue[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
				case Aspose.WrpGen.Interop.VariantArgKind.PyList: return CreateArrayFromPyList(arg->Value, origin);
				case Aspose.WrpGen.Interop.VariantArgKind.PySequence: return CreateArrayFromPySequence(arg->Value, origin);
			}
			// Kinds outside ClrObject, PyList and PySequence fall through to this exception.
			throw new System.ArgumentOutOfRangeException(nameof(arg));
		}

		/// <summary>
		/// Yields 1 if the wrapped instance is a FilterValue array, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FilterValue[]))
			{
				return 0;
			}
			return 1;
		}
	}
}
