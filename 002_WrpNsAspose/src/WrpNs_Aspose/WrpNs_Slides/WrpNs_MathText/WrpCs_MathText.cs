/*
 * Exposes members of several Aspose.Slides.MathText interfaces (n-ary operator properties and
 * factory, math paragraph and paragraph factory) as static entry points that a native host calls
 * by handle. Each accessor turns the IntPtr handle back into its managed object through
 * GenericMarshaler.ToObjInstance, casts it to the interface, runs one member and converts the
 * result into a primitive, a pointer or a PyObjectOutArg. Exceptions never cross the boundary:
 * PyInterruptContextException is swallowed silently, any other exception is passed to
 * ExchangeHost.ReportException, and then a zero, false, IntPtr.Zero or no-output default is
 * returned. Each class ends with a casting group (CastTo, CastAs, IsAssignable, TypeOf) that
 * reports success as a number.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Wraps IMathNaryOperatorProperties; every accessor casts the object behind arg_self, so a
	/// handle to some other type fails the cast and comes back as a reported exception with the
	/// default value.
	/// </summary>
	public static class WrpCs_IMathNar_9546E181
	{
		
		/// <summary>
		/// The char is returned as its UTF-16 code unit, so 'A' comes back as 65; a return of 0
		/// cannot be told apart from a failure by the value alone.
		/// </summary>
		public static ushort get_Operator(IntPtr arg_self)
		{
			try
			
			{ return Convert.ToUInt16(((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).Operator); }
			
			catch (PyInterruptContextException) { return 0; }
			
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// Convert.ToChar maps the ushort code unit straight to a char, so 65 sets 'A'; every
		/// ushort value fits, so this conversion itself cannot overflow.
		/// </summary>
		public static void set_Operator(IntPtr arg_self, ushort arg_0)
		{
			try
			
			{ ((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).Operator = Convert.ToChar(arg_0); }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// The enum is returned as its underlying int; 0 is also what the catch blocks return.
		/// </summary>
		public static int get_LimitLocation(IntPtr arg_self)
		{
			try
			
			{ return (int)((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).LimitLocation; }
			
			catch (PyInterruptContextException) { return 0; }
			
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// The int is cast straight to MathLimitLocations, and a C# enum cast does not check that
		/// the number names a defined member, so any int reaches the setter.
		/// </summary>
		public static void set_LimitLocation(IntPtr arg_self, int arg_0)
		{
			try
			
			{ ((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).LimitLocation = (Aspose.Slides.MathText.MathLimitLocations)arg_0; }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// The bool is marshalled as a single byte, and the matching setter declares the same
		/// one-byte layout for its argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_GrowToMatchOperandHeight(IntPtr arg_self)
		{
			try
			
			{ return ((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).GrowToMatchOperandHeight; }
			
			catch (PyInterruptContextException) { return false; }
			
			catch (Exception e) { ExchangeHost.ReportException(e); return false; }
		}
		
		/// <summary>
		/// The incoming byte is read as a one-byte bool to match the getter above.
		/// </summary>
		public static void set_GrowToMatchOperandHeight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			
			{ ((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).GrowToMatchOperandHeight = arg_0; }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// Same shape as GrowToMatchOperandHeight: false is both a real value and the failure
		/// result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HideSubscript(IntPtr arg_self)
		{
			try
			
			{ return ((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).HideSubscript; }
			
			catch (PyInterruptContextException) { return false; }
			
			catch (Exception e) { ExchangeHost.ReportException(e); return false; }
		}
		
		public static void set_HideSubscript(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			
			{ ((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).HideSubscript = arg_0; }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// As with HideSubscript, a false return does not by itself tell whether the read failed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HideSuperscript(IntPtr arg_self)
		{
			try
			
			{ return ((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).HideSuperscript; }
			
			catch (PyInterruptContextException) { return false; }
			
			catch (Exception e) { ExchangeHost.ReportException(e); return false; }
		}
		
		public static void set_HideSuperscript(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			
			{ ((Aspose.Slides.MathText.IMathNaryOperatorProperties)GenericMarshaler.ToObjInstance(arg_self)).HideSuperscript = arg_0; }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		// boxing code
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 when a pointer was written, 0 when the object is not of the interface, and
			// -1 when an exception was caught; argOut_1 is left untouched on 0 and -1.
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, and the pointer that FromObjInstance
				// makes for null is written out.
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				
				var objAs_0 = obj as Aspose.Slides.MathText.IMathNaryOperatorProperties;
				// The as cast yields null for an object of another type, and that case falls
				// through to return 0.
				if (object.ReferenceEquals(objAs_0, null) == false) { *argOut_1 = GenericMarshaler.FromObjInstance(objAs_0).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Unlike CastTo, the value is read with ToVarNotNullInstance and null gets no special
		/// success path; a null result from the as cast returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var objAs_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathNaryOperatorProperties;
				if (object.ReferenceEquals(objAs_0, null) == false) { *argOut_1 = GenericMarshaler.FromObjInstance(objAs_0).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Returns 1 or 0 from an is test; there is no try block here, so an exception thrown while
		/// reading the variant leaves this method instead of being turned into a code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (obj is Aspose.Slides.MathText.IMathNaryOperatorProperties) ? 1 : 0;
		}

		/// <summary>
		/// Writes a handle for the interface's Type object; failure here returns 0, not the -1 that
		/// the cast methods use.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathNaryOperatorProperties)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Wraps IMathNaryOperatorFactory with three arities of CreateMathNaryOperator, told apart by
	/// their numeric prefixes.
	/// </summary>
	public static class WrpCs_IMathNar_98A70921
	{
		
		/// <summary>
		/// The ushort becomes the operator char through Convert.ToChar and each VariantArg is
		/// unwrapped and cast to IMathElement; the created object is written to argRes, which gets
		/// no write from this code when an exception is caught.
		/// </summary>
		public static unsafe void call_000_CreateMathNaryOperator(IntPtr arg_self, ushort arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, PyObjectOutArg* argRes)
		{
			try
			
			{ GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.IMathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(Convert.ToChar(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_3)), argRes); }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// Two-element overload: the same conversion, with one IMathElement fewer passed to the
		/// factory.
		/// </summary>
		public static unsafe void call_001_CreateMathNaryOperator(IntPtr arg_self, ushort arg_0, VariantArg* arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
		{
			try
			
			{ GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.IMathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(Convert.ToChar(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2)), argRes); }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// One-element overload: the operator char plus a single IMathElement.
		/// </summary>
		public static unsafe void call_002_CreateMathNaryOperator(IntPtr arg_self, ushort arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
		{
			try
			
			{ GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.IMathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(Convert.ToChar(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1)), argRes); }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		// boxing code
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Same codes as the CastTo above: 1 for a written pointer, including null, 0 for a
			// type mismatch, -1 for a caught exception.
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				
				var objAs_0 = obj as Aspose.Slides.MathText.IMathNaryOperatorFactory;
				if (object.ReferenceEquals(objAs_0, null) == false) { *argOut_1 = GenericMarshaler.FromObjInstance(objAs_0).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Null is not accepted as a match here, unlike CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var objAs_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathNaryOperatorFactory;
				if (object.ReferenceEquals(objAs_0, null) == false) { *argOut_1 = GenericMarshaler.FromObjInstance(objAs_0).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// No exception handling, as in the IsAssignable above.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (obj is Aspose.Slides.MathText.IMathNaryOperatorFactory) ? 1 : 0;
		}

		/// <summary>
		/// Returns 1 after writing the Type handle, or 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathNaryOperatorFactory)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Wraps IMathParagraph: MathML output, LaTeX text, justification and the block-collection
	/// view.
	/// </summary>
	public static class WrpCs_IMathPar_5E5452BE
	{
		
		/// <summary>
		/// The host variant is wrapped as a stream through WrpStream.ToProtoStream and handed to
		/// WriteAsMathMl; nothing is returned, so failure shows only through ReportException.
		/// </summary>
		public static unsafe void call_000_WriteAsMathMl(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			
			{ ((Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(arg_self)).WriteAsMathMl(WrpStream.ToProtoStream(arg_0, null)); }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// The LaTeX string is converted to a host pointer by FromString; IntPtr.Zero marks either
		/// kind of caught exception.
		/// </summary>
		public static IntPtr call_000_ToLatex(IntPtr arg_self)
		{
			try
			
			{ return GenericMarshaler.FromString(((Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(arg_self)).ToLatex(), PyExceptionOrigin.PyInterrupt); }
			
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Justification is returned as its underlying int, and 0 doubles as the failure value.
		/// </summary>
		public static int get_Justification(IntPtr arg_self)
		{
			try
			
			{ return (int)((Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Justification; }
			
			catch (PyInterruptContextException) { return 0; }
			
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// As with LimitLocation, the int is cast to MathJustification without a range check by the
		/// cast itself.
		/// </summary>
		public static void set_Justification(IntPtr arg_self, int arg_0)
		{
			try
			
			{ ((Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(arg_self)).Justification = (Aspose.Slides.MathText.MathJustification)arg_0; }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// The IMathBlockCollection view of the paragraph is written to argRes.
		/// </summary>
		public static unsafe void get_AsIMathBlockCollection(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			
			{ GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.IMathParagraph)GenericMarshaler.ToObjInstance(arg_self)).AsIMathBlockCollection, argRes); }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		// boxing code
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Null succeeds and a mismatch returns 0, as in the other classes' CastTo.
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				
				var objAs_0 = obj as Aspose.Slides.MathText.IMathParagraph;
				if (object.ReferenceEquals(objAs_0, null) == false) { *argOut_1 = GenericMarshaler.FromObjInstance(objAs_0).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Null does not count as a match here.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var objAs_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathParagraph;
				if (object.ReferenceEquals(objAs_0, null) == false) { *argOut_1 = GenericMarshaler.FromObjInstance(objAs_0).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// The is test on the non-null variant gives 1 or 0, with no exception handling.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (obj is Aspose.Slides.MathText.IMathParagraph) ? 1 : 0;
		}

		/// <summary>
		/// Failure returns 0 rather than -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathParagraph)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Wraps IMathParagraphFactory with two CreateMathParagraph arities: one with no arguments and
	/// one that takes a starting block.
	/// </summary>
	public static class WrpCs_IMathPar_C2D877DB
	{
		
		/// <summary>
		/// The new paragraph object is written to argRes; after a caught exception the caller gets
		/// no output from this code.
		/// </summary>
		public static unsafe void call_000_CreateMathParagraph(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			
			{ GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.IMathParagraphFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathParagraph(), argRes); }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// The variant is unwrapped and cast to IMathBlock before the factory call, so a value of
		/// another type ends in a reported InvalidCastException.
		/// </summary>
		public static unsafe void call_001_CreateMathParagraph(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			
			{ GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.IMathParagraphFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathParagraph((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToVarInstance(arg_0)), argRes); }
			
			catch (PyInterruptContextException) { }
			
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		// boxing code
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Return codes match the other CastTo methods: 1, 0 or -1.
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				
				var objAs_0 = obj as Aspose.Slides.MathText.IMathParagraphFactory;
				if (object.ReferenceEquals(objAs_0, null) == false) { *argOut_1 = GenericMarshaler.FromObjInstance(objAs_0).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Unlike CastTo, a null value returns 0 here.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var objAs_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathParagraphFactory;
				if (object.ReferenceEquals(objAs_0, null) == false) { *argOut_1 = GenericMarshaler.FromObjInstance(objAs_0).ToPointer(); return 1; }
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// 1 when the object implements IMathParagraphFactory, else 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (obj is Aspose.Slides.MathText.IMathParagraphFactory) ? 1 : 0;
		}
		
		/// <summary>
		/// Writes the Type handle and returns 1, or returns 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathParagraphFactory)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
