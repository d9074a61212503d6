/*
 * Exposes PlacedLabel to a native caller: construction from a Label handle and an integer, reads
 * of the label and its position, and the btp_ type helpers. Handles are turned into objects with
 * GenericMarshaler and results go back as handles, or as IntPtr.Zero or a status code when the
 * call throws. PyInterruptContextException is returned quietly; other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Gis.Labeling;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling
{
	public static class WrpCs_PlacedLa_8284A69D
	{
		/// <summary>
		/// The handle is hard-cast to Label, so a handle to another type throws
		/// InvalidCastException, which is reported and turns into IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_PlacedLabel(IntPtr arg_0, Int32 arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PlacedLabel((Label)GenericMarshaler.ToObjInstance(arg_0), arg_1));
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

		public static IntPtr get_Label(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((PlacedLabel)GenericMarshaler.ToObjInstance(arg_self)).Label);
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
		/// Position is returned through FromObjInstance, the same path as Label above, not wrapped
		/// in SiApiStruct as the struct getters for SimpleLabelPosition and Tetragon are.
		/// </summary>
		public static IntPtr get_Position(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((PlacedLabel)GenericMarshaler.ToObjInstance(arg_self)).Position);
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

		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				PlacedLabel placedLabel = obj as PlacedLabel;
				if (placedLabel != null)
				{
					*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(placedLabel);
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
		/// Reads the object with ToNotNullInstance and has no separate null branch like btp_CastTo.
		/// A result that is not a PlacedLabel gives 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				PlacedLabel placedLabel = GenericMarshaler.ToNotNullInstance(arg_0) as PlacedLabel;
				if (placedLabel != null)
				{
					*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(placedLabel);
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

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PlacedLabel))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type becomes a reported exception and a 0 return; 1 means
		/// the handle was written.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((PlacedLabel)GenericMarshaler.ToObjInstance(arg_0));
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

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(PlacedLabel));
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
