/*
 * Presents the held object as an IAnimationFrame. The frame method and each property getter call
 * their own delegate from PyTpApi_IAnimati_378835B7 with PyObjId, throw unless the call returns 1,
 * and convert the out value. A single release slot is enough because none of these members takes
 * parameters.
 */
using System;
using System.Runtime.CompilerServices;
using ApsPyGC = Aspose.PyGC;
using Aspose.WrpGen.Interop;
using ApsIntrn_Nd_ = Aspose.Imaging;
using XAspose_Imaging_PixelDataFormat = Aspose.Imaging.PixelDataFormat;
using XAspose_Imaging_Color = Aspose.Imaging.Color;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal class RwpCs_IAnimati_378835B7 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.IAnimationFrame
	{
		public unsafe Aspose.Imaging.RasterImage GetFullFrame()
		{
			IntPtr todecrefarg = IntPtr.Zero;
			try
			{
				IntPtr oarg_0;
				int rsp;
				// oarg_0 receives a handle that ToObjInstance turns into a managed object, and the
				// cast then requires that object to be a RasterImage.
				rsp = PyTpApi_IAnimati_378835B7.PyField_000_GetFullFrame.Value(base.PyObjId, &oarg_0, &todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(oarg_0);
			}
			finally { ExchangeHost.PyXdecRef(todecrefarg); }
		}
		/// <summary>
		/// Frame timing is an int read straight from the held object on every access; nothing is
		/// cached.
		/// </summary>
		public unsafe int FrameTime
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					int value;
					int rsp;
					rsp = PyTpApi_IAnimati_378835B7.PyField_000_Get_FrameTime.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return value;
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
		/// <summary>
		/// FrameTop and FrameLeft follow the same pattern, each read fresh through its own
		/// delegate.
		/// </summary>
		public unsafe int FrameTop
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					int value;
					int rsp;
					rsp = PyTpApi_IAnimati_378835B7.PyField_000_Get_FrameTop.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return value;
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
		public unsafe int FrameLeft
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					int value;
					int rsp;
					rsp = PyTpApi_IAnimati_378835B7.PyField_000_Get_FrameLeft.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return value;
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
		public unsafe bool UseAlphaBlending
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					int value;
					int rsp;
					rsp = PyTpApi_IAnimati_378835B7.PyField_000_Get_UseAlphaBlending.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// Any nonzero int becomes true, so 2 or -1 also read as true, not only 1.
					return Convert.ToBoolean(value);
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
		public unsafe Aspose.Imaging.AnimationDisposalMethods DisposalMethod
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					int value;
					int rsp;
					rsp = PyTpApi_IAnimati_378835B7.PyField_000_Get_DisposalMethod.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// The int is cast without a range check, so a number that matches no declared
					// member still comes back as that enum value.
					return (Aspose.Imaging.AnimationDisposalMethods)value;
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
	}
}
