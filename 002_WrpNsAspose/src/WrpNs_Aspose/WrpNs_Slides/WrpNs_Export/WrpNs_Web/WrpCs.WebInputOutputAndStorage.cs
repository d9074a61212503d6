/*
 * Exposes Input, IOutputFile, IOutputSaver, ITemplateEngine, OutputFile, Output and Storage from
 * Aspose.Slides.Export.Web to a native caller through static entry points that take raw pointers
 * and handles. The call_ and ctor_ methods resolve the self handle back into the managed object
 * and convert each argument through GenericMarshaler, VariantMarshaler or WrpStream. They then
 * invoke the member and convert any result back. The btp_ methods answer type questions:
 * converting a handle to the type, testing assignability and returning the System.Type. Every
 * entry point except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a sentinel the caller must check. No
 * state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
	/// <summary>
	/// Type-query helpers for Aspose.Slides.Export.Web.Input with no call_ wrappers, so a native
	/// caller can test, convert and identify Input objects but cannot invoke members through this
	/// class.
	/// </summary>
	public static class WrpCs_Input_D0BD9587
	{
		/// <summary>
		/// Returns a three-way code: 1 after writing a handle into *argOut_1, 0 when the object is
		/// not an Input, and -1 when an exception was caught. The argument arrives as a VariantArg
		/// and is resolved with ToVarInstance, unlike btp_CastAs below, which takes a raw handle.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null object counts as a successful cast: the null itself goes through
				// FromObjInstance and 1 is returned, so a caller sees null as convertible to
				// Input.
				if (instance == null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				if (instance is Aspose.Slides.Export.Web.Input)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.Input)instance));
					return (Int32)1;
				}
				// *argOut_1 is not written on this path, so the caller must not read it after a 0.
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is swallowed without calling ReportException; the caller gets the
				// same -1 as for a reported failure.
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// Resolves a raw handle with ToNotNullInstance and converts with as. Any object that is
		/// not an Input, or a null result, therefore ends in 0 rather than the 1 that btp_CastTo
		/// gives for null.
		/// </summary>
		public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.Export.Web.Input instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Export.Web.Input;
				if (instance != null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// Returns 1 only when the resolved object is an Input, and the is test is false for null,
		/// so null gives 0. There is no try/catch here, so an exception from ToNotNullInstance
		/// leaves the method instead of becoming a return code.
		/// </summary>
		public static Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.Web.Input)))
			{
				return (Int32)0;
			}
			return (Int32)1;
		}
		
		/// <summary>
		/// Uses a direct cast instead of is or as, so a handle to another type raises
		/// InvalidCastException, which is reported and yields 0. The result is only 1 for success
		/// or 0 for any caught exception, with no -1, and a null reference passes the cast
		/// unchanged.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.Input)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for Input into *argOut_0; 1 on success, 0
		/// after a caught exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Web.Input));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
	}
}


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
	/// <summary>
	/// Helpers for IOutputFile: a Write wrapper plus type queries. btp_CastAs and btp_IsAssignable
	/// take a VariantArg resolved with ToVarNotNullInstance, and there is no btp_ReInterpretObj.
	/// The IOutputSaver and ITemplateEngine helpers below have the same shape.
	/// </summary>
	public static class WrpCs_IOutputF_9E77C8E4
	{
		/// <summary>
		/// Resolves the self handle, turns the VariantArg into a stream with
		/// WrpStream.ToProtoStream (second argument null) and passes it to Write. The method
		/// returns nothing, so a failure shows only through the ReportException call.
		/// </summary>
		public static unsafe void call_000_Write(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Slides.Export.Web.IOutputFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// Same 1/0/-1 contract as the Input version: null succeeds with 1, and an IOutputFile is
		/// written out with 1. Anything else returns 0 without touching *argOut_1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				if (instance is Aspose.Slides.Export.Web.IOutputFile)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.IOutputFile)instance));
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// With as, a non-IOutputFile object and a null result both give 0; exceptions give -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.Export.Web.IOutputFile instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Export.Web.IOutputFile;
				if (instance != null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// No try/catch, so exceptions from ToVarNotNullInstance reach the caller; a null object
		/// fails the is test and returns 0.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Export.Web.IOutputFile)))
			{
				return (Int32)0;
			}
			return (Int32)1;
		}
		
		/// <summary>
		/// Writes the System.Type handle for IOutputFile and returns 1, or returns 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Web.IOutputFile));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
	}
}


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
	/// <summary>
	/// Helpers for IOutputSaver: a Save wrapper followed by the variant-based type queries.
	/// </summary>
	public static class WrpCs_IOutputS_539FB60C
	{
		/// <summary>
		/// Converts the string from arg_0 with ToString, then casts arg_1 directly to IOutputFile.
		/// An object of another type throws InvalidCastException inside the try and is reported
		/// instead of reaching Save, and nothing is returned.
		/// </summary>
		public static unsafe void call_000_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			try
			{
				((Aspose.Slides.Export.Web.IOutputSaver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Slides.Export.Web.IOutputFile)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// 1 for null or an IOutputSaver (handle written), 0 for other objects, -1 on a caught
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				if (instance is Aspose.Slides.Export.Web.IOutputSaver)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.IOutputSaver)instance));
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// as yields null on a mismatch, so 0 covers both a wrong type and null.
		/// </summary>
		public static unsafe Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.Export.Web.IOutputSaver instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Export.Web.IOutputSaver;
				if (instance != null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// Not wrapped in try/catch; a null object fails the is test and gives 0.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Export.Web.IOutputSaver)))
			{
				return (Int32)0;
			}
			return (Int32)1;
		}
		
		/// <summary>
		/// 1 with the IOutputSaver type handle written, 0 after a caught exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Web.IOutputSaver));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
	}
}


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
	/// <summary>
	/// Helpers for ITemplateEngine: wrappers for AddTemplate and Compile, then the variant-based
	/// type queries.
	/// </summary>
	public static class WrpCs_ITemplat_99CB7348
	{
		/// <summary>
		/// The first two arguments are strings. The third is a raw handle, not a VariantArg,
		/// resolved with ToObjInstance and cast to System.Type, so a handle to any other object
		/// throws and is reported. No value is returned.
		/// </summary>
		public static unsafe void call_000_AddTemplate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, System.IntPtr arg_2)
		{
			try
			{
				((Aspose.Slides.Export.Web.ITemplateEngine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddTemplate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), ((System.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// Compile receives a string and a variant converted by VariantMarshaler.ToVariant, and its
		/// string result goes back through FromString. Both conversions pass
		/// PyExceptionOrigin.PyInterrupt.
		/// </summary>
		public static unsafe System.IntPtr call_000_Compile(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Export.Web.ITemplateEngine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compile(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A zero pointer is the failure signal for both an interrupt and a reported
				// exception.
				return (System.IntPtr)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (System.IntPtr)0;
			}
		}
		
		/// <summary>
		/// Follows the same 1/0/-1 contract as the other btp_CastTo methods, with null counted as
		/// success.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				if (instance is Aspose.Slides.Export.Web.ITemplateEngine)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.ITemplateEngine)instance));
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// Returns 0 for a non-ITemplateEngine or null result and -1 for a caught exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.Export.Web.ITemplateEngine instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Export.Web.ITemplateEngine;
				if (instance != null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// Has no exception handling; returns 0 when the object is null or not an ITemplateEngine.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Export.Web.ITemplateEngine)))
			{
				return (Int32)0;
			}
			return (Int32)1;
		}
		
		/// <summary>
		/// Writes the ITemplateEngine type handle and returns 1, or returns 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Web.ITemplateEngine));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
	}
}


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
	/// <summary>
	/// Helpers for OutputFile: a Write wrapper like the IOutputFile one, plus type queries that
	/// take raw handles and include btp_ReInterpretObj, as the Input helpers do.
	/// </summary>
	public static class WrpCs_OutputFi_7F59D840
	{
		/// <summary>
		/// Same steps as IOutputFile's Write, but self is cast to OutputFile, so a handle to any
		/// other IOutputFile implementation throws InvalidCastException and is reported.
		/// </summary>
		public static unsafe void call_000_Write(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Slides.Export.Web.OutputFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// Variant input, with null accepted as success; 0 for another type, -1 on a caught
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				if (instance is Aspose.Slides.Export.Web.OutputFile)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.OutputFile)instance));
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// Handle input resolved with ToNotNullInstance; 0 for a mismatch, -1 on a caught
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.Export.Web.OutputFile instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Export.Web.OutputFile;
				if (instance != null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// No try/catch; 1 only for an OutputFile, 0 for null or another type.
		/// </summary>
		public static Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.Web.OutputFile)))
			{
				return (Int32)0;
			}
			return (Int32)1;
		}
		
		/// <summary>
		/// The direct cast turns a wrong type into a reported exception and a 0 result.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.OutputFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
		
		/// <summary>
		/// Writes the OutputFile type handle and returns 1, or returns 0 after a caught exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Web.OutputFile));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
	}
}


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
	/// <summary>
	/// Helpers for Output: six Add overloads, BindResource, GetResourcePath and the handle-based
	/// type queries. The Add overloads are numbered call_000 to call_005 and differ in the type of
	/// their second argument.
	/// </summary>
	public static class WrpCs_Output_A97C84E9
	{
		/// <summary>
		/// Adds an IPPImage under the name in arg_0. The result is not returned but written into
		/// argRes by FromImplInstance.
		/// </summary>
		public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// If an argument conversion or Add throws, FromImplInstance is never reached, so
				// argRes receives nothing from this call.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Export.Web.Output)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1))), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// Unlike the other overloads, the System.Drawing.Image arrives as a raw handle and is
		/// resolved with ToObjInstance rather than from a VariantArg.
		/// </summary>
		public static unsafe void call_001_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Export.Web.Output)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((System.Drawing.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// The variant is resolved and cast to IImage; a wrong type throws InvalidCastException and
		/// is reported.
		/// </summary>
		public static unsafe void call_002_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Export.Web.Output)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Slides.IImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1))), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// Same pattern with the variant cast to IVideo.
		/// </summary>
		public static unsafe void call_003_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Export.Web.Output)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Slides.IVideo)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1))), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// The font style arrives as Int32 and is cast straight to System.Drawing.FontStyle with no
		/// range check. FontStyle is a flags enum, so 3, for example, becomes Bold | Italic, and
		/// values outside the defined flags pass through unchanged.
		/// </summary>
		public static unsafe void call_004_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Int32 arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Export.Web.Output)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Slides.IFontData)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)), ((System.Drawing.FontStyle)arg_2)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// In this overload the second argument is also a string, so both arguments go through
		/// ToString.
		/// </summary>
		public static unsafe void call_005_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Export.Web.Output)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// Binds an IOutputFile (variant cast directly) to an object converted with
		/// VariantMarshaler.ToVariant; nothing is returned.
		/// </summary>
		public static unsafe void call_000_BindResource(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			try
			{
				((Aspose.Slides.Export.Web.Output)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BindResource(((Aspose.Slides.Export.Web.IOutputFile)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// Converts the variant with ToVariant and returns the resulting path through FromString,
		/// or a zero pointer after an interrupt or a reported exception.
		/// </summary>
		public static unsafe System.IntPtr call_000_GetResourcePath(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Export.Web.Output)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetResourcePath(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (System.IntPtr)0;
			}
		}
		
		/// <summary>
		/// Follows the same variant-based 1/0/-1 contract, with null counted as success.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				if (instance is Aspose.Slides.Export.Web.Output)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.Output)instance));
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// Resolves a handle; 0 for a mismatch or null result, -1 on a caught exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.Export.Web.Output instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Export.Web.Output;
				if (instance != null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// No try/catch; 1 only for an Output.
		/// </summary>
		public static Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.Web.Output)))
			{
				return (Int32)0;
			}
			return (Int32)1;
		}
		
		/// <summary>
		/// A wrong type fails the direct cast, which is reported and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.Output)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
		
		/// <summary>
		/// Writes the Output type handle and returns 1, or returns 0 after a caught exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Web.Output));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
	}
}


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
	/// <summary>
	/// Helpers for Storage: a parameterless constructor, a ContainsKey wrapper and the handle-based
	/// type queries.
	/// </summary>
	public static class WrpCs_Storage_47619157
	{
		/// <summary>
		/// Creates a Storage and returns its handle from FromNotNullInstance, or returns zero after
		/// a caught exception.
		/// </summary>
		public static System.IntPtr ctor_000_Storage()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.Web.Storage());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (System.IntPtr)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (System.IntPtr)0;
			}
		}
		
		/// <summary>
		/// The Boolean is marshaled as a one-byte value (UnmanagedType.I1). A caught exception
		/// returns false, the same value the caller gets for an absent key.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe System.Boolean call_000_ContainsKey(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				return ((Aspose.Slides.Export.Web.Storage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return false;
			}
		}
		
		/// <summary>
		/// Variant input with null accepted as success; 0 for another type, -1 on a caught
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				if (instance is Aspose.Slides.Export.Web.Storage)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.Storage)instance));
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// Resolves a handle with ToNotNullInstance; 0 for a mismatch, -1 on a caught exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.Export.Web.Storage instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Export.Web.Storage;
				if (instance != null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return (Int32)1;
				}
				return (Int32)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)(-1);
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)(-1);
			}
		}
		
		/// <summary>
		/// No try/catch; 1 only for a Storage, 0 for null or another type.
		/// </summary>
		public static Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.Web.Storage)))
			{
				return (Int32)0;
			}
			return (Int32)1;
		}
		
		/// <summary>
		/// The direct cast turns a non-Storage handle into a reported exception and a 0 result.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.Web.Storage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
		
		/// <summary>
		/// Writes the Storage type handle and returns 1, or returns 0 after a caught exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Web.Storage));
				return (Int32)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)0;
			}
			catch (System.Exception _ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return (Int32)0;
			}
		}
	}
}
