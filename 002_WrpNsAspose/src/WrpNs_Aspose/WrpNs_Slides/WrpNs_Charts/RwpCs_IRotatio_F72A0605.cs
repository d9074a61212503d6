using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;




namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
/// <summary>
/// Adapter for IRotation3D. The getters and setters pass plain values straight through; the only
/// handle to release is the one the callback writes back.
/// </summary>
internal class RwpCs_IRotatio_F72A0605 : PyObjectHolder, IRotation3D
{

	/// <summary>
	/// Gets or sets the angle of rotation of an object around its x axis (in degrees).
	/// </summary>
	public unsafe sbyte RotationX
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				sbyte psb_retval = default(sbyte);
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Get_RotationX.Value(PyObjId, &psb_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return psb_retval;
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
		set
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				// The value is passed by value, so there is no argument handle to own or release.
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Set_RotationX.Value(PyObjId, value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Gets or sets the angle of rotation of an object around its y axis (in degrees).
	/// </summary>
	public unsafe ushort RotationY
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				ushort pus_retval = default(ushort);
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Get_RotationY.Value(PyObjId, &pus_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return pus_retval;
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
		set
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Set_RotationY.Value(PyObjId, value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Gets or sets the angle of perspective of an object (in degrees).
	/// </summary>
	public unsafe byte Perspective
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				byte pub_retval = default(byte);
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Get_Perspective.Value(PyObjId, &pub_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return pub_retval;
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
		set
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Set_Perspective.Value(PyObjId, value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Gets or sets whether the chart axes are to be at right angles.
	/// </summary>
	public unsafe bool RightAngleAxes
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				bool pb_retval = default(bool);
				// The result stays false if the callback reports failure, but that case throws
				// before the value is returned.
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Get_RightAngleAxes.Value(PyObjId, &pb_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return pb_retval;
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
		set
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Set_RightAngleAxes.Value(PyObjId, value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Gets or sets the depth of a 3-D column, bar, line, or data-point marker as a percentage of the width of the chart.
	/// </summary>
	public unsafe ushort DepthPercents
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				ushort pus_retval = default(ushort);
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Get_DepthPercents.Value(PyObjId, &pus_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return pus_retval;
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
		set
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Set_DepthPercents.Value(PyObjId, value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Gets or sets the height of the plot area, as a percentage of the 3-D distance between the walls and from the floor.
	/// </summary>
	public unsafe ushort HeightPercents
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				ushort pus_retval = default(ushort);
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Get_HeightPercents.Value(PyObjId, &pus_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return pus_retval;
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
		set
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				if (PyTpApi_IRotatio_F72A0605.PyField_000_Set_HeightPercents.Value(PyObjId, value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

}; // RwpCs_IRotatio_F72A0605
};
