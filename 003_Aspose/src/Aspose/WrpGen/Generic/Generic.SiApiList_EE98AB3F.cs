/*
 * Builds and type-checks List<RecognitionResult> values on the interop boundary, turning instance
 * handles, Python lists or Python sequences into the .NET list.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

// ReSharper disable once CheckNamespace
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_EE98AB3F
	{
		#region HlpToList
		/// <summary>
		/// Instance arguments return the existing list; Python lists and sequences are copied into
		/// a new list.
		/// </summary>
		internal static unsafe System.Collections.Generic.List<RecognitionResult> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			switch (arg->Kind)
			{
				case ArgKind.Instance: return (System.Collections.Generic.List<RecognitionResult>)GenericMarshaler.ToObjInstance(arg->Value);
				case ArgKind.PyList: return HlpList_EE98AB3F.CreateListFromPyList(arg->Value, origin);
				case ArgKind.PySequence: return HlpList_EE98AB3F.CreateListFromPySequence(arg->Value, origin);
				default:
					// Any other argument kind is rejected.
					throw new NotSupportedException("Unsupported argument kind");
			}
		}
		#endregion

		#region BaseTypeProvider members
		// bool IsAssignable(object obj)
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instance is System.Collections.Generic.List<RecognitionResult>))
				return 0;
			else
				return 1;
		}
		#endregion
	}
}
