/*
 * Lets a native host create Aspose.Cells JsonLoadOptions objects and read or write their
 * properties through static entry points that work on handles. Each accessor first resolves self
 * to a JsonLoadOptions with GenericMarshaler, then converts the value: strings through
 * FromString/ToString, objects as handles, and booleans as an int 0 or 1. The btp_ methods let the
 * host test and convert object handles against this type. Failures are caught, passed to
 * ExchangeHost.ReportException, and mapped to IntPtr.Zero or 0, except in btp_IsAssignable, which
 * has no handler.
 */
using System ;
using System.Runtime.CompilerServices ;
using Aspose.PyGC ;
using Aspose.WrpGen.Interop ;

namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Type: 'Aspose.Cells.JsonLoadOptions' | FileType: 'Cells.WrpGen_JsonLoadOptions.cs'
	/// </summary>
	public static class WrpCs_JsonLoad_DB520A4D
	{
		
		#region ----- ExchangeHost Methods -----

		/// <summary>
		/// Wraps a fresh JsonLoadOptions with FromNotNullInstance; IntPtr.Zero is returned only
		/// when construction or wrapping throws.
		/// </summary>
		public static System.IntPtr ctor_000_JsonLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.JsonLoadOptions()) ;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return System.IntPtr.Zero ;
			}
		}

		public static System.IntPtr get_StartCell(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(self)).StartCell, PyExceptionOrigin.PyInterrupt) ;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return System.IntPtr.Zero ;
			}
		}

		public unsafe static void set_StartCell(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(self)).StartCell = GenericMarshaler.ToString(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// A PyInterruptContextException is swallowed above without a report, so this
				// setter gives the host no sign of that failure.
				ExchangeHost.ReportException(ex) ;
			}
		}

		public static System.IntPtr get_LayoutOptions(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(self)).LayoutOptions) ;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return System.IntPtr.Zero ;
			}
		}

		/// <summary>
		/// The argument handle is hard-cast to JsonLayoutOptions, so a handle to another type
		/// throws InvalidCastException before the assignment; the exception is reported and
		/// LayoutOptions keeps its old value.
		/// </summary>
		public static void set_LayoutOptions(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(self)).LayoutOptions = (global::Aspose.Cells.Utility.JsonLayoutOptions) GenericMarshaler.ToObjInstance(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		/// <summary>
		/// Booleans cross as int: Convert.ToInt32 gives 1 for true and 0 for false. A failure also
		/// returns 0, so it reads the same as false unless the host checks for a reported
		/// exception.
		/// </summary>
		public static int get_MultipleWorksheets(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(self)).MultipleWorksheets) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so passing 2 stores true and a later
		/// get_MultipleWorksheets returns 1.
		/// </summary>
		public static void set_MultipleWorksheets(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(self)).MultipleWorksheets = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		public static int get_KeptSchema(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(self)).KeptSchema) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public static void set_KeptSchema(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(self)).KeptSchema = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		#endregion

		#region ----- BtpCallback Methods -----

		/// <summary>
		/// A null input succeeds by writing a handle for null and returning 1; a non-null object of
		/// another type returns 0 and leaves the output unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var @ref = GenericMarshaler.ToDualGensInstance(iarg_0) ;

				if (@ref == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@ref) ;
					return 1 ;
				}

				var as__1 = @ref as global::Aspose.Cells.JsonLoadOptions ;

				if (as__1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(as__1) ;
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return - 1 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return - 1 ;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle rather than a VariantArg and resolves it
		/// with ToNotNullInstance. It returns 1 with the handle written, 0 on a type mismatch and
		/// -1 on failure.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var as__1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.JsonLoadOptions ;

				if (as__1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(as__1) ;
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return - 1 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return - 1 ;
			}
		}

		/// <summary>
		/// There is no try/catch here, so any exception thrown while resolving the handle
		/// propagates to the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			var instance___ = GenericMarshaler.ToNotNullInstance(iarg_0) ;

			if (instance___ is global::Aspose.Cells.JsonLoadOptions)
				return 1 ;

			return 0 ;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a handle to another type throws InvalidCastException,
		/// which is reported and gives 0; success writes the handle and gives 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)) ;
				return 1 ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		/// <summary>
		/// Writes a handle for the static JsonLoadOptions type object, independent of any instance.
		/// Note that 0 means failure here, not -1 as in the cast methods.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.JsonLoadOptions)) ;
				return 1 ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		#endregion

	}

}
