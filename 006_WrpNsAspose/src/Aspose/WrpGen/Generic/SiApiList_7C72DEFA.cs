/*
 * Converts a VariantArg to a List<LabelPosition> and tests whether a marshaled handle holds one.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using Aspose.Gis.Labeling;

namespace Aspose.WrpGen.Generic
{
	public unsafe static class SiApiList_7C72DEFA
	{
		/// <summary>
		/// Kind 0 reuses a managed list, and Kinds 2 and 3 build one through HlpList_7C72DEFA; any
		/// other Kind throws NotImplementedException.
		/// </summary>
		internal static List<LabelPosition> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
				return (List<LabelPosition>)GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == 2)
				return HlpList_7C72DEFA.CreateListFromPyList((*arg).Value, origin);
			if ((*arg).Kind == 3)
				return HlpList_7C72DEFA.CreateListFromPySequence((*arg).Value, origin);
			throw new NotImplementedException();
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is List<LabelPosition>)))
			{
				return 0;
			}
			return 1;
		}
	}
}
