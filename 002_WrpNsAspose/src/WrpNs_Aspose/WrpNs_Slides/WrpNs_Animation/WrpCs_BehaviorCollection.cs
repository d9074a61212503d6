/*
 * Exposes the list operations of an Aspose.Slides BehaviorCollection as static entry points that
 * take raw handles instead of managed objects. Each method turns arg_self, and any behavior
 * argument, back into its managed object through GenericMarshaler.ToObjInstance, casts it, and
 * forwards the call. No exception leaves any method: a PyInterruptContextException makes the
 * method return its default value without reporting anything, while any other exception goes to
 * ExchangeHost.ReportException and then the same default is returned. Only the two indexer entry
 * points return a status code instead of a default, and that code tells an out-of-range index
 * apart from other failures.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	public unsafe static class WrpCs_BehaviorCollection
	{
		/// <summary>
		/// Both handles must resolve to objects of the cast types; a handle of another type throws
		/// an InvalidCastException, which the general handler reports.
		/// </summary>
		public unsafe static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			// The interrupt catch sits before the general one, so an interrupt is never passed to
			// ExchangeHost.ReportException.
			try
			{
				((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				// The return value cannot carry the error, so it is reported here and the caller
				// gets only the default.
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public unsafe static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A failed lookup also returns 0, the same value as a behavior found at the first
				// position, so the value alone does not signal failure.
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static void call_000_Insert(IntPtr arg_self, int arg_0, IntPtr arg_1)
		{
			try
			{
				((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (global::Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToObjInstance(arg_1));
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// arg_0 is converted into a new array by SiApiArray_D72F2413.ToProtoArray before CopyTo
		/// fills it from index arg_1.
		/// </summary>
		public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1)
		{
			try
			{
				((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_D72F2413.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_1);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The bool is marshalled as a single byte, so the caller reads one byte rather than a
		/// four-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_Remove(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public unsafe static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public unsafe static void call_000_Clear(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_Contains(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains((global::Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public unsafe static int get_Count(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_IsReadOnly(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// Returns 0 after writing the element into argOut_0, 2 when index is out of range, and 3
		/// for an interrupt or any other failure.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				// An out-of-range index is not reported; code 2 alone tells the caller about it.
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Uses the same status codes as btp_SqGetItem: 0 once the slot is replaced, 2 for a bad
		/// index, 3 otherwise.
		/// </summary>
		public unsafe static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (global::Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
	}
}
