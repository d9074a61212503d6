/*
 * Implements IPathSegment as two read-only properties forwarded to PyTpApi_IPathSeg_FA3287B4 with
 * base.PyObjId. Each throws on a status other than 1 and releases num through PyXdecRef in
 * finally.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IPathSeg_FA3287B4 : PyObjectHolder, IPathSegment
	{
		public unsafe float[] SegmentData
		{
			get
			{
				nint num = System.IntPtr.Zero;
				try
				{
					VariantArg ret = default(VariantArg);
					if (PyTpApi_IPathSeg_FA3287B4.PyField_000_Get_SegmentData.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// Builds the float array from the VariantArg with
					// SiApiArray_A4A4219C.ToProtoArray, passing PyCallback as the error origin.
					return SiApiArray_A4A4219C.ToProtoArray(&ret, PyExceptionOrigin.PyCallback);
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
		}
		public unsafe PathCommandType PathCommand
		{
			get
			{
				nint num = System.IntPtr.Zero;
				try
				{
					byte ret = 0;
					if (PyTpApi_IPathSeg_FA3287B4.PyField_000_Get_PathCommand.Value(base.PyObjId, &ret, &num) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The command crosses as one byte and is cast back without checking that it is
					// a defined PathCommandType member.
					return (PathCommandType)ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(num);
				}
			}
		}
	}
}
