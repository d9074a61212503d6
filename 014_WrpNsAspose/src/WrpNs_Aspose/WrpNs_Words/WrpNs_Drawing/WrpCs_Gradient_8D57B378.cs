/*
 * Exposes GradientStopCollection to native callers as a sequence. Insert, Add, RemoveAt and Remove
 * change its contents, get_Count reads its size, and btp_SqGetItem and btp_SqSetItem give indexed
 * access. Each function resolves the collection from arg_self and any GradientStop argument from
 * its own handle, then passes the call to the collection; returned stops are wrapped again with
 * FromObjInstance. The indexed pair uses a separate status code for ArgumentOutOfRangeException,
 * so callers can tell a bad index from other failures. The remaining btp_ functions perform the
 * usual handle-level type checks for the collection type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Fields;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Fonts;
using Aspose.Words.Loading;
using Aspose.Words.Saving;
using Aspose.Words.Math;
using Aspose.Words.Layout;
using Aspose.Words.LowCode;
using Aspose.Words.Markup;
using Aspose.Words.Model.Fields;
using Aspose.Words.Tables;
using Aspose.Words.Validation;
using Aspose.Words.Themes;
using Aspose.Words.Bibliography;
using Aspose.Words.FindReplace;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	public static class WrpCs_Gradient_8D57B378
	{
		/// <summary>
		/// The index and stop go to the collection unchanged. Whatever Insert returns is wrapped as
		/// a handle, and IntPtr.Zero comes back after a caught exception.
		/// </summary>
		public static IntPtr call_000_Insert(IntPtr arg_self, int arg_0, IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (GradientStop)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Add's result is wrapped the same way as Insert's, with IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((GradientStop)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// RemoveAt's return value is handed back as a handle; after a caught exception IntPtr.Zero
		/// is returned instead.
		/// </summary>
		public static IntPtr call_000_RemoveAt(IntPtr arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The bool is marshalled as a single byte. False is returned both when Remove itself
		/// returns false and after a caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Remove(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((GradientStop)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Returning 0 on failure looks the same as an empty collection to the caller.
		/// </summary>
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				return ((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns 0 on success with the stop's handle in argOut_0, 2 when the indexer throws
		/// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. The index is
		/// passed through unchanged, so rejecting a negative or too-large value is left to the
		/// indexer.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// This exception is not passed to ExchangeHost; only the code 2 tells the caller
				// about it.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Uses the same 0, 2 and 3 codes as btp_SqGetItem. The stop handle is cast before the
		/// indexer setter runs, so a handle of the wrong type gives 3, not 2.
		/// </summary>
		public static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
		{
			try
			{
				((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (GradientStop)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// As in the other wrappers, a null variant is written out and counts as success with 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				GradientStopCollection gradientStopCollection;
				if ((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if ((gradientStopCollection = (obj as GradientStopCollection)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(gradientStopCollection).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 with a new handle only for a GradientStopCollection, 0 for other types, and -1
		/// after a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				GradientStopCollection gradientStopCollection;
				if ((gradientStopCollection = (GenericMarshaler.ToNotNullInstance(arg_0) as GradientStopCollection)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(gradientStopCollection).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GradientStopCollection))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast is unconditional, so a handle to anything other than the collection type is
		/// reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GradientStopCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Produces a handle to the GradientStopCollection Type object, returning 1 on success or 0
		/// after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GradientStopCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
