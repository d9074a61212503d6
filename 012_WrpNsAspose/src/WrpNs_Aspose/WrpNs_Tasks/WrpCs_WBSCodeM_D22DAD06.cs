/*
 * Exposes Aspose.Tasks.WBSCodeMask through static entry points that take nint handles: a
 * parameterless constructor, accessors for its fields, and btp_ helpers for type tests and casts.
 * Each accessor casts the self handle back to WBSCodeMask via GenericMarshaler.ToObjInstance. The
 * sequence enum travels as an int, the length as a byte and the separator as a string handle.
 * Caught exceptions other than PyInterruptContextException are reported to ExchangeHost, and the
 * method then returns 0, -1 or nothing.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
public static class WrpCs_WBSCodeM_D22DAD06
{
		/// <summary>
		/// Returns a handle to a new default WBSCodeMask, or 0 if anything throws.
		/// </summary>
		public static nint ctor_000_WBSCodeMask()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WBSCodeMask());
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// This class has only a getter for Level, and 0 comes back both for a level of 0 and for
		/// any failure.
		/// </summary>
		public static int get_Level(nint self)
		{
			try
			{
				return ((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(self)).Level;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// Length crosses as a byte, so values are limited to 0 through 255 on both get and set.
		/// </summary>
		public static byte get_Length(nint self)
		{
			try
			{
				return ((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(self)).Length;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// This method does no range check of its own, so the byte goes straight to the property
		/// setter, and any rejection there is only reported.
		/// </summary>
		public static void set_Length(nint self, byte iarg_0)
		{
			try
			{
				((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(self)).Length = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static int get_Sequence(nint self)
		{
			try
			{
				// The WBSSequence value is cast to int, and set_Sequence casts the int back the
				// same way.
				return (int)((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(self)).Sequence;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// An int with no named WBSSequence member is still cast and assigned, since C# enum casts
		/// do no range check.
		/// </summary>
		public static void set_Sequence(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(self)).Sequence = (Aspose.Tasks.WBSSequence)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static nint get_Separator(nint self)
		{
			try
			{
				// The separator is wrapped by GenericMarshaler.FromString, and a failed read
				// returns 0.
				return GenericMarshaler.FromString(((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(self)).Separator, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// The PyStringArg pointer is read by GenericMarshaler.ToString and the result is assigned
		/// to Separator.
		/// </summary>
		public static unsafe void set_Separator(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(self)).Separator = GenericMarshaler.ToString((PyStringArg*)iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}


		/// <summary>
		/// Returns 1 with a handle in oarg_1 for null or a WBSCodeMask, 0 for another type, and -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object vsync = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
				if(vsync == null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((object)vsync);
					return 1;
				}
				Aspose.Tasks.WBSCodeMask vcast = vsync as Aspose.Tasks.WBSCodeMask;
				if(vcast != null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(vcast);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same codes as btp_CastTo, but the input is a handle read with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Tasks.WBSCodeMask vcast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.WBSCodeMask;
				if(vcast != null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(vcast);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return -1;
			}
		}

		/// <summary>
		/// This is the only method here without exception handling, so ToNotNullInstance failures
		/// propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			{
				Aspose.Tasks.WBSCodeMask vcast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.WBSCodeMask;
				if(vcast == (object)null || vcast == null)
				{
					return 0;
				}
				else
				{
					return 1;
				}
			}
		}

		/// <summary>
		/// With the hard cast, a non-WBSCodeMask throws InvalidCastException, which is reported and
		/// returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(WBSCodeMask) into oarg_0 and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WBSCodeMask));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

}
}
