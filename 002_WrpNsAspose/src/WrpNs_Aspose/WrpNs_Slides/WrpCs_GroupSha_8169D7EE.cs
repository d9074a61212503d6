/*
 * Exposes the seven lock flags of an Aspose.Slides GroupShapeLock to native callers through static
 * entry points that receive the object as an IntPtr handle. Each getter and setter turns the
 * handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * GroupShapeLock, and reads or writes one property. Bool values cross the boundary as a single
 * byte because of the I1 marshalling. Errors never leave these methods: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and getters then return false. The btp_ members handle type checks
 * and conversions, reporting through integer codes and writing results through out pointers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_GroupSha_8169D7EE
	{
		/// <summary>
		/// Reads GroupingLocked from the object behind arg_self. The I1 return attribute sends the
		/// bool as one byte rather than the default four-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_GroupingLocked(IntPtr arg_self)
		{
			try
			{
				return ((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, and the caller gets false. That is the same value
				// as an unlocked flag, so the return value alone does not show that the read
				// failed.
				return default;
			}
			catch (Exception ex)
			{
				// Any other failure is handed to ReportException before false is returned. This
				// includes the InvalidCastException raised when arg_self does not hold a
				// GroupShapeLock.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Writes GroupingLocked. There is no return value, so a failed cast or assignment shows up
		/// only in what ReportException records, and the caller is not told directly.
		/// </summary>
		public static void set_GroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// UngroupingLocked and the later pairs repeat the same read and write pattern. Each pair
		/// touches only its own property on the same object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_UngroupingLocked(IntPtr arg_self)
		{
			try
			{
				return ((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UngroupingLocked;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_UngroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UngroupingLocked = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_SelectLocked(IntPtr arg_self)
		{
			try
			{
				return ((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_SelectLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_RotationLocked(IntPtr arg_self)
		{
			try
			{
				return ((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationLocked;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_RotationLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationLocked = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_AspectRatioLocked(IntPtr arg_self)
		{
			try
			{
				return ((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_AspectRatioLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_PositionLocked(IntPtr arg_self)
		{
			try
			{
				return ((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PositionLocked;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_PositionLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_SizeLocked(IntPtr arg_self)
		{
			try
			{
				return ((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_SizeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the marshaled object in argOut_1 when the variant holds a GroupShapeLock
		/// or null. It returns 0 when the variant holds another type and -1 after an exception.
		/// argOut_1 is written only on a 1 result.
		/// </summary>
		public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object varObj;
				varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. Null is marshaled and written out,
				// so callers must accept a null result paired with code 1.
				if (varObj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				GroupShapeLock src = varObj as GroupShapeLock;
				if (src != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				// The value is of some other type. Nothing is written to argOut_1.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes a handle resolved with ToNotNullInstance, so there is no
		/// null branch. The same 1, 0 and -1 codes apply.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				GroupShapeLock src;
				src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupShapeLock;
				if (((Object)src) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// The is test yields 1 for a GroupShapeLock or any type derived from it, and 0
			// otherwise.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupShapeLock ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a wrong type throws and is reported. Failure here
		/// returns 0, not the -1 used by the two cast methods, so callers cannot test the result
		/// the same way.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Hands back the System.Type for GroupShapeLock through argOut_0. It returns 1 on success
		/// and 0 if marshalling throws.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupShapeLock)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
