/*
 * Exposes Aspose.Svg.Builder.TimingValueBuilder to native callers: a constructor, a static
 * formatter, builder calls that add timing entries and Build, plus type-test and cast helpers.
 * Builder instances cross the boundary as IntPtr handles resolved with
 * GenericMarshaler.ToObjInstance, and each builder call returns a handle to whatever builder
 * object the call returns. A caller creates a builder, adds entries, then calls Build to get the
 * string. Times arrive as long tick counts and optional times as a flag plus a value. Failures
 * return IntPtr.Zero, or 0 or -1 for the helpers, and exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	// static class WrpCs_TimingVa_81B527BB
	public unsafe static class WrpCs_TimingVa_81B527BB
	{
		/// <summary>
		/// Creates a new builder and returns its handle through FromNotNullInstance, or IntPtr.Zero
		/// if construction throws.
		/// </summary>
		public static IntPtr ctor_000_TimingValueBuilder()
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Marshal / invoke:
				ret = new Aspose.Svg.Builder.TimingValueBuilder();

				// Marshal the result:
				return GenericMarshaler.FromNotNullInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_FormatTimeSpan(long arg_0)
		{
			try
			{
				System.String ret;

				// Marshal the arguments:
				System.TimeSpan cs_0;
				// TimeSpan(long) takes 100-nanosecond ticks, so 10,000,000 means one second and
				// 15,000,000 means 1.5 seconds.
				cs_0 = new System.TimeSpan(arg_0);

				// Marshal / invoke:
				ret = Aspose.Svg.Builder.TimingValueBuilder.FormatTimeSpan(cs_0);

				// Marshal the result:
				return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Appends an offset given in ticks; the self handle must refer to a TimingValueBuilder, or
		/// the cast throws and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr call_000_AddOffset(IntPtr arg_self, long arg_0)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Marshal the arguments:
				Aspose.Svg.Builder.TimingValueBuilder cs_self;
				cs_self = (Aspose.Svg.Builder.TimingValueBuilder)GenericMarshaler.ToObjInstance(arg_self);
				System.TimeSpan cs_0;
				cs_0 = new System.TimeSpan(arg_0);

				// Marshal / invoke:
				ret = cs_self.AddOffset(cs_0);

				// Marshal the result:
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The two strings are read from PyStringArg pointers, and the third argument is an
		/// optional time split into a presence flag and a tick count.
		/// </summary>
		public static IntPtr call_000_AddSyncbase(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int argHasValue_2, long arg_2)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Marshal the arguments:
				Aspose.Svg.Builder.TimingValueBuilder cs_self;
				cs_self = (Aspose.Svg.Builder.TimingValueBuilder)GenericMarshaler.ToObjInstance(arg_self);
				System.String cs_0;
				cs_0 = GenericMarshaler.ToString((PyStringArg*)arg_0);
				System.String cs_1;
				cs_1 = GenericMarshaler.ToString((PyStringArg*)arg_1);
				// Starts as an empty Nullable, so when argHasValue_2 is 0 the tick value is
				// ignored, for example flag 0 with arg_2 5000 passes null.
				System.Nullable<System.TimeSpan> cs_2;
				cs_2 = new System.Nullable<System.TimeSpan>();
				// Any nonzero flag counts as present, for example flag 1 with 20,000,000 ticks
				// passes two seconds.
				if (argHasValue_2 != 0)
				{
					cs_2 = new System.Nullable<System.TimeSpan>(new System.TimeSpan(arg_2));
				}

				// Marshal / invoke:
				ret = cs_self.AddSyncbase(cs_0, cs_1, cs_2);

				// Marshal the result:
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same marshalling as call_000_AddSyncbase: two strings and an optional time governed by
		/// argHasValue_2, forwarded to AddEvent.
		/// </summary>
		public static IntPtr call_000_AddEvent(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int argHasValue_2, long arg_2)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Marshal the arguments:
				Aspose.Svg.Builder.TimingValueBuilder cs_self;
				cs_self = (Aspose.Svg.Builder.TimingValueBuilder)GenericMarshaler.ToObjInstance(arg_self);
				System.String cs_0;
				cs_0 = GenericMarshaler.ToString((PyStringArg*)arg_0);
				System.String cs_1;
				cs_1 = GenericMarshaler.ToString((PyStringArg*)arg_1);
				System.Nullable<System.TimeSpan> cs_2;
				cs_2 = new System.Nullable<System.TimeSpan>();
				if (argHasValue_2 != 0)
				{
					cs_2 = new System.Nullable<System.TimeSpan>(new System.TimeSpan(arg_2));
				}

				// Marshal / invoke:
				ret = cs_self.AddEvent(cs_0, cs_1, cs_2);

				// Marshal the result:
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes one string, an int count and an optional time; the count is passed on unchanged.
		/// </summary>
		public static IntPtr call_000_AddRepeat(IntPtr arg_self, PyStringArg* arg_0, int arg_1, int argHasValue_2, long arg_2)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Marshal the arguments:
				Aspose.Svg.Builder.TimingValueBuilder cs_self;
				cs_self = (Aspose.Svg.Builder.TimingValueBuilder)GenericMarshaler.ToObjInstance(arg_self);
				System.String cs_0;
				cs_0 = GenericMarshaler.ToString((PyStringArg*)arg_0);
				System.Int32 cs_1;
				cs_1 = ((System.Int32)(arg_1));
				System.Nullable<System.TimeSpan> cs_2;
				cs_2 = new System.Nullable<System.TimeSpan>();
				if (argHasValue_2 != 0)
				{
					cs_2 = new System.Nullable<System.TimeSpan>(new System.TimeSpan(arg_2));
				}

				// Marshal / invoke:
				ret = cs_self.AddRepeat(cs_0, cs_1, cs_2);

				// Marshal the result:
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The key arrives as a 16-bit code unit; Convert.ToChar maps it straight to a char, since
		/// every ushort value fits in a char.
		/// </summary>
		public static IntPtr call_000_AddAccessKey(IntPtr arg_self, ushort arg_0, int argHasValue_1, long arg_1)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Marshal the arguments:
				char cs_0 = Convert.ToChar(arg_0);
				Aspose.Svg.Builder.TimingValueBuilder cs_self;
				cs_self = (Aspose.Svg.Builder.TimingValueBuilder)GenericMarshaler.ToObjInstance(arg_self);
				System.Nullable<System.TimeSpan> cs_1;
				cs_1 = new System.Nullable<System.TimeSpan>();
				// An argHasValue_1 of 0 leaves the offset null whatever arg_1 holds.
				if (argHasValue_1 != 0)
				{
					cs_1 = new System.Nullable<System.TimeSpan>(new System.TimeSpan(arg_1));
				}

				// Marshal / invoke:
				ret = cs_self.AddAccessKey(cs_0, cs_1);

				// Marshal the result:
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The long is turned into a DateTime by GenericMarshaler.ToDateTime, so the encoding of
		/// the value is set there and not here.
		/// </summary>
		public static IntPtr call_000_AddWallclock(IntPtr arg_self, long arg_0)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Marshal the arguments:
				Aspose.Svg.Builder.TimingValueBuilder cs_self;
				cs_self = (Aspose.Svg.Builder.TimingValueBuilder)GenericMarshaler.ToObjInstance(arg_self);
				System.DateTime cs_0;
				cs_0 = GenericMarshaler.ToDateTime(arg_0);

				// Marshal / invoke:
				ret = cs_self.AddWallclock(cs_0);

				// Marshal the result:
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes no arguments besides the builder handle and returns the handle of the builder
		/// AddIndefinite gives back.
		/// </summary>
		public static IntPtr call_000_AddIndefinite(IntPtr arg_self)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Marshal the arguments:
				Aspose.Svg.Builder.TimingValueBuilder cs_self;
				cs_self = (Aspose.Svg.Builder.TimingValueBuilder)GenericMarshaler.ToObjInstance(arg_self);

				// Marshal / invoke:
				ret = cs_self.AddIndefinite();

				// Marshal the result:
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the accumulated timing value as a string from Build, marshalled the same way as
		/// FormatTimeSpan's result.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self)
		{
			try
			{
				System.String ret;

				// Marshal the arguments:
				Aspose.Svg.Builder.TimingValueBuilder cs_self;
				cs_self = (Aspose.Svg.Builder.TimingValueBuilder)GenericMarshaler.ToObjInstance(arg_self);

				// Marshal / invoke:
				ret = cs_self.Build();

				// Marshal the result:
				return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unlike the enum helpers, a null variant counts as success here: null is passed through
		/// and its handle is written with a return of 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					ret = (Aspose.Svg.Builder.TimingValueBuilder)obj;
				}
				else
				{
					ret = (obj as Aspose.Svg.Builder.TimingValueBuilder);
					// Casting to object makes this a reference comparison, so any == operator on
					// the type is not used; a non-null object of another type returns 0.
					if ((object)ret == null)
					{
						return 0;
					}
				}

				// Marshal the result:
				*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// ToNotNullInstance plus an as cast, so only a real TimingValueBuilder succeeds and
		/// anything else returns 0 with *argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Coerce the object to the expected type:
				ret = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.TimingValueBuilder);
				if ((object)ret == null)
				{
					return 0;
				}

				// Marshal the result:
				*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0; this helper has no try block, so a failing lookup propagates.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Coerce the object to the expected type:
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.Svg.Builder.TimingValueBuilder)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// A direct cast with no type test: a mismatched object throws and 0 is returned, while
		/// null passes the cast and its handle is written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TimingValueBuilder ret;

				// Reinterpret the pointer to the expected type:
				ret = (Aspose.Svg.Builder.TimingValueBuilder)GenericMarshaler.ToObjInstance(arg_0);

				// Marshal the result:
				*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type ret;

				// Gives the caller a handle to the Type object of TimingValueBuilder, with no
				// input needed.
				ret = typeof (Aspose.Svg.Builder.TimingValueBuilder);

				*argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	} // class WrpCs_TimingVa_81B527BB
} // namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
