/*
 * Implements IStrokeSettings by forwarding every property get and set to a Python-side object
 * identified by PyObjId, through native delegates that PyTpApi_IStrokeS_3DDF1FCB resolves lazily
 * by index on first use. Each accessor follows one pattern: call the delegate with the object id,
 * a value or an out pointer, and a pointer where the callee may store an exception object; treat
 * any result other than 1 as failure and throw; then always release that exception reference in
 * finally. Enums cross as short, bool as int, double as is, while the dash array and the fill
 * cross as marshaled handles or VariantArg values.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;

using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
{
	using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings;
// Twin class public holder over IStrokeSettings
	internal class RwpCs_IStrokeS_3DDF1FCB : PyObjectHolder, IStrokeSettings 
		{
		public unsafe LineCapType LineCap
			{
			get
				{
				// Starts at zero and is written only by the callee through the pointer passed
				// below, so finally releases either zero or the exception object the callback
				// produced.
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					short CsRetV_0 = 0;
					// The Lazy Value builds the delegate on first access; the getter's result
					// comes back through the pointer to the stack local CsRetV_0.
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Get_LineCap.Value((PyObjId), &CsRetV_0, (&xexcPy));
					// Only 1 means success; 0 or any other code throws, and finally still runs.
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// no values reconstruction required
					return (LineCapType)CsRetV_0;
					}
				finally
					{
					// Runs on both success and failure, so an exception object stored by the
					// callback is released even when this accessor throws.
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			set
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					// The enum is widened to int and then narrowed to short to match the
					// delegate's short parameter; a LineCapType whose underlying value is 2 is
					// sent as 2.
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Set_LineCap.Value((PyObjId), (short)(int)value, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			}
		public unsafe LineJoinType LineJoin
			{
			get
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					short CsRetV_0 = 0;
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Get_LineJoin.Value((PyObjId), &CsRetV_0, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// no values reconstruction required
					return (LineJoinType)CsRetV_0;
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			set
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Set_LineJoin.Value((PyObjId), (short)(int)value, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			}
		public unsafe bool Enabled
			{
			get
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					int CsRetV_0 = 0;
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Get_Enabled.Value((PyObjId), &CsRetV_0, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// no values reconstruction required
					return Convert.ToBoolean(CsRetV_0);
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			set
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					// Encodes true as 1 and false as 0 for the int parameter.
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Set_Enabled.Value((PyObjId), Convert.ToInt32(value), (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			}
		public unsafe double Size
			{
			get
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					double CsRetV_0 = 0.0d;
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Get_Size.Value((PyObjId), &CsRetV_0, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// no values reconstruction required
					return CsRetV_0;
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			set
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					// The double needs no conversion and is passed as is.
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Set_Size.Value((PyObjId), value, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			}
		public unsafe double[] LineDashSet
			{
			get
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					VariantArg CsRetV_0 = new VariantArg();
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Get_LineDashSet.Value((PyObjId), &CsRetV_0, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Twin Instance Array values reconstruction required
					return SiApiArray_23DE84C0.ToProtoArray((&CsRetV_0), PyExceptionOrigin.PyCallback);
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			set
				{
				nint iCsArg_0 = default(nint);
				nint xexcPy = System.IntPtr.Zero;
				// The flag stays true only until FromObjInstance returns, so finally frees
				// iCsArg_0 only when the conversion itself threw; after a successful conversion
				// the handle is not freed here.
				bool isShared_0 = true;
				try
					{
					iCsArg_0 = GenericMarshaler.FromObjInstance(value);
					isShared_0 = false;
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Set_LineDashSet.Value((PyObjId), iCsArg_0, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				finally
					{
					if (isShared_0)
						GenericMarshaler.XcFreeInstance(iCsArg_0);
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			}
		public unsafe IFillSettings Fill
			{
			get
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					VariantArg CsRetV_0 = new VariantArg();
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Get_Fill.Value((PyObjId), &CsRetV_0, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Twin Interface values reconstruction required
					return GenericMarshaler.ToTwinOrgnInstance<IFillSettings, RwpCs_IFillSet_EECA2E3D>((&CsRetV_0));
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			set
				{
				VariantArg iCsArg_0 = default(VariantArg);
				nint xexcPy = System.IntPtr.Zero;
				// Same flag rule as LineDashSet: finally frees iCsArg_0 only if
				// FromTwinOrgnInstance throws before the flag is cleared.
				bool isShared_0 = true;
				try
					{
					iCsArg_0 = GenericMarshaler.FromTwinOrgnInstance(value);
					isShared_0 = false;
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Set_Fill.Value((PyObjId), iCsArg_0, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				finally
					{
					if (isShared_0)
						GenericMarshaler.XcFreeInstance(iCsArg_0);
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			}
		public unsafe StrokePosition LineAlignment
			{
			get
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					short CsRetV_0 = 0;
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Get_LineAlignment.Value((PyObjId), &CsRetV_0, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// no values reconstruction required
					return (StrokePosition)CsRetV_0;
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			set
				{
				nint xexcPy = System.IntPtr.Zero;
				try
					{
					// StrokePosition goes through the same int-then-short narrowing as LineCap and
					// LineJoin.
					int RetVcs = PyTpApi_IStrokeS_3DDF1FCB.PyField_000_Set_LineAlignment.Value((PyObjId), (short)(int)value, (&xexcPy));
					if (RetVcs != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				finally
					{
					ExchangeHost.PyXdecRef(xexcPy);
					}
				}
			}
		}
}
