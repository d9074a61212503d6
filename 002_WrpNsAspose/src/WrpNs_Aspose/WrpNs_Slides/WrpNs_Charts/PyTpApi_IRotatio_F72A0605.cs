/*
 * Declares paired StdCall getter and setter signatures for six scalar properties, with one Lazy
 * field per signature that resolves its delegate through ExchangeHost.GetPyToCsReglTpFx on first
 * use. The ids run from 0xFD8 to 0xFE3, alternating get then set. Getters write into a typed
 * pointer and setters pass the value by value, so each pair shares one primitive type: SByte,
 * UInt16, byte, bool, UInt16 and UInt16. Every call returns an int and ends with a todecrefarg
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	internal static class PyTpApi_IRotatio_F72A0605 {


		/// <summary>
		/// RotationX uses a signed byte, so it can only carry -128 to 127. A wider value is
		/// narrowed before it reaches the setter; for example, casting 200 to sbyte in an unchecked
		/// context yields -56.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RotationX(IntPtr self, SByte * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_RotationX> PyField_000_Get_RotationX = new Lazy<PyDelegate_000_Get_RotationX>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotationX>(0xFD8));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RotationX(IntPtr self, SByte iarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Set_RotationX> PyField_000_Set_RotationX = new Lazy<PyDelegate_000_Set_RotationX>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotationX>(0xFD9));

		/// <summary>
		/// RotationY is an unsigned 16-bit value (0 to 65535), a wider and unsigned type than
		/// RotationX, so the two rotation values are not interchangeable at this boundary.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RotationY(IntPtr self, UInt16 * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_RotationY> PyField_000_Get_RotationY = new Lazy<PyDelegate_000_Get_RotationY>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotationY>(0xFDA));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RotationY(IntPtr self, UInt16 iarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Set_RotationY> PyField_000_Set_RotationY = new Lazy<PyDelegate_000_Set_RotationY>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotationY>(0xFDB));

		/// <summary>
		/// Perspective travels as an unsigned byte, 0 to 255, in both the getter's pointer and the
		/// setter's argument.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Perspective(IntPtr self, byte * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Perspective> PyField_000_Get_Perspective = new Lazy<PyDelegate_000_Get_Perspective>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Perspective>(0xFDC));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Perspective(IntPtr self, byte iarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Set_Perspective> PyField_000_Set_Perspective = new Lazy<PyDelegate_000_Set_Perspective>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Perspective>(0xFDD));

		/// <summary>
		/// The getter writes through bool*, which points at a one-byte C# bool.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RightAngleAxes(IntPtr self, bool * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_RightAngleAxes> PyField_000_Get_RightAngleAxes = new Lazy<PyDelegate_000_Get_RightAngleAxes>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RightAngleAxes>(0xFDE));

		/// <summary>
		/// MarshalAs I1 makes the setter pass the bool as a single byte instead of the default
		/// four-byte Win32 BOOL. This matches the one-byte width that the getter's bool* uses.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RightAngleAxes(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Set_RightAngleAxes> PyField_000_Set_RightAngleAxes = new Lazy<PyDelegate_000_Set_RightAngleAxes>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RightAngleAxes>(0xFDF));

		/// <summary>
		/// DepthPercents and HeightPercents both use UInt16, so each can hold 0 to 65535. The
		/// signature places no tighter bound than the type itself.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DepthPercents(IntPtr self, UInt16 * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_DepthPercents> PyField_000_Get_DepthPercents = new Lazy<PyDelegate_000_Get_DepthPercents>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DepthPercents>(0xFE0));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_DepthPercents(IntPtr self, UInt16 iarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Set_DepthPercents> PyField_000_Set_DepthPercents = new Lazy<PyDelegate_000_Set_DepthPercents>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DepthPercents>(0xFE1));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HeightPercents(IntPtr self, UInt16 * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_HeightPercents> PyField_000_Get_HeightPercents = new Lazy<PyDelegate_000_Get_HeightPercents>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeightPercents>(0xFE2));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HeightPercents(IntPtr self, UInt16 iarg_0, IntPtr * todecrefarg);

		/// <summary>
		/// Final entry, id 0xFE3. In this class each getter has an even id and its setter takes the
		/// next odd id; for example, 0xFE2 is paired with 0xFE3.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_HeightPercents> PyField_000_Set_HeightPercents = new Lazy<PyDelegate_000_Set_HeightPercents>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HeightPercents>(0xFE3));

	}
}
