/*
 * Exposes an Aspose.Cells BuiltInDocumentPropertyCollection to callers that hold only an opaque
 * handle, through flat static functions. Every getter and setter starts the same way.
 * GenericMarshaler.ToObjInstance turns arg_self back into the managed object, a direct cast fixes
 * its type, and the property or Get is then read or assigned. Strings, objects and DateTime values
 * are converted with GenericMarshaler helpers, while int, double and bool pass through unchanged.
 * The class keeps no state, so each call stands alone and calls can be made in any order. In the
 * accessors, exceptions do not leave the function: PyInterruptContextException is swallowed, any
 * other exception goes to ExchangeHost.ReportException, and a zero-like value is returned. The
 * btp_ functions at the end answer type questions for the same class with numeric status codes and
 * hand results back through out pointers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
	/// <summary>
	/// The class is static with no fields, so every function depends only on its arguments; unsafe
	/// is needed for the raw pointer parameters such as PyStringArg*, long* and void**.
	/// </summary>
	public static unsafe class WrpCs_BuiltInD_9B98030F
	{
		//
		// BuiltInDocumentPropertyCollection
		// get:           public object? Get (int index)
		// get:           public string Language { get; set; }
		// get:           public string Author { get; set; }
		// get:           public int Bytes { get; set; }
		// get:           public int Characters { get; set; }
		// get:           public int CharactersWithSpaces { get; set; }
		// get:           public string Comments { get; set; }
		// get:           public string Category { get; set; }
		// get:           public string ContentType { get; set; }
		// get:           public string ContentStatus { get; set; }
		// get:           public string Company { get; set; }
		// get:           public string HyperlinkBase { get; set; }
		// get:           public DateTime CreatedTime { get; set; }
		// get:           public DateTime CreatedUniversalTime { get; set; }
		// get:           public string Keywords { get; set; }
		// get:           public DateTime LastPrinted { get; set; }
		// get:           public DateTime LastPrintedUniversalTime { get; set; }
		// get:           public string LastSavedBy { get; set; }
		// get:           public DateTime LastSavedTime { get; set; }
		// get:           public DateTime LastSavedUniversalTime { get; set; }
		// get:           public int Lines { get; set; }
		// get:           public string Manager { get; set; }
		// get:           public string NameOfApplication { get; set; }
		// get:           public int Pages { get; set; }
		// get:           public int Paragraphs { get; set; }
		// get:           public string RevisionNumber { get; set; }
		// get:           public string Subject { get; set; }
		// get:           public string Template { get; set; }
		// get:           public string Title { get; set; }
		// get:           public double TotalEditingTime { get; set; }
		// get:           public string Version { get; set; }
		// get:           public string DocumentVersion { get; set; }
		// get:           public bool ScaleCrop { get; set; }
		// get:           public bool LinksUpToDate { get; set; }
		// get:           public int Words { get; set; }
		//
		public static IntPtr call_000_Get(IntPtr arg_self, int arg_0)
		{
			// The unwrap, cast, call and wrap chain all sit inside the try. A bad handle, an
			// object of another type (InvalidCastException from the cast) or a failure inside Get
			// therefore ends in a zero return instead of propagating to the caller.
			try
			{
				// The index is handed to Get without any check here, so an out-of-range value gets
				// whatever treatment Get gives it, and an exception it throws is caught below. The
				// object? result is wrapped by FromObjInstance as is.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// This exception type is not passed to ReportException; the function only returns
				// IntPtr.Zero.
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				// Because the interrupt path also returns IntPtr.Zero, the return value alone does
				// not say which path was taken; only the report made here distinguishes a recorded
				// error.
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String getters return the handle produced by GenericMarshaler.FromString. Every string
		/// getter in this class passes the same PyExceptionOrigin.PyInterrupt argument to it.
		/// </summary>
		public static IntPtr get_Language(IntPtr arg_self)
		{
			try
			{
				// The property is read first and then converted, so a failure in either step goes
				// to the catches below.
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case returns IntPtr.Zero without reporting, the same as in
				// call_000_Get.
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 points to a PyStringArg that GenericMarshaler.ToString converts before assignment.
		/// In C# the right-hand side is evaluated before the setter runs, so a failed conversion
		/// leaves Language unchanged.
		/// </summary>
		public static void set_Language(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Setters return nothing, so after either catch the caller only sees that the call
				// returned; whether the assignment took effect must be learned from the exception
				// report.
				return;
			}
			catch(Exception __exception)
			{
				// Reported exceptions include any thrown by the Language setter itself if it
				// rejects the value.
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Same string-getter pattern as get_Language, reading Author.
		/// </summary>
		public static IntPtr get_Author(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				// On failure the caller receives IntPtr.Zero after the exception is reported.
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same conversion order as set_Language: a failed ToString leaves Author untouched.
		/// </summary>
		public static void set_Author(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// int properties need no conversion: the value goes back as a native int.
		/// </summary>
		public static int get_Bytes(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Bytes;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns 0 without a report, the same value a stored count of
				// 0 would give.
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				// A reported failure also yields 0, so a zero result is ambiguous without checking
				// ExchangeHost's report.
				return 0;
			}
		}

		/// <summary>
		/// The value goes to the Bytes setter exactly as given. No range check happens at this
		/// layer, so a negative count reaches the property, and anything it throws is caught below.
		/// </summary>
		public static void set_Bytes(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Bytes = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Reads Characters through the same int-getter pattern; 0 is returned on any failure.
		/// </summary>
		public static int get_Characters(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Characters;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return 0;
			}
		}

		/// <summary>
		/// Assigns Characters unchanged, with any validation left to the property setter.
		/// </summary>
		public static void set_Characters(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Characters = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Same int-getter pattern, reading CharactersWithSpaces.
		/// </summary>
		public static int get_CharactersWithSpaces(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CharactersWithSpaces;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return 0;
			}
		}

		/// <summary>
		/// Passes arg_0 straight to CharactersWithSpaces; exceptions are caught and not rethrown.
		/// </summary>
		public static void set_CharactersWithSpaces(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CharactersWithSpaces = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for Comments; IntPtr.Zero signals failure.
		/// </summary>
		public static IntPtr get_Comments(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts arg_0 with ToString before the Comments setter runs.
		/// </summary>
		public static void set_Comments(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for Category, same unwrap, cast and FromString chain.
		/// </summary>
		public static IntPtr get_Category(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Category setter; a conversion failure is reported and the property keeps its old value.
		/// </summary>
		public static void set_Category(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Category = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for ContentType.
		/// </summary>
		public static IntPtr get_ContentType(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// ContentType setter using the same ToString conversion.
		/// </summary>
		public static void set_ContentType(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).ContentType = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for ContentStatus.
		/// </summary>
		public static IntPtr get_ContentStatus(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).ContentStatus, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// ContentStatus setter; errors are reported, and the interrupt case is silent.
		/// </summary>
		public static void set_ContentStatus(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).ContentStatus = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for Company.
		/// </summary>
		public static IntPtr get_Company(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Company, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Company setter using the same pattern.
		/// </summary>
		public static void set_Company(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Company = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for HyperlinkBase; the stored text is returned as is, with no URL handling
		/// here.
		/// </summary>
		public static IntPtr get_HyperlinkBase(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// HyperlinkBase setter; the string is assigned as converted, and any parsing is left to
		/// the property.
		/// </summary>
		public static void set_HyperlinkBase(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// DateTime getters return void and write the converted value through argRes, a long
		/// pointer supplied by the caller. The long form is whatever GenericMarshaler.FromDateTime
		/// produces.
		/// </summary>
		public static void get_CreatedTime(IntPtr arg_self, long* argRes)
		{
			try
			{
				// argRes is written only if unwrapping, casting and reading CreatedTime all
				// succeed before FromDateTime runs.
				GenericMarshaler.FromDateTime(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime, argRes);
			}
			catch (PyInterruptContextException)
			{
				// If the exception arose before FromDateTime was reached, argRes keeps whatever
				// the caller put there, so its contents should not be trusted after an error.
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// DateTime setters take the value by value as a long and rebuild it with
		/// GenericMarshaler.ToDateTime before assignment.
		/// </summary>
		public static void set_CreatedTime(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Same pattern as get_CreatedTime, but it reads the separate CreatedUniversalTime
		/// property; this layer does no local/UTC conversion of its own.
		/// </summary>
		public static void get_CreatedUniversalTime(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CreatedUniversalTime, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Assigns CreatedUniversalTime from the long form, with no conversion to or from
		/// CreatedTime here.
		/// </summary>
		public static void set_CreatedUniversalTime(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CreatedUniversalTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for Keywords; the text is returned whole, with no splitting into separate
		/// keywords at this layer.
		/// </summary>
		public static IntPtr get_Keywords(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Keywords setter; the converted string is assigned as one value.
		/// </summary>
		public static void set_Keywords(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Writes LastPrinted through argRes using the same out-pointer convention as
		/// get_CreatedTime.
		/// </summary>
		public static void get_LastPrinted(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastPrinted, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// LastPrinted setter, rebuilding the DateTime with ToDateTime.
		/// </summary>
		public static void set_LastPrinted(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastPrinted = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Writes LastPrintedUniversalTime through argRes.
		/// </summary>
		public static void get_LastPrintedUniversalTime(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastPrintedUniversalTime, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Assigns LastPrintedUniversalTime independently of LastPrinted.
		/// </summary>
		public static void set_LastPrintedUniversalTime(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastPrintedUniversalTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for LastSavedBy.
		/// </summary>
		public static IntPtr get_LastSavedBy(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// LastSavedBy setter.
		/// </summary>
		public static void set_LastSavedBy(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Writes LastSavedTime through argRes; on failure the caller's buffer may be left as it
		/// was.
		/// </summary>
		public static void get_LastSavedTime(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastSavedTime, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// LastSavedTime setter using ToDateTime.
		/// </summary>
		public static void set_LastSavedTime(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastSavedTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Writes LastSavedUniversalTime through argRes.
		/// </summary>
		public static void get_LastSavedUniversalTime(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastSavedUniversalTime, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Assigns LastSavedUniversalTime from the caller's long value.
		/// </summary>
		public static void set_LastSavedUniversalTime(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastSavedUniversalTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// int getter for Lines; 0 is returned on any failure.
		/// </summary>
		public static int get_Lines(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Lines;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return 0;
			}
		}

		/// <summary>
		/// Lines setter, passing the int through unchanged.
		/// </summary>
		public static void set_Lines(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Lines = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for Manager.
		/// </summary>
		public static IntPtr get_Manager(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Manager, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Manager setter.
		/// </summary>
		public static void set_Manager(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Manager = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for NameOfApplication.
		/// </summary>
		public static IntPtr get_NameOfApplication(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).NameOfApplication, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// NameOfApplication setter.
		/// </summary>
		public static void set_NameOfApplication(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).NameOfApplication = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// int getter for Pages.
		/// </summary>
		public static int get_Pages(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Pages;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return 0;
			}
		}

		/// <summary>
		/// Pages setter, with no range check at this layer.
		/// </summary>
		public static void set_Pages(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Pages = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// int getter for Paragraphs.
		/// </summary>
		public static int get_Paragraphs(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return 0;
			}
		}

		/// <summary>
		/// Paragraphs setter.
		/// </summary>
		public static void set_Paragraphs(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// RevisionNumber is a string property, so it is returned through FromString like any other
		/// text rather than as a number.
		/// </summary>
		public static IntPtr get_RevisionNumber(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).RevisionNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// RevisionNumber setter; the text is assigned without numeric parsing here.
		/// </summary>
		public static void set_RevisionNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).RevisionNumber = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for Subject.
		/// </summary>
		public static IntPtr get_Subject(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Subject setter.
		/// </summary>
		public static void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for Template.
		/// </summary>
		public static IntPtr get_Template(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Template, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Template setter.
		/// </summary>
		public static void set_Template(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Template = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for Title.
		/// </summary>
		public static IntPtr get_Title(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Title setter.
		/// </summary>
		public static void set_Title(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// The double passes through unchanged in both directions.
		/// </summary>
		public static double get_TotalEditingTime(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).TotalEditingTime;
			}
			catch (PyInterruptContextException)
			{
				// The failure value 0 converts to 0.0, again the same as a genuinely stored zero.
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return 0;
			}
		}

		/// <summary>
		/// TotalEditingTime setter; the double is assigned exactly as received, so values such as
		/// NaN or negatives are passed on as they are.
		/// </summary>
		public static void set_TotalEditingTime(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).TotalEditingTime = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for Version.
		/// </summary>
		public static IntPtr get_Version(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Version setter.
		/// </summary>
		public static void set_Version(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// String getter for DocumentVersion, a property separate from Version.
		/// </summary>
		public static IntPtr get_DocumentVersion(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).DocumentVersion, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// DocumentVersion setter.
		/// </summary>
		public static void set_DocumentVersion(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).DocumentVersion = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// MarshalAs I1 makes the return a single byte, so the native side must read a one-byte
		/// boolean rather than a four-byte one.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ScaleCrop(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).ScaleCrop;
			}
			catch (PyInterruptContextException)
			{
				// default(bool) is false, so a failed read looks the same as a stored false.
				return default(bool);
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default(bool);
			}
		}

		/// <summary>
		/// The incoming bool is also marshalled as one byte, matching the getter.
		/// </summary>
		public static void set_ScaleCrop(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).ScaleCrop = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// One-byte bool return, as for ScaleCrop; false also signals failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_LinksUpToDate(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LinksUpToDate;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default(bool);
			}
		}

		/// <summary>
		/// LinksUpToDate setter with a one-byte bool argument.
		/// </summary>
		public static void set_LinksUpToDate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LinksUpToDate = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// int getter for Words.
		/// </summary>
		public static int get_Words(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Words;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return 0;
			}
		}

		/// <summary>
		/// Words setter, the last property accessor; same catch-and-report handling as the others.
		/// </summary>
		public static void set_Words(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Words = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary>
		/// Tries to view a variant as this collection. It returns +1 with *argOut_1 set on success,
		/// 0 when the value is of another type, and -1 on an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance unwraps the variant, which may legitimately yield null.
				object? instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle FromObjInstance makes for
				// null is written out and +1 is returned.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return +1;
				}
				// `as` also succeeds for subclasses, so the match is not limited to the exact type
				// despite the variable name.
				Aspose.Cells.Properties.BuiltInDocumentPropertyCollection? exactInstance0 = instance as Aspose.Cells.Properties.BuiltInDocumentPropertyCollection;
				if (exactInstance0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(exactInstance0).ToPointer();
					return +1;
				}
				// Returning 0 means "not this type", and *argOut_1 is not written in this case.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates an error from the 0 "wrong type" answer; only the non-interrupt
				// case is reported.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but it starts from a handle through ToNotNullInstance and has no null
		/// branch; what happens for a null handle is up to ToNotNullInstance.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// An exception thrown by ToNotNullInstance is caught below and gives -1.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Cells.Properties.BuiltInDocumentPropertyCollection? exactInstance0 = instance as Aspose.Cells.Properties.BuiltInDocumentPropertyCollection;
				if (exactInstance0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(exactInstance0).ToPointer();
					return +1;
				}
				// 0 again means a non-null object of another type, with *argOut_1 left unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				// Reported errors return -1, keeping the same three-way status scheme as
				// btp_CastTo.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses `is`, which is true for this class and for any subclass. It writes no output and
		/// returns only +1 or 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instance is Aspose.Cells.Properties.BuiltInDocumentPropertyCollection))
			{
				return 0;
			}
			return +1;
		}

		/// <summary>
		/// Uses a hard cast rather than `as`, so an object of another type throws
		/// InvalidCastException, which is reported and gives 0. Here 0 means failure, unlike
		/// btp_CastTo and btp_CastAs, where failure is -1.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return +1;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case also returns 0, without a report.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Takes no input and writes a handle wrapping the Type object for
		/// BuiltInDocumentPropertyCollection into *argOut_0. It returns +1 on success and 0 on
		/// failure.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)).ToPointer();
				return +1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// A failure while wrapping the Type is reported and returns 0, leaving *argOut_0
				// unwritten.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
