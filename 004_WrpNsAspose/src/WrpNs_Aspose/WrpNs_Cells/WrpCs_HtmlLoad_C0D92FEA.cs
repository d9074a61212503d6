/*
 * Gives native callers access to Aspose.Cells.HtmlLoadOptions. Two entry points create an instance
 * and return its handle, paired get_ and set_ methods read and write its properties through a
 * handle, and the btp_ methods test, cast and describe the type. Each property method first turns
 * arg_self back into an object through ToObjInstance and casts it to HtmlLoadOptions, so a handle
 * to any other type throws at that cast. Each method but btp_IsAssignable catches every exception.
 * Constructors and getters then fall back to a zero handle, a zero pointer or false, and setters
 * just return. ExchangeHost.ReportException sees all of these exceptions except
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // xml-doc
#pragma warning disable 1584, 1711, 1572, 1581, 1580 // xml-doc bad syntax, typeparam/param tag mismatch

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_HtmlLoad_C0D92FEA
	{
		#region .ctor ()
		/// <summary>
		/// The handle comes from FromNotNullInstance, and IntPtr.Zero is returned only from the
		/// catch clauses, so zero signals a failed construction.
		/// </summary>
		public static System.IntPtr ctor_000_HtmlLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Cells.HtmlLoadOptions());
			}
			catch (PyInterruptContextException)
			{   return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		#endregion

		#region .ctor (Aspose.Cells.LoadFormat)
		/// <summary>
		/// arg_0 is cast straight to LoadFormat with no range check, so any int, even one that
		/// names no member, reaches the HtmlLoadOptions constructor; a rejection there is reported
		/// and yields IntPtr.Zero.
		/// </summary>
		public static System.IntPtr ctor_001_HtmlLoadOptions(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Cells.HtmlLoadOptions((Aspose.Cells.LoadFormat)arg_0));
			}
			catch (PyInterruptContextException)
			{   return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		#endregion

		#region get AttachedFilesDirectory : System.String
		/// <summary>
		/// The string goes out through FromString, and the catch clauses return IntPtr.Zero, so a
		/// failed read reaches the caller as a zero pointer.
		/// </summary>
		unsafe public static System.IntPtr get_AttachedFilesDirectory(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AttachedFilesDirectory, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{   return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		#endregion

		#region set AttachedFilesDirectory : System.String
		/// <summary>
		/// Failures are not signalled back: a bad handle or a rejected value is reported through
		/// ExchangeHost.ReportException, or dropped silently for PyInterruptContextException, and
		/// the method returns normally.
		/// </summary>
		unsafe public static void set_AttachedFilesDirectory(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AttachedFilesDirectory = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{   
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region get LoadFormulas : bool
		/// <summary>
		/// MarshalAs I1 sends the bool across as a single byte instead of the default four-byte
		/// form, so the native side must declare a one-byte return. On any failure the result is
		/// false, which the caller cannot tell apart from a real false.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_LoadFormulas(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFormulas;
			}
			catch (PyInterruptContextException)
			{   return default;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return default;
			}
		}
		#endregion

		#region set LoadFormulas : bool
		/// <summary>
		/// arg_0 is marshalled as one byte to match the getter, and failures are reported or
		/// dropped the same way as in the other setters.
		/// </summary>
		public static void set_LoadFormulas(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFormulas = arg_0;
			}
			catch (PyInterruptContextException)
			{   
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region get SupportDivTag : bool
		/// <summary>
		/// As with the other bool getters, false doubles as the error value here.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_SupportDivTag(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SupportDivTag;
			}
			catch (PyInterruptContextException)
			{   return default;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return default;
			}
		}
		#endregion

		#region set SupportDivTag : bool
		public static void set_SupportDivTag(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SupportDivTag = arg_0;
			}
			catch (PyInterruptContextException)
			{   
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region get DeleteRedundantSpaces : bool
		/// <summary>
		/// A false result may mean the property is off or that the handle could not be read.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_DeleteRedundantSpaces(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DeleteRedundantSpaces;
			}
			catch (PyInterruptContextException)
			{   return default;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return default;
			}
		}
		#endregion

		#region set DeleteRedundantSpaces : bool
		public static void set_DeleteRedundantSpaces(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DeleteRedundantSpaces = arg_0;
			}
			catch (PyInterruptContextException)
			{   
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region get AutoFitColsAndRows : bool
		/// <summary>
		/// Returns false on failure as well, so an error looks the same as a disabled setting.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_AutoFitColsAndRows(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColsAndRows;
			}
			catch (PyInterruptContextException)
			{   return default;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return default;
			}
		}
		#endregion

		#region set AutoFitColsAndRows : bool
		public static void set_AutoFitColsAndRows(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitColsAndRows = arg_0;
			}
			catch (PyInterruptContextException)
			{   
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region get ConvertFormulasData : bool
		/// <summary>
		/// The same false-on-failure rule applies to this getter.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_ConvertFormulasData(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertFormulasData;
			}
			catch (PyInterruptContextException)
			{   return default;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return default;
			}
		}
		#endregion

		#region set ConvertFormulasData : bool
		public static void set_ConvertFormulasData(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertFormulasData = arg_0;
			}
			catch (PyInterruptContextException)
			{   
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region get HasFormula : bool
		/// <summary>
		/// A reported exception here also comes back as false.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_HasFormula(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HasFormula;
			}
			catch (PyInterruptContextException)
			{   return default;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return default;
			}
		}
		#endregion

		#region set HasFormula : bool
		public static void set_HasFormula(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HasFormula = arg_0;
			}
			catch (PyInterruptContextException)
			{   
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region get StreamProvider : Aspose.Cells.IStreamProvider
		/// <summary>
		/// The value is written into argRes by FromImplInstance rather than returned. If the handle
		/// or the property read throws, FromImplInstance is never called, and argRes keeps whatever
		/// the caller placed there.
		/// </summary>
		unsafe public static void get_StreamProvider(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(
					((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StreamProvider, argRes);
			}
			catch (PyInterruptContextException)
			{   
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region set StreamProvider : Aspose.Cells.IStreamProvider
		/// <summary>
		/// The incoming value is cast to IStreamProvider, so an object that does not implement it
		/// throws InvalidCastException, which is reported before the assignment happens. A null
		/// value passes the cast and is assigned as it is.
		/// </summary>
		unsafe public static void set_StreamProvider(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StreamProvider = 
					(Aspose.Cells.IStreamProvider)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{   
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region get ProgId : System.String
		/// <summary>
		/// Only a getter is provided for ProgId, and a failure returns a zero pointer.
		/// </summary>
		public static System.IntPtr get_ProgId(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ProgId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{   return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		#endregion

		#region get TableLoadOptions : Aspose.Cells.TableLoadOptions
		/// <summary>
		/// Only a getter is provided for TableLoadOptions. The object goes out through
		/// FromObjInstance, and IntPtr.Zero is returned on failure.
		/// </summary>
		public static System.IntPtr get_TableLoadOptions(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).TableLoadOptions);
			}
			catch (PyInterruptContextException)
			{   return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		#endregion

		#region Aspose.Cells.HtmlLoadOptions
		/// <summary>
		/// Unlike btp_CastAs, this accepts null: a null variant counts as a successful cast, and
		/// its marshalled form is written to *argOut_1 with result 1.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vaVal = GenericMarshaler.ToVarInstance(arg_0);
				// Null is checked first because the as-cast below would also yield null and would
				// then report a type mismatch.
				if (vaVal == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vaVal).ToPointer();
					return 1;
				}
				
				// The as-cast accepts HtmlLoadOptions and any subclass, and yields null for every
				// other type.
				Aspose.Cells.HtmlLoadOptions r1 = vaVal as Aspose.Cells.HtmlLoadOptions;
				if (r1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{   return -1;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion

		#region Aspose.Cells.HtmlLoadOptions
		/// <summary>
		/// The handle goes through ToNotNullInstance, so there is no null branch as in btp_CastTo,
		/// and 0 means the object is not an HtmlLoadOptions.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{   
				Aspose.Cells.HtmlLoadOptions asInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.HtmlLoadOptions;
				if (asInst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asInst).ToPointer();
					return 1;
				}
				
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{   return -1;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion

		#region Aspose.Cells.HtmlLoadOptions
		/// <summary>
		/// With no try block, an exception from ToNotNullInstance propagates to the caller instead
		/// of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{   

			object wrpInst = GenericMarshaler.ToNotNullInstance(arg_0);
			return (wrpInst is Aspose.Cells.HtmlLoadOptions) ? 1 : 0;
		}
		#endregion

		#region Aspose.Cells.HtmlLoadOptions
		/// <summary>
		/// No type test comes before the cast: an object of another type throws
		/// InvalidCastException, which is reported with result 0, while a null object passes the
		/// reference cast.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{   return 0;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

		#region Aspose.Cells.HtmlLoadOptions
		/// <summary>
		/// The written pointer describes the HtmlLoadOptions type itself, not an instance; a
		/// failure returns 0 and leaves *argOut_0 untouched.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlLoadOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{   return 0;
			}
			catch (System.Exception ex)
			{   ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

	}
}


#pragma warning restore 1591
#pragma warning restore 1584, 1711, 1572, 1581, 1580
