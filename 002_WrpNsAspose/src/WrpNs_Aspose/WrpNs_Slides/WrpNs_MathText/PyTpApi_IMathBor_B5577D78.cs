/*
 * Declares unmanaged-callable delegate signatures for a group of math element operations and
 * properties, and holds one lazily created instance of each. The operations include Join, Divide,
 * Integral and Group, and the properties include the hide and strikethrough flags. Every signature
 * takes the target object as an IntPtr handle first and ends with an IntPtr* slot. Methods return
 * their object through a VariantArg* slot, bool getters write through a bool*, and setters take a
 * one-byte bool with no result slot. Each field wraps a thread-safe Lazy whose factory passes the
 * field's own integer key to the imported GetPyToCsReglTpFx helper, so binding waits until Value
 * is first read. Nothing in this class invokes the delegates: a caller reads a field's Value and
 * calls it, passing pointers that must stay valid for the length of that call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Dynamical API: Python TpFx delegates declared here, each bound lazily on first use.
	/// </summary>
	static class PyTpApi_IMathBor_B5577D78
	{
		/// <summary>
		/// The attribute fixes the calling convention the marshaller assumes when a native function
		/// pointer and this delegate type are converted into each other. On 64-bit platforms
		/// StdCall collapses into the single platform convention. The produced object comes back
		/// through resarg, which the callee writes in place, so the int return is separate from the
		/// value itself.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Accent(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This variant takes its argument as an IntPtr handle, while the 000 variant below passes
		/// a VariantArg by value. The numeric suffix marks a variant and does not follow
		/// declaration order here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// A VariantArg passed by value gives the callee its own copy of the struct, so a change
		/// made on the far side never reaches the caller's variable.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// A plain int crosses unchanged as a 32-bit value, with no marshalling conversion needed.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(/* PyObjectHandle* */ IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// An int comes first, then a VariantArg by value. Unmanaged calls bind arguments by
		/// position only, so this order must match the native side exactly.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(/* PyObjectHandle* */ IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This differs from 003 only in its second argument, which is an object handle rather than
		/// a VariantArg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(/* PyObjectHandle* */ IntPtr self, int iarg_0, /* PyObjectHandle* */ IntPtr iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This Divide form takes one VariantArg by value. The 001 form below takes the same input
		/// as a handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Divide(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle form of the single-argument Divide.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Divide(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// A VariantArg comes first, then an int. Variant 003 keeps the int in second place but
		/// takes a handle first.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_Divide(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, int iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// The handle comes first and the int second, the handle counterpart of 002.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_Divide(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, int iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// The only input is self; just the result slot and the trailing handle slot follow.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Enclose(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// Two handles arrive in order iarg_0 then iarg_1. They share one type, so swapping them at
		/// a call site compiles without complaint.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Enclose(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, /* PyObjectHandle* */ IntPtr iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This Function form takes one VariantArg by value; 001 takes a handle in the same
		/// position.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Function(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle form of Function.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Function(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// It has no inputs, and its collection result comes back through resarg like any other
		/// method result.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetChildren(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the property getter shape: the output pointer is named oarg_0 instead of resarg
		/// but is likewise a VariantArg written by the callee.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is a getter returning an object through a VariantArg pointer, the same shape as the
		/// AsIMathElement getter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Base(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// Boolean getters write through a bool*. A C# bool occupies one byte, so the pointer
		/// addresses a single byte, the same width the setters send with I1 marshalling.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HideBottom(/* PyObjectHandle* */ IntPtr self, bool* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This uses the same one-byte out-pointer shape as the other hide getters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HideLeft(/* PyObjectHandle* */ IntPtr self, bool* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the one-byte bool out-pointer getter for the right side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HideRight(/* PyObjectHandle* */ IntPtr self, bool* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the one-byte bool out-pointer getter for the top side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HideTop(/* PyObjectHandle* */ IntPtr self, bool* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// The strikethrough getters reuse the bool* shape of the hide getters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_StrikethroughBottomLeftToTopRight(/* PyObjectHandle* */ IntPtr self, bool* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This bool* getter serves the horizontal strikethrough flag.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_StrikethroughHorizontal(/* PyObjectHandle* */ IntPtr self, bool* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This bool* getter serves the top-left to bottom-right strikethrough flag.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_StrikethroughTopLeftToBottomRight(/* PyObjectHandle* */ IntPtr self, bool* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This bool* getter serves the vertical strikethrough flag.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_StrikethroughVertical(/* PyObjectHandle* */ IntPtr self, bool* oarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the argument-free Group form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Group(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// The handle is followed by two ints, in that order. Both ints share one type, so only
		/// their position tells them apart on the native side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Group(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, int iarg_1, int iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// There are four inputs: an int, two VariantArgs by value, then a second int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Integral(/* PyObjectHandle* */ IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg iarg_2, int iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the 000 shape without its trailing int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Integral(/* PyObjectHandle* */ IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// Only the leading int remains; the two middle inputs and the trailing int of the longer
		/// forms are absent.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_Integral(/* PyObjectHandle* */ IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This matches 000 except that the two middle inputs are handles instead of VariantArgs.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_Integral(/* PyObjectHandle* */ IntPtr self, int iarg_0, /* PyObjectHandle* */ IntPtr iarg_1, /* PyObjectHandle* */ IntPtr iarg_2, int iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This matches 001 with handles in the two middle positions.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_004_Integral(/* PyObjectHandle* */ IntPtr self, int iarg_0, /* PyObjectHandle* */ IntPtr iarg_1, /* PyObjectHandle* */ IntPtr iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This Join form takes one VariantArg by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Join(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle form of Join.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Join(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// An int comes first, then two VariantArgs by value. Variant 001 takes handles in the same
		/// two positions.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Nary(/* PyObjectHandle* */ IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle counterpart of the Nary form above, with the int still leading.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Nary(/* PyObjectHandle* */ IntPtr self, int iarg_0, /* PyObjectHandle* */ IntPtr iarg_1, /* PyObjectHandle* */ IntPtr iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// It has no inputs, the same shape as Underbar and the argument-free Group.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Overbar(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This Radical form takes one VariantArg by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Radical(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle form of Radical.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Radical(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// Despite its Set prefix this is a method shape with a resarg result slot. The property
		/// setters further down have no result slot at all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetLowerLimit(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle form, and it likewise returns through resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetLowerLimit(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// Two VariantArgs by value arrive in order iarg_0 then iarg_1. The handle variant 001
		/// keeps the same order.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// Two handles are taken in the same order as the VariantArg form above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, /* PyObjectHandle* */ IntPtr iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the right-side counterpart, with two VariantArgs in the same order as the
		/// left-side form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle form of the right-side operation.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, /* PyObjectHandle* */ IntPtr iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This takes one VariantArg and returns through resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSubscript(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle form of SetSubscript.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSubscript(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This takes one VariantArg and returns through resarg, the same shape as SetSubscript.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSuperscript(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle form of SetSuperscript.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSuperscript(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This takes one VariantArg and returns through resarg, the same shape as SetLowerLimit.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetUpperLimit(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the handle form of SetUpperLimit.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetUpperLimit(/* PyObjectHandle* */ IntPtr self, /* PyObjectHandle* */ IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// MarshalAs I1 sends the bool as one byte. Without it, default marshalling would pass a
		/// four-byte Win32 BOOL and the native side would read the wrong width. Setters end with
		/// only the handle slot and have no result pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HideBottom(/* PyObjectHandle* */ IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is a one-byte bool setter for the left side, with the same shape as the other hide
		/// setters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HideLeft(/* PyObjectHandle* */ IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is a one-byte bool setter for the right side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HideRight(/* PyObjectHandle* */ IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is a one-byte bool setter for the top side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_HideTop(/* PyObjectHandle* */ IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// Strikethrough setters use the same I1 bool shape as the hide setters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_StrikethroughBottomLeftToTopRight(/* PyObjectHandle* */ IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is a one-byte bool setter for the horizontal strikethrough flag.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_StrikethroughHorizontal(/* PyObjectHandle* */ IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is a one-byte bool setter for the top-left to bottom-right strikethrough flag.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_StrikethroughTopLeftToBottomRight(/* PyObjectHandle* */ IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is a one-byte bool setter for the vertical strikethrough flag.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_StrikethroughVertical(/* PyObjectHandle* */ IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// This is the argument-free ToBorderBox form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToBorderBox(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// Eight bools arrive as single bytes in order iarg_0 through iarg_7. All of them share one
		/// type, so moving a value to another position compiles and silently changes which flag it
		/// sets.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_ToBorderBox(/* PyObjectHandle* */ IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// It has no inputs and returns through resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToBox(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// It has no inputs and returns through resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToMathArray(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// It has no inputs, the same shape as Overbar.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Underbar(/* PyObjectHandle* */ IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, /* PyObjectHandle** */ IntPtr* todecrefarg);

		/// <summary>
		/// Passing true selects LazyThreadSafetyMode.ExecutionAndPublication. When several threads
		/// read Value at once, the factory runs only once and every thread gets the same delegate.
		/// For example, the first read calls GetPyToCsReglTpFx with 5103, and later reads return
		/// the stored delegate without calling it again. If the factory throws, this mode caches
		/// the exception and every later Value read rethrows it.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(() => { return GetPyToCsReglTpFx<PyDelegate_000_GetChildren>( /* P_9EBD95ED_87DD_3BB7_E4D3_85AFEE4DD0B1 */ 5103); }, true);

		/// <summary>
		/// The integer key, not the declaration position, ties this field to its binding. Keys rise
		/// by one per field in declaration order, so no two fields ask for the same one.
		/// </summary>
		internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Join>( /* P_1ADCA0EF_B4ED_2553_B79E_C789EFAA2E43 */ 5104); }, true);

		/// <summary>
		/// The delegate carries no target of its own, because self is supplied on each call, so one
		/// instance serves every wrapped object.
		/// </summary>
		internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(() => { return GetPyToCsReglTpFx<PyDelegate_001_Join>( /* P_36C103EB_3FB2_6D8F_144D_973B239BFE9A */ 5105); }, true);

		/// <summary>
		/// Constructing the Lazy does no binding work when the class initialises. The lambda first
		/// runs on a read of Value, so that read is where a binding failure can first surface.
		/// </summary>
		internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Divide>( /* P_B9AE0B31_A666_F53A_F053_F28D52D04118 */ 5106); }, true);

		/// <summary>
		/// This binds the handle-argument Divide shape under the next key in sequence.
		/// </summary>
		internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(() => { return GetPyToCsReglTpFx<PyDelegate_001_Divide>( /* P_F485F17D_F0FA_6471_EFC8_FB0D14F04FD3 */ 5107); }, true);

		/// <summary>
		/// This binds the VariantArg-then-int Divide shape.
		/// </summary>
		internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(() => { return GetPyToCsReglTpFx<PyDelegate_002_Divide>( /* P_5AA72F28_DE0F_A9AB_D35E_E43061C07104 */ 5108); }, true);

		/// <summary>
		/// This binds the handle-then-int Divide shape.
		/// </summary>
		internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(() => { return GetPyToCsReglTpFx<PyDelegate_003_Divide>( /* P_8F0250DF_99DA_2BC7_54A3_0A233C563D5B */ 5109); }, true);

		/// <summary>
		/// This binds the argument-free Enclose shape.
		/// </summary>
		internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Enclose>( /* P_5A3DA7EE_0DA5_0532_E6EA_26FC06F12668 */ 5110); }, true);

		/// <summary>
		/// This binds the two-handle Enclose shape.
		/// </summary>
		internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(() => { return GetPyToCsReglTpFx<PyDelegate_001_Enclose>( /* P_D2D84FB9_8B08_50C1_398D_6C7CC70FC64D */ 5111); }, true);

		/// <summary>
		/// This binds the VariantArg form of Function.
		/// </summary>
		internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Function>( /* P_73797C3C_6D40_FCF9_4991_33A1B777B477 */ 5112); }, true);

		/// <summary>
		/// This binds the handle form of Function.
		/// </summary>
		internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(() => { return GetPyToCsReglTpFx<PyDelegate_001_Function>( /* P_59907910_EB55_87F2_C01F_DCF10D1B5DE3 */ 5113); }, true);

		/// <summary>
		/// Field order follows the key sequence rather than the delegate declaration order, so 000
		/// here pairs with the VariantArg delegate.
		/// </summary>
		internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(() => { return GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>( /* P_EE09E31F_BCE8_81EC_2700_5F019C67612A */ 5114); }, true);

		/// <summary>
		/// This binds the single-handle variant of AsArgumentOfFunction.
		/// </summary>
		internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(() => { return GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>( /* P_8191FA35_4DA3_8005_4142_7912B50F6D89 */ 5115); }, true);

		/// <summary>
		/// This binds the int-only variant.
		/// </summary>
		internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(() => { return GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>( /* P_52119153_B9A8_54A1_778C_F8C41F43C850 */ 5116); }, true);

		/// <summary>
		/// This binds the int-plus-VariantArg variant.
		/// </summary>
		internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(() => { return GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>( /* P_4E4C899E_23CB_1BE3_FE81_BE550E066AE3 */ 5117); }, true);

		/// <summary>
		/// This binds the int-plus-handle variant.
		/// </summary>
		internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(() => { return GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>( /* P_FF5277FE_A4E7_1B92_BD04_3728E8EFC277 */ 5118); }, true);

		/// <summary>
		/// This binds the VariantArg form of SetSubscript.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(() => { return GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>( /* P_169F8D34_BFA9_D62B_C3D3_1B3103A75B44 */ 5119); }, true);

		/// <summary>
		/// This binds the handle form of SetSubscript.
		/// </summary>
		internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(() => { return GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>( /* P_C3A1D4A9_7553_5B4D_FEF6_88C5048FE37F */ 5120); }, true);

		/// <summary>
		/// This binds the VariantArg form of SetSuperscript.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(() => { return GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>( /* P_49A2BD30_B0CF_FC1C_5B3B_81DF07F6604A */ 5121); }, true);

		/// <summary>
		/// This binds the handle form of SetSuperscript.
		/// </summary>
		internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(() => { return GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>( /* P_69A49868_A18E_AF5F_26A4_C483DBA3015C */ 5122); }, true);

		/// <summary>
		/// This binds the two-VariantArg right-side form.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => { return GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>( /* P_AF29ED30_F37F_AD0F_DDBD_F3647DD9CC73 */ 5123); }, true);

		/// <summary>
		/// This binds the two-handle right-side form.
		/// </summary>
		internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => { return GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>( /* P_6AED0C90_A1B7_A7E6_E1ED_CC5181CEE7D4 */ 5124); }, true);

		/// <summary>
		/// This binds the two-VariantArg left-side form.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => { return GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>( /* P_D5A10E80_A696_787F_9CAD_E00CAFB7566A */ 5125); }, true);

		/// <summary>
		/// This binds the two-handle left-side form.
		/// </summary>
		internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => { return GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>( /* P_8CB51250_818C_BE67_77F5_5CECEBA02E28 */ 5126); }, true);

		/// <summary>
		/// This binds the VariantArg form of Radical.
		/// </summary>
		internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Radical>( /* P_590CF8CC_1E57_2E96_5EE8_B9F6EB5423E5 */ 5127); }, true);

		/// <summary>
		/// This binds the handle form of Radical.
		/// </summary>
		internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(() => { return GetPyToCsReglTpFx<PyDelegate_001_Radical>( /* P_CD02AB57_407A_03C1_D7C8_709CEA002F62 */ 5128); }, true);

		/// <summary>
		/// This binds the VariantArg form of SetUpperLimit.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(() => { return GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>( /* P_41025511_7F86_AB8A_3CA0_24BB8093B803 */ 5129); }, true);

		/// <summary>
		/// This binds the handle form of SetUpperLimit.
		/// </summary>
		internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(() => { return GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>( /* P_FE1CF997_9920_6298_58EB_D78ED9561581 */ 5130); }, true);

		/// <summary>
		/// This binds the VariantArg form of SetLowerLimit.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(() => { return GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>( /* P_7BF0AA8F_73E2_2381_040F_A7B67E9F3DD8 */ 5131); }, true);

		/// <summary>
		/// This binds the handle form of SetLowerLimit.
		/// </summary>
		internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(() => { return GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>( /* P_9DF065BF_B337_ADCF_0FE0_E39E99280BC7 */ 5132); }, true);

		/// <summary>
		/// This binds the int-plus-two-VariantArg form of Nary.
		/// </summary>
		internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Nary>( /* P_F4DF2B1C_45F1_91AE_B835_FAE28566A794 */ 5133); }, true);

		/// <summary>
		/// This binds the int-plus-two-handle form of Nary.
		/// </summary>
		internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(() => { return GetPyToCsReglTpFx<PyDelegate_001_Nary>( /* P_1CA4714C_78D5_FFCD_19FB_BA1814176BF0 */ 5134); }, true);

		/// <summary>
		/// This binds the argument-free ToMathArray.
		/// </summary>
		internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(() => { return GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>( /* P_FAC28F77_CC5C_B69F_23DC_8B41BD931412 */ 5135); }, true);

		/// <summary>
		/// This binds the four-input Integral form whose middle inputs are VariantArgs.
		/// </summary>
		internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Integral>( /* P_057F2F85_938F_4E1F_C4A8_A1E1E2CD45B7 */ 5136); }, true);

		/// <summary>
		/// This binds the three-input Integral form that has no trailing int.
		/// </summary>
		internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(() => { return GetPyToCsReglTpFx<PyDelegate_001_Integral>( /* P_FDBAC942_6D69_33B8_6DA9_E0A31B8D5037 */ 5137); }, true);

		/// <summary>
		/// This binds the int-only Integral form.
		/// </summary>
		internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(() => { return GetPyToCsReglTpFx<PyDelegate_002_Integral>( /* P_A096E053_53F9_AC2E_71E7_108DE22DB954 */ 5138); }, true);

		/// <summary>
		/// This binds the four-input Integral form whose middle inputs are handles.
		/// </summary>
		internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(() => { return GetPyToCsReglTpFx<PyDelegate_003_Integral>( /* P_DC7CD322_C467_027E_A84F_9FACE58221ED */ 5139); }, true);

		/// <summary>
		/// This binds the three-input Integral form with handles in the middle.
		/// </summary>
		internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(() => { return GetPyToCsReglTpFx<PyDelegate_004_Integral>( /* P_471AA81E_933A_5927_436D_879B4B907198 */ 5140); }, true);

		/// <summary>
		/// This binds the single-handle Accent.
		/// </summary>
		internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Accent>( /* P_8554F323_03B6_BB96_4144_DB84F24F0AE7 */ 5141); }, true);

		/// <summary>
		/// This binds the argument-free Overbar.
		/// </summary>
		internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Overbar>( /* P_CF9BDC69_1875_5A2A_E14F_53BF195971C5 */ 5142); }, true);

		/// <summary>
		/// This binds the argument-free Underbar.
		/// </summary>
		internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Underbar>( /* P_4195961A_6031_CCCD_19DF_4FF189D9CF7B */ 5143); }, true);

		/// <summary>
		/// This binds the argument-free Group.
		/// </summary>
		internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Group>( /* P_DFAF0CA2_05B3_4C64_20BE_5A8DE06ED9DF */ 5144); }, true);

		/// <summary>
		/// This binds the handle-plus-two-int Group.
		/// </summary>
		internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(() => { return GetPyToCsReglTpFx<PyDelegate_001_Group>( /* P_8C79ACCE_0E30_20CD_3753_687B80133C15 */ 5145); }, true);

		/// <summary>
		/// This binds the argument-free ToBorderBox.
		/// </summary>
		internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(() => { return GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>( /* P_78AF2404_C85E_A3AA_8D7C_DA2FE9B9F3F7 */ 5146); }, true);

		/// <summary>
		/// This binds the eight-flag ToBorderBox.
		/// </summary>
		internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(() => { return GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>( /* P_CA139BF4_49C7_20F1_DD2B_385F9A4C11D0 */ 5147); }, true);

		/// <summary>
		/// This binds the argument-free ToBox.
		/// </summary>
		internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(() => { return GetPyToCsReglTpFx<PyDelegate_000_ToBox>( /* P_D8402C4A_2C47_9784_9A6A_0D5C0394A0B5 */ 5148); }, true);

		/// <summary>
		/// Getter bindings start here. Each getter's setter, where one exists, sits in the next
		/// field with the next key.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new Lazy<PyDelegate_000_Get_Base>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_Base>( /* P_EA09A0B5_4D9E_AA82_7E57_718EBA47A87A */ 5149); }, true);

		/// <summary>
		/// This is the top-side getter, and its setter follows with the next key.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_HideTop> PyField_000_Get_HideTop = new Lazy<PyDelegate_000_Get_HideTop>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_HideTop>( /* P_29BEF47E_A2AD_D3DB_B1CE_8B47F96137E1 */ 5150); }, true);

		/// <summary>
		/// This is the top-side setter, taking the one-byte bool shape.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_HideTop> PyField_000_Set_HideTop = new Lazy<PyDelegate_000_Set_HideTop>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Set_HideTop>( /* P_8DED8713_968E_D039_A1C4_914193D06D44 */ 5151); }, true);

		/// <summary>
		/// This is the bottom-side getter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_HideBottom> PyField_000_Get_HideBottom = new Lazy<PyDelegate_000_Get_HideBottom>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_HideBottom>( /* P_16F7DB88_FD4F_8BE4_1022_D84FA72FA770 */ 5152); }, true);

		/// <summary>
		/// This is the bottom-side setter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_HideBottom> PyField_000_Set_HideBottom = new Lazy<PyDelegate_000_Set_HideBottom>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Set_HideBottom>( /* P_88C18C45_D8B1_91C9_8DD2_25DC5D6E8194 */ 5153); }, true);

		/// <summary>
		/// This is the left-side getter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_HideLeft> PyField_000_Get_HideLeft = new Lazy<PyDelegate_000_Get_HideLeft>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_HideLeft>( /* P_E1380565_5C91_CD0D_0C35_6D1DF7186F4B */ 5154); }, true);

		/// <summary>
		/// This is the left-side setter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_HideLeft> PyField_000_Set_HideLeft = new Lazy<PyDelegate_000_Set_HideLeft>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Set_HideLeft>( /* P_B354BBC0_73CF_67D2_581C_7BCECF2DAEA7 */ 5155); }, true);

		/// <summary>
		/// This is the right-side getter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_HideRight> PyField_000_Get_HideRight = new Lazy<PyDelegate_000_Get_HideRight>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_HideRight>( /* P_1F60BD33_7736_942A_F639_EDAFB49BA4FE */ 5156); }, true);

		/// <summary>
		/// This is the right-side setter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_HideRight> PyField_000_Set_HideRight = new Lazy<PyDelegate_000_Set_HideRight>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Set_HideRight>( /* P_C7B97C11_3625_E5FA_A04D_E9A3C23F1100 */ 5157); }, true);

		/// <summary>
		/// This is the horizontal strikethrough getter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_StrikethroughHorizontal> PyField_000_Get_StrikethroughHorizontal = new Lazy<PyDelegate_000_Get_StrikethroughHorizontal>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_StrikethroughHorizontal>( /* P_3FA0EF49_AE3E_AB9E_BD5A_14485D98BA4E */ 5158); }, true);

		/// <summary>
		/// This is the horizontal strikethrough setter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_StrikethroughHorizontal> PyField_000_Set_StrikethroughHorizontal = new Lazy<PyDelegate_000_Set_StrikethroughHorizontal>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Set_StrikethroughHorizontal>( /* P_B0454090_C8BE_C7E6_E3A8_DBD44229E56A */ 5159); }, true);

		/// <summary>
		/// This is the vertical strikethrough getter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_StrikethroughVertical> PyField_000_Get_StrikethroughVertical = new Lazy<PyDelegate_000_Get_StrikethroughVertical>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_StrikethroughVertical>( /* P_94C5A9DB_223E_A8D3_09F0_D7F6B7318BCF */ 5160); }, true);

		/// <summary>
		/// This is the vertical strikethrough setter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_StrikethroughVertical> PyField_000_Set_StrikethroughVertical = new Lazy<PyDelegate_000_Set_StrikethroughVertical>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Set_StrikethroughVertical>( /* P_1EEB7E01_1A8D_6714_00B3_DF016603CC51 */ 5161); }, true);

		/// <summary>
		/// This is the bottom-left to top-right strikethrough getter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_StrikethroughBottomLeftToTopRight> PyField_000_Get_StrikethroughBottomLeftToTopRight = new Lazy<PyDelegate_000_Get_StrikethroughBottomLeftToTopRight>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_StrikethroughBottomLeftToTopRight>( /* P_063F42D2_B063_F690_5749_85A5E4B5AE1E */ 5162); }, true);

		/// <summary>
		/// This is the bottom-left to top-right strikethrough setter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_StrikethroughBottomLeftToTopRight> PyField_000_Set_StrikethroughBottomLeftToTopRight = new Lazy<PyDelegate_000_Set_StrikethroughBottomLeftToTopRight>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Set_StrikethroughBottomLeftToTopRight>( /* P_2D0EDFA1_FA1B_0B28_81F8_1C716E13A85D */ 5163); }, true);

		/// <summary>
		/// This is the top-left to bottom-right strikethrough getter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_StrikethroughTopLeftToBottomRight> PyField_000_Get_StrikethroughTopLeftToBottomRight = new Lazy<PyDelegate_000_Get_StrikethroughTopLeftToBottomRight>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_StrikethroughTopLeftToBottomRight>( /* P_7536C82D_C30A_700D_9FE6_7FF039B7C5D0 */ 5164); }, true);

		/// <summary>
		/// This is the top-left to bottom-right strikethrough setter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_StrikethroughTopLeftToBottomRight> PyField_000_Set_StrikethroughTopLeftToBottomRight = new Lazy<PyDelegate_000_Set_StrikethroughTopLeftToBottomRight>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Set_StrikethroughTopLeftToBottomRight>( /* P_55921426_BAAE_152D_0E09_A2346801F885 */ 5165); }, true);

		/// <summary>
		/// This is a getter with no setter field. It writes its object through a VariantArg pointer
		/// and holds the last key in the sequence, 5166.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new Lazy<PyDelegate_000_Get_AsIMathElement>(() => { return GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>( /* P_97543BC1_9FA2_7246_3006_FA3C8BB502B8 */ 5166); }, true);
	}
}
