/*
 * Lets unmanaged callers work with a chart SeriesCollection. Each entry point resolves the
 * arg_self handle to the collection with GenericMarshaler.ToObjInstance and converts the other
 * arguments (strings, variant arrays, Series handles). It then calls the matching collection
 * member and converts the result back to a plain value or handle. Overloads of one member are told
 * apart by the numbered prefix, so call_000_Add and call_001_Add reach the two- and three-argument
 * Add, and the get_/set_ pairs map CategoryData, SecondCategoryData, IsColorVaried and Capacity.
 * Every method except btp_IsAssignable catches exceptions, passes ordinary ones to
 * ExchangeHost.ReportException, and then returns a default value or, if void, nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


#nullable enable

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_SeriesCo_8F24BC2F
	{

		// 
		// Member group: Proto constructor member group
		// 
		#region Proto constructor member group implementation; contains 0 global API
		#endregion

		// 
		// Member group: Proto method member group
		// 
		#region Proto method member group implementation; contains 0 global API
		#endregion

		// 
		// Member group: Callpol member group
		// 
		#region Callpol member group implementation; contains 15 callpol functions

		public static unsafe int call_000_Add(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// Whatever Add returns is passed back unchanged. After a caught exception 0 comes
				// back instead, the same number a real result of 0 would give, so a 0 alone does
				// not show that the call succeeded.
				return ((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception is swallowed without a report and ends the call with the
				// default value.
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int call_001_Add(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				// Same path as call_000_Add, with the extra flag forwarded as the third Add
				// argument.
				return ((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		/// <summary>
		/// The double cast first casts the handle's object to SeriesCollection, so a handle of
		/// another type throws InvalidCastException there. It then views the object as
		/// CollectionBase&lt;Series&gt; so CopyTo binds to the base-class member. Before the copy,
		/// SiApiArray_21546C07.ToProtoArray turns the variant argument into the array.
		/// </summary>
		public static unsafe void call_000_CopyTo(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_21546C07.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception proto_exc)
			{
				// Void entry points give no return signal, so a failure here is visible only
				// through this report.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
			}
		}

		/// <summary>
		/// The three ints and the converted array are passed, in their given order, to the
		/// four-argument CopyTo of CollectionBase&lt;Series&gt;; this method adds no checks of its
		/// own.
		/// </summary>
		public static unsafe void call_001_CopyTo(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, [MarshalAs(UnmanagedType.I4)] int arg_2, [MarshalAs(UnmanagedType.I4)] int arg_3)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_21546C07.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
			}
		}

		public static unsafe int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I4)] int arg_1)
		{
			try
			{
				// The Series argument is resolved from its own handle and cast, and the int arg_1
				// goes straight through. The found index comes back unchanged, and 0 is returned
				// after an exception.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Charts.Series)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I4)] int arg_1, [MarshalAs(UnmanagedType.I4)] int arg_2)
		{
			try
			{
				// Forwards a second int after the first and otherwise follows call_000_IndexOf.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Charts.Series)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// Three LastIndexOf overloads share this shape and differ only in how many ints
				// follow the Series argument: none here, one in call_001 and two in call_002.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Charts.Series)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I4)] int arg_1)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Charts.Series)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I4)] int arg_1, [MarshalAs(UnmanagedType.I4)] int arg_2)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Charts.Series)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe IntPtr call_000_GetSeriesByOrder(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
		{
			try
			{
				// The Series returned by GetSeriesByOrder is wrapped into a handle by
				// FromObjInstance; IntPtr.Zero signals a caught exception.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSeriesByOrder(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both ints are forwarded to ChangeSeriesOrder in the same order, with no checking in this
		/// method.
		/// </summary>
		public static unsafe void call_000_ChangeSeriesOrder(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0, [MarshalAs(UnmanagedType.I4)] int arg_1)
		{
			try
			{
				((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChangeSeriesOrder(arg_0, arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
			}
		}

		/// <summary>
		/// SwapSeries receives the two ints unchanged; like the other void entry points, this one
		/// leaves the caller nothing to test.
		/// </summary>
		public static unsafe void call_000_SwapSeries(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0, [MarshalAs(UnmanagedType.I4)] int arg_1)
		{
			try
			{
				((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SwapSeries(arg_0, arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
			}
		}

		/// <summary>
		/// Arguments go through in their given order: the int first, then the string converted by
		/// GenericMarshaler.ToString, then the one-byte bool.
		/// </summary>
		public static unsafe void call_000_SetSeriesNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSeriesNames(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
			}
		}

		public static unsafe int call_000_AddR1C1(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// Same shape as call_000_Add but calls AddR1C1, passing the converted string and
				// flag and returning its int.
				return ((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddR1C1(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// BinarySearch is the CollectionBase<Series> member reached through the upcast;
				// its result is returned as is, and 0 after an exception.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Charts.Series)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		#region exclude callpol functions from member group callpol implementation
		/// <summary>
		/// The getter converts the property's string with FromString, passing the same PyInterrupt
		/// origin used by the array conversions, and returns IntPtr.Zero when an exception was
		/// caught.
		/// </summary>
		public static unsafe IntPtr get_CategoryData(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CategoryData, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming string is converted before the assignment, so a conversion failure is
		/// reported before CategoryData is touched.
		/// </summary>
		public static unsafe void set_CategoryData(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CategoryData = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
			}
		}

		/// <summary>
		/// Mirrors get_CategoryData for SecondCategoryData.
		/// </summary>
		public static unsafe IntPtr get_SecondCategoryData(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCategoryData, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Mirrors set_CategoryData for SecondCategoryData.
		/// </summary>
		public static unsafe void set_SecondCategoryData(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCategoryData = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
			}
		}
		/// <summary>
		/// The bool crosses the boundary as a single byte, and false is the value after an
		/// exception, so false alone does not prove the call worked.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsColorVaried(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsColorVaried;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return false;
			}
		}

		/// <summary>
		/// The incoming one-byte bool is assigned directly to IsColorVaried.
		/// </summary>
		public static unsafe void set_IsColorVaried(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsColorVaried = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
			}
		}
		/// <summary>
		/// Capacity is read through CollectionBase&lt;Series&gt; and returned as a four-byte int,
		/// or 0 after an exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public static unsafe int get_Capacity(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		/// <summary>
		/// The new capacity is assigned with no check in this method.
		/// </summary>
		public static unsafe void set_Capacity(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Series>)(Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
			}
		}

		#endregion
		#endregion

		// 
		// Member group: static member member group; 0 instance member(s) in its group
		// 
		#region static member member group implementation; 0 member(s)
		#endregion

		// 
		// Strong cast member group
		// 
		#region strongcast member group implementation

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object proto_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle FromObjInstance gives for
				// null is written out and 1 returned, without the type test below.
				if (proto_self is null)
				{
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_self).ToPointer();
					return 1;
				}
				{
					// A non-null SeriesCollection is wrapped into a handle and returns 1; any
					// other type returns 0, and a caught exception returns -1.
					if ((proto_self is Aspose.Cells.Charts.SeriesCollection proto_self_1))
					{
						Aspose.Cells.Charts.SeriesCollection proto_rarg_1 = proto_self_1;
						(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_rarg_1).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used instead of ToVarInstance, so there is no null branch
				// here; the return codes match btp_CastTo.
				object proto_self_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				{
					if ((proto_self_1 is Aspose.Cells.Charts.SeriesCollection proto_self_2))
					{
						Aspose.Cells.Charts.SeriesCollection proto_rarg_3 = proto_self_2;
						(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_rarg_3).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object proto_self_3 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			// Only 1 or 0 is produced, and this method has no try block of its own.
			return ((proto_self_3 is Aspose.Cells.Charts.SeriesCollection) ? 1 : 0);
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				{
					bool proto_rarg_5 = true;
					// The hard cast throws InvalidCastException for another type, which the
					// handlers turn into 0. The flag is always true, so success always returns 1.
					Aspose.Cells.Charts.SeriesCollection proto_rarg_6 = ((Aspose.Cells.Charts.SeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
					if (proto_rarg_5)
					{
						(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_rarg_6).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				{
					bool proto_rarg_9 = true;
					// Writes a handle for the SeriesCollection Type object itself, needing no
					// instance; returns 1 on success and 0 after an exception.
					IntPtr proto_rarg_10 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.SeriesCollection));
					if (proto_rarg_9)
					{
						(*argOut_0) = proto_rarg_10.ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception proto_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_exc);
				return 0;
			}
		}
		#endregion

	}

}  // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
