/*
 * Reads one CharacterRange element of a list. The callback, resolved once with the pair (1, 0),
 * fills a VariantArg whose Value is a GCHandle, and on status 0 the handle's target is unwrapped
 * into the struct.
 */
using Aspose.WrpGen.Interop;
using System.Drawing;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_C678D6A4
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(1, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out CharacterRange value)
		{
			VariantArg variantArg = default(VariantArg);
			int pyResult = GetItemField.Value(listId, index, &variantArg);
			if (pyResult == 0)
			{
				// Kind 1 means the handle targets a SiApiStruct<CharacterRange> wrapper whose
				// Value holds the struct. Any other Kind is unboxed directly as a CharacterRange.
				value = ((variantArg.Kind != 1) ? ((CharacterRange)GCHandle.FromIntPtr(variantArg.Value).Target) : ((SiApiStruct<CharacterRange>)GCHandle.FromIntPtr(variantArg.Value).Target).Value);
			}
			else
			{
				value = default(CharacterRange);
			}
			return pyResult;
		}

		private const int mTypePyApiOffset = 1;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
	}
}
