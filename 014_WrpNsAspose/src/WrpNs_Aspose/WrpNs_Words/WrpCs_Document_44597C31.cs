using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words
{
	/// <summary>
	/// Represents the wrapper data source id.
	/// </summary>
	public static class WrpCs_Document_44597C31
	{
		/// <summary>
		/// Represents the id of 'Document' wrapper method.
		/// </summary>
		public static IntPtr ctor_000_Document()
		{
			// Every entry point follows the same contract. A PyInterruptContextException is caught
			// and returns the type's default without being reported again. Any other exception
			// goes to ExchangeHost.ReportException and then also returns the default. Nothing
			// escapes into the host, so callers must check for a pending error instead of trusting
			// the value.
			try
			{
				
				// The new Document is never null, so FromNotNullInstance is used here. Getters and
				// method results elsewhere go through FromObjInstance instead.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Document());
				
			}
			catch (PyInterruptContextException)
			{
				// On interrupt, IntPtr.Zero is returned and nothing is reported. The zero handle
				// is the only sign of failure the caller gets.
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				// Reporting comes before returning so the host sees the error together with the
				// zero handle.
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document' wrapper method.
		/// </summary>
		public static unsafe IntPtr ctor_001_Document(PyStringArg* arg_0)
		{
			try
			{
				
				// The host string is converted before the constructor runs, so a conversion
				// failure is reported the same way as a load failure.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Document(GenericMarshaler.ToString(arg_0)));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document' wrapper method.
		/// </summary>
		public static unsafe IntPtr ctor_002_Document(PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				
				// The options handle is cast straight to LoadOptions. A handle to an object of
				// another type throws InvalidCastException, which goes through the general catch.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Document(GenericMarshaler.ToString(arg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document' wrapper method.
		/// </summary>
		public static unsafe IntPtr ctor_003_Document(VariantArg* arg_0)
		{
			try
			{
				
				// The host stream value is adapted by WrpStream.ToProtoStream with a null second
				// argument, and the Document reads from the adapted stream.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Document(WrpStream.ToProtoStream(arg_0, null)));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document' wrapper method.
		/// </summary>
		public static unsafe IntPtr ctor_004_Document(VariantArg* arg_0, IntPtr arg_1)
		{
			try
			{
				
				// This is the stream overload with LoadOptions. The argument order matches the
				// string overload in ctor_002, with the stream in place of the path.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Document(WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Clone' wrapper method.
		/// </summary>
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{
			try
			{
				
				// The clone is returned through FromObjInstance, the same as other returned
				// objects. It is a separate Document from arg_self.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Clone());
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.AppendDocument' wrapper method.
		/// </summary>
		public static void call_000_AppendDocument(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			// Void entry points have nothing to return on failure, so reporting is the only signal
			// of an error. The interrupt catch below is deliberately left empty.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).AppendDocument((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.ImportFormatMode)arg_1);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				// Void methods end after reporting. Any partial change made by AppendDocument
				// before the throw is not rolled back here.
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.AppendDocument' wrapper method.
		/// </summary>
		public static void call_001_AppendDocument(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, IntPtr arg_2)
		{
			// The Int32 import mode is cast to ImportFormatMode without a range check. C# allows
			// undefined enum values, so an out-of-range integer reaches AppendDocument as it is.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).AppendDocument((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.ImportFormatMode)arg_1, (Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_2));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Save' wrapper method.
		/// </summary>
		public static unsafe IntPtr call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				
				// The object Save returns is handed back to the host, so the host receives
				// whatever result object Save produces.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0)));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Save' wrapper method.
		/// </summary>
		public static unsafe IntPtr call_001_Save(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1)
		{
			try
			{
				
				// The save format arrives as a plain Int32 and is cast to SaveFormat unchecked.
				// The host must send the numeric value of the enum member.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Words.SaveFormat)arg_1));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Save' wrapper method.
		/// </summary>
		public static unsafe IntPtr call_002_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				
				// Here a SaveOptions object replaces the format integer. A handle of the wrong
				// type fails at the cast, before Save runs.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_1)));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Save' wrapper method.
		/// </summary>
		public static unsafe IntPtr call_003_Save(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
		{
			try
			{
				
				// A stream target has no file name to infer a format from, so both stream
				// overloads take an explicit format or options.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.SaveFormat)arg_1));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Save' wrapper method.
		/// </summary>
		public static unsafe IntPtr call_004_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
		{
			try
			{
				
				// This is the stream overload with SaveOptions. The stream is adapted the same way
				// as on load, with a null second argument.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_1)));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Protect' wrapper method.
		/// </summary>
		public static void call_000_Protect(IntPtr arg_self, Int32 arg_0)
		{
			// The protection type is an unchecked cast from Int32 to ProtectionType.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Protect((Aspose.Words.ProtectionType)arg_0);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Protect' wrapper method.
		/// </summary>
		public static unsafe void call_001_Protect(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1)
		{
			// The password string is converted after the enum cast. Either failure is reported
			// through the same catch.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Protect((Aspose.Words.ProtectionType)arg_0, GenericMarshaler.ToString(arg_1));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Unprotect' wrapper method.
		/// </summary>
		public static void call_000_Unprotect(IntPtr arg_self)
		{
			// This overload takes no password and returns nothing, so the host gets no result to
			// inspect.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Unprotect();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Unprotect' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_Unprotect(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The bool is marshalled as one byte because of [return: MarshalAs(UnmanagedType.I1)].
			// The host must read a single byte, not a 4-byte BOOL.
			try
			{
				
				// The result of Unprotect with a password is passed straight to the host.
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Unprotect(GenericMarshaler.ToString(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
				// A failure returns false, the same as a false result. The host can only tell the
				// two apart by checking for a reported error.
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UpdateWordCount' wrapper method.
		/// </summary>
		public static void call_000_UpdateWordCount(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UpdateWordCount();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UpdateWordCount' wrapper method.
		/// </summary>
		public static void call_001_UpdateWordCount(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The flag parameter is also marshalled as one byte (I1) to match the host's layout.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UpdateWordCount(arg_0);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Cleanup' wrapper method.
		/// </summary>
		public static void call_000_Cleanup(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Cleanup();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Cleanup' wrapper method.
		/// </summary>
		public static void call_001_Cleanup(IntPtr arg_self, IntPtr arg_0)
		{
			// A handle of the wrong type for CleanupOptions fails at the cast, so Cleanup is not
			// called.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Cleanup((Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.StartTrackRevisions' wrapper method.
		/// </summary>
		public static unsafe void call_000_StartTrackRevisions(IntPtr arg_self, PyStringArg* arg_0, Int64 arg_1)
		{
			// The revision time arrives as an Int64 and is converted by
			// GenericMarshaler.ToDateTime. The host must encode it in the form that converter
			// expects.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).StartTrackRevisions(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToDateTime(arg_1));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.StartTrackRevisions' wrapper method.
		/// </summary>
		public static unsafe void call_001_StartTrackRevisions(IntPtr arg_self, PyStringArg* arg_0)
		{
			// This is the overload without a time. Only the author string is forwarded.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).StartTrackRevisions(GenericMarshaler.ToString(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Compare' wrapper method.
		/// </summary>
		public static unsafe void call_000_Compare(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, Int64 arg_2)
		{
			// Compare takes the other document as a handle, plus the author and the time. The time
			// is converted from Int64 the same way as in StartTrackRevisions.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Compare((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToDateTime(arg_2));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Compare' wrapper method.
		/// </summary>
		public static unsafe void call_001_Compare(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, Int64 arg_2, IntPtr arg_3)
		{
			// CompareOptions is cast last, after the document, string and time conversions have
			// succeeded.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Compare((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToDateTime(arg_2), (Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(arg_3));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.CopyStylesFromTemplate' wrapper method.
		/// </summary>
		public static unsafe void call_000_CopyStylesFromTemplate(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The template is given by path here. call_001 takes an already loaded Document
			// instead.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).CopyStylesFromTemplate(GenericMarshaler.ToString(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.CopyStylesFromTemplate' wrapper method.
		/// </summary>
		public static void call_001_CopyStylesFromTemplate(IntPtr arg_self, IntPtr arg_0)
		{
			// The source Document handle is cast directly, so a non-Document handle fails at the
			// cast.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).CopyStylesFromTemplate((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UpdateThumbnail' wrapper method.
		/// </summary>
		public static void call_000_UpdateThumbnail(IntPtr arg_self, IntPtr arg_0)
		{
			// This overload passes explicit ThumbnailGeneratingOptions. call_001 uses the
			// parameterless overload.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UpdateThumbnail((Aspose.Words.Rendering.ThumbnailGeneratingOptions)GenericMarshaler.ToObjInstance(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UpdateThumbnail' wrapper method.
		/// </summary>
		public static void call_001_UpdateThumbnail(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UpdateThumbnail();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ExtractPages' wrapper method.
		/// </summary>
		public static IntPtr call_000_ExtractPages(IntPtr arg_self, Int32 arg_0, Int32 arg_1, IntPtr arg_2)
		{
			try
			{
				
				// Both page arguments are passed through unchanged. Range checks are left to
				// ExtractPages, and its exceptions are reported as usual.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ExtractPages(arg_0, arg_1, (Aspose.Words.PageExtractOptions)GenericMarshaler.ToObjInstance(arg_2)));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ExtractPages' wrapper method.
		/// </summary>
		public static IntPtr call_001_ExtractPages(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
		{
			try
			{
				
				// This has the same page arguments as call_000, without PageExtractOptions.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ExtractPages(arg_0, arg_1));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Accept' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				// The call goes through a Node cast so that the Node.Accept signature is the one
				// bound here. The visitor handle must wrap a DocumentVisitor.
				return ((Aspose.Words.Node)(Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
				// A failure returns false, which is indistinguishable from a false result unless
				// the host checks for a reported error.
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.AcceptStart' wrapper method.
		/// </summary>
		public static Int32 call_000_AcceptStart(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				// The VisitorAction result is sent to the host as its underlying Int32. The call
				// goes through a CompositeNode cast to reach AcceptStart.
				return (Int32)((Aspose.Words.CompositeNode)(Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
				// A failure yields 0, which is also the integer for whichever VisitorAction member
				// has value 0. The reported error is the only way to tell them apart.
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.AcceptEnd' wrapper method.
		/// </summary>
		public static Int32 call_000_AcceptEnd(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				// This mirrors AcceptStart, with the same Int32 conversion of the result.
				return (Int32)((Aspose.Words.CompositeNode)(Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.EnsureMinimum' wrapper method.
		/// </summary>
		public static void call_000_EnsureMinimum(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).EnsureMinimum();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.AcceptAllRevisions' wrapper method.
		/// </summary>
		public static void call_000_AcceptAllRevisions(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).AcceptAllRevisions();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UpdateTableLayout' wrapper method.
		/// </summary>
		public static void call_000_UpdateTableLayout(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UpdateTableLayout();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UpdateListLabels' wrapper method.
		/// </summary>
		public static void call_000_UpdateListLabels(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UpdateListLabels();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UpdateActualReferenceMarks' wrapper method.
		/// </summary>
		public static void call_000_UpdateActualReferenceMarks(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UpdateActualReferenceMarks();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.RemoveMacros' wrapper method.
		/// </summary>
		public static void call_000_RemoveMacros(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).RemoveMacros();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UpdateFields' wrapper method.
		/// </summary>
		public static void call_000_UpdateFields(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UpdateFields();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UnlinkFields' wrapper method.
		/// </summary>
		public static void call_000_UnlinkFields(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UnlinkFields();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.NormalizeFieldTypes' wrapper method.
		/// </summary>
		public static void call_000_NormalizeFieldTypes(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).NormalizeFieldTypes();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.JoinRunsWithSameFormatting' wrapper method.
		/// </summary>
		public static Int32 call_000_JoinRunsWithSameFormatting(IntPtr arg_self)
		{
			try
			{
				
				// The integer count is returned as it is. A failure also returns 0, so 0 alone
				// does not mean no runs were joined.
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).JoinRunsWithSameFormatting();
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ExpandTableStylesToDirectFormatting' wrapper method.
		/// </summary>
		public static void call_000_ExpandTableStylesToDirectFormatting(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ExpandTableStylesToDirectFormatting();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.RemoveExternalSchemaReferences' wrapper method.
		/// </summary>
		public static void call_000_RemoveExternalSchemaReferences(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).RemoveExternalSchemaReferences();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.StopTrackRevisions' wrapper method.
		/// </summary>
		public static void call_000_StopTrackRevisions(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).StopTrackRevisions();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.UpdatePageLayout' wrapper method.
		/// </summary>
		public static void call_000_UpdatePageLayout(IntPtr arg_self)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).UpdatePageLayout();
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.GetPageInfo' wrapper method.
		/// </summary>
		public static IntPtr call_000_GetPageInfo(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				
				// The page index goes to GetPageInfo unchanged. An out-of-range value surfaces as
				// a reported exception with a zero handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).GetPageInfo(arg_0));
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.RemoveBlankPages' wrapper method.
		/// </summary>
		public static unsafe void call_000_RemoveBlankPages(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				
				// The result is not returned. The List<Int32> is written into the host collection
				// argRes that the caller supplies. On failure argRes may be left unwritten.
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Int32>>(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).RemoveBlankPages(), argRes);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.AttachedTemplate' wrapper method.
		/// </summary>
		public static IntPtr get_AttachedTemplate(IntPtr arg_self)
		{
			try
			{
				
				// The string is converted with PyExceptionOrigin.PyInterrupt, so a conversion
				// failure inside FromString can surface as a PyInterruptContextException. That is
				// caught below and returns zero without being reported again.
				return GenericMarshaler.FromString(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).AttachedTemplate, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException)
			{
				// The zero handle on interrupt is not reported here, per the origin passed to
				// FromString.
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.AttachedTemplate' wrapper method.
		/// </summary>
		public static unsafe void set_AttachedTemplate(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The host string is converted before assignment, so a failed conversion leaves
			// AttachedTemplate unchanged.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).AttachedTemplate = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.AutomaticallyUpdateStyles' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AutomaticallyUpdateStyles(IntPtr arg_self)
		{
			try
			{
				
				// Boolean getters return a single byte (I1). A failure returns false, the same
				// value as a real false.
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).AutomaticallyUpdateStyles;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.AutomaticallyUpdateStyles' wrapper method.
		/// </summary>
		public static void set_AutomaticallyUpdateStyles(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).AutomaticallyUpdateStyles = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ShadeFormData' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShadeFormData(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ShadeFormData;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ShadeFormData' wrapper method.
		/// </summary>
		public static void set_ShadeFormData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ShadeFormData = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.TrackRevisions' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TrackRevisions(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).TrackRevisions;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.TrackRevisions' wrapper method.
		/// </summary>
		public static void set_TrackRevisions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).TrackRevisions = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ShowGrammaticalErrors' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowGrammaticalErrors(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ShowGrammaticalErrors;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ShowGrammaticalErrors' wrapper method.
		/// </summary>
		public static void set_ShowGrammaticalErrors(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ShowGrammaticalErrors = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ShowSpellingErrors' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowSpellingErrors(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ShowSpellingErrors;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ShowSpellingErrors' wrapper method.
		/// </summary>
		public static void set_ShowSpellingErrors(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ShowSpellingErrors = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.SpellingChecked' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SpellingChecked(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).SpellingChecked;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.SpellingChecked' wrapper method.
		/// </summary>
		public static void set_SpellingChecked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).SpellingChecked = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.GrammarChecked' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_GrammarChecked(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).GrammarChecked;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.GrammarChecked' wrapper method.
		/// </summary>
		public static void set_GrammarChecked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).GrammarChecked = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.PunctuationKerning' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PunctuationKerning(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).PunctuationKerning;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.PunctuationKerning' wrapper method.
		/// </summary>
		public static void set_PunctuationKerning(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).PunctuationKerning = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.NodeType' wrapper method.
		/// </summary>
		public static Int32 get_NodeType(IntPtr arg_self)
		{
			try
			{
				
				// NodeType is read through a Node cast and returned as its underlying Int32.
				return (Int32)((Aspose.Words.Node)(Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.BuiltInDocumentProperties' wrapper method.
		/// </summary>
		public static IntPtr get_BuiltInDocumentProperties(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).BuiltInDocumentProperties);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.WebExtensionTaskPanes' wrapper method.
		/// </summary>
		public static IntPtr get_WebExtensionTaskPanes(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).WebExtensionTaskPanes);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.CustomDocumentProperties' wrapper method.
		/// </summary>
		public static IntPtr get_CustomDocumentProperties(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).CustomDocumentProperties);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.MailMerge' wrapper method.
		/// </summary>
		public static IntPtr get_MailMerge(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).MailMerge);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ProtectionType' wrapper method.
		/// </summary>
		public static Int32 get_ProtectionType(IntPtr arg_self)
		{
			try
			{
				
				// ProtectionType is returned as its enum integer. The host maps the number back to
				// a member.
				return (Int32)((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ProtectionType;
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Sections' wrapper method.
		/// </summary>
		public static IntPtr get_Sections(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Sections);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.FirstSection' wrapper method.
		/// </summary>
		public static IntPtr get_FirstSection(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).FirstSection);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.LastSection' wrapper method.
		/// </summary>
		public static IntPtr get_LastSection(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).LastSection);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.ViewOptions' wrapper method.
		/// </summary>
		public static IntPtr get_ViewOptions(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).ViewOptions);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.WriteProtection' wrapper method.
		/// </summary>
		public static IntPtr get_WriteProtection(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).WriteProtection);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.CompatibilityOptions' wrapper method.
		/// </summary>
		public static IntPtr get_CompatibilityOptions(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).CompatibilityOptions);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.MailMergeSettings' wrapper method.
		/// </summary>
		public static IntPtr get_MailMergeSettings(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).MailMergeSettings);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.MailMergeSettings' wrapper method.
		/// </summary>
		public static void set_MailMergeSettings(IntPtr arg_self, IntPtr arg_0)
		{
			// Setters that take objects cast the handle to the property's type. A mismatched
			// handle fails before the assignment, leaving the property as it was.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).MailMergeSettings = (Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.HyphenationOptions' wrapper method.
		/// </summary>
		public static IntPtr get_HyphenationOptions(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).HyphenationOptions);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.HasRevisions' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasRevisions(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).HasRevisions;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.HasMacros' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasMacros(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).HasMacros;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Watermark' wrapper method.
		/// </summary>
		public static IntPtr get_Watermark(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Watermark);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.VersionsCount' wrapper method.
		/// </summary>
		public static Int32 get_VersionsCount(IntPtr arg_self)
		{
			try
			{
				
				// The version count is returned directly. 0 also stands for failure.
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).VersionsCount;
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.DefaultTabStop' wrapper method.
		/// </summary>
		public static double get_DefaultTabStop(IntPtr arg_self)
		{
			try
			{
				
				// The double is returned unchanged. A failure returns 0.0, which is also a
				// valid-looking tab stop value.
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabStop;
				
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(double);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.DefaultTabStop' wrapper method.
		/// </summary>
		public static void set_DefaultTabStop(IntPtr arg_self, double arg_0)
		{
			// The value is assigned as given. Any validation of the tab stop happens in the
			// property setter, and its exceptions are reported.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabStop = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Theme' wrapper method.
		/// </summary>
		public static IntPtr get_Theme(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Theme);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.CustomXmlParts' wrapper method.
		/// </summary>
		public static IntPtr get_CustomXmlParts(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).CustomXmlParts);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.CustomXmlParts' wrapper method.
		/// </summary>
		public static void set_CustomXmlParts(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).CustomXmlParts = (Aspose.Words.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.PackageCustomParts' wrapper method.
		/// </summary>
		public static IntPtr get_PackageCustomParts(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).PackageCustomParts);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.PackageCustomParts' wrapper method.
		/// </summary>
		public static void set_PackageCustomParts(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).PackageCustomParts = (Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Variables' wrapper method.
		/// </summary>
		public static IntPtr get_Variables(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Variables);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.GlossaryDocument' wrapper method.
		/// </summary>
		public static IntPtr get_GlossaryDocument(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).GlossaryDocument);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.GlossaryDocument' wrapper method.
		/// </summary>
		public static void set_GlossaryDocument(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).GlossaryDocument = (Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.OriginalFileName' wrapper method.
		/// </summary>
		public static IntPtr get_OriginalFileName(IntPtr arg_self)
		{
			try
			{
				
				// Like AttachedTemplate, string conversion uses the PyInterrupt origin, so its
				// failures take the unreported interrupt path.
				return GenericMarshaler.FromString(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).OriginalFileName, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.OriginalLoadFormat' wrapper method.
		/// </summary>
		public static Int32 get_OriginalLoadFormat(IntPtr arg_self)
		{
			try
			{
				
				// The load format is sent as its Int32 enum value.
				return (Int32)((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).OriginalLoadFormat;
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Compliance' wrapper method.
		/// </summary>
		public static Int32 get_Compliance(IntPtr arg_self)
		{
			try
			{
				
				// Compliance is sent as its Int32 enum value. 0 also stands for failure.
				return (Int32)((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Compliance;
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.DigitalSignatures' wrapper method.
		/// </summary>
		public static IntPtr get_DigitalSignatures(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatures);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.FontSettings' wrapper method.
		/// </summary>
		public static IntPtr get_FontSettings(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).FontSettings);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.FontSettings' wrapper method.
		/// </summary>
		public static void set_FontSettings(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).FontSettings = (Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Bibliography' wrapper method.
		/// </summary>
		public static IntPtr get_Bibliography(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Bibliography);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Frameset' wrapper method.
		/// </summary>
		public static IntPtr get_Frameset(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Frameset);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.IncludeTextboxesFootnotesEndnotesInStat' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IncludeTextboxesFootnotesEndnotesInStat(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).IncludeTextboxesFootnotesEndnotesInStat;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.IncludeTextboxesFootnotesEndnotesInStat' wrapper method.
		/// </summary>
		public static void set_IncludeTextboxesFootnotesEndnotesInStat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).IncludeTextboxesFootnotesEndnotesInStat = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.PageCount' wrapper method.
		/// </summary>
		public static Int32 get_PageCount(IntPtr arg_self)
		{
			try
			{
				
				// PageCount is returned as it is. A failure returns 0, the same as an empty layout
				// result.
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.Revisions' wrapper method.
		/// </summary>
		public static IntPtr get_Revisions(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).Revisions);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.LayoutOptions' wrapper method.
		/// </summary>
		public static IntPtr get_LayoutOptions(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).LayoutOptions);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.RevisionsView' wrapper method.
		/// </summary>
		public static Int32 get_RevisionsView(IntPtr arg_self)
		{
			try
			{
				
				// RevisionsView is sent as its Int32. The setter below casts back without a range
				// check.
				return (Int32)((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).RevisionsView;
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.RevisionsView' wrapper method.
		/// </summary>
		public static void set_RevisionsView(IntPtr arg_self, Int32 arg_0)
		{
			// The Int32 is cast unchecked to RevisionsView, so undefined values reach the property
			// setter.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).RevisionsView = (Aspose.Words.RevisionsView)arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.JustificationMode' wrapper method.
		/// </summary>
		public static Int32 get_JustificationMode(IntPtr arg_self)
		{
			try
			{
				
				return (Int32)((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).JustificationMode;
				
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(Int32);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.JustificationMode' wrapper method.
		/// </summary>
		public static void set_JustificationMode(IntPtr arg_self, Int32 arg_0)
		{
			// This is an unchecked Int32-to-enum cast, the same as the other enum setters.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).JustificationMode = (Aspose.Words.Settings.JustificationMode)arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.FootnoteOptions' wrapper method.
		/// </summary>
		public static IntPtr get_FootnoteOptions(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).FootnoteOptions);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.EndnoteOptions' wrapper method.
		/// </summary>
		public static IntPtr get_EndnoteOptions(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).EndnoteOptions);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.FieldOptions' wrapper method.
		/// </summary>
		public static IntPtr get_FieldOptions(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).FieldOptions);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.RemovePersonalInformation' wrapper method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemovePersonalInformation(IntPtr arg_self)
		{
			try
			{
				
				return ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).RemovePersonalInformation;
				
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.RemovePersonalInformation' wrapper method.
		/// </summary>
		public static void set_RemovePersonalInformation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).RemovePersonalInformation = arg_0;
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.VbaProject' wrapper method.
		/// </summary>
		public static IntPtr get_VbaProject(IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).VbaProject);
				
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Represents the id of 'Document.VbaProject' wrapper method.
		/// </summary>
		public static void set_VbaProject(IntPtr arg_self, IntPtr arg_0)
		{
			// A VbaProject handle of another type fails at the cast, so the project is not
			// replaced.
			try
			{
				
				((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_self)).VbaProject = (Aspose.Words.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Represents the id of 'Document' wrapper CastTo method.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				
				// The variant is unwrapped first so that a null argument can be told apart from an
				// object of the wrong type. Null and mismatch get different answers below.
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast. Whatever FromObjInstance produces for
				// null is written out, and the call returns 1. So a host null passes through the
				// cast without being rejected.
				if (null == obj_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					// The results follow a three-way rule: 1 means the output pointer was written,
					// 0 means the value is not a Document and the output is left untouched, and -1
					// means an error occurred. Callers must test for -1 separately from 0.
					return 1;
				}
				// The pattern match accepts Document and any type derived from it. The value
				// written out is the same object, typed as Document.
				if (obj_ is Aspose.Words.Document obj__)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
				    return 1;
				}
				// A non-null object of another type leaves argOut_1 unwritten. Callers must not
				// read the output after a 0 result.
				return 0;
				
			}
			catch (PyInterruptContextException)
			{
				// An interrupt maps to -1, like any other failure. It is not passed to
				// ReportException, so the host only gets the -1.
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Represents the id of 'Document' wrapper CastAs method.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				
				// This uses ToNotNullInstance rather than ToVarInstance, so there is no special
				// null branch here as there is in btp_CastTo. Whatever ToNotNullInstance does with
				// a null handle decides the result.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Document obj_)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
				    // The codes match btp_CastTo: 1 means written, 0 means not a Document, and -1
				    // means an error.
				    return 1;
				}
				return 0;
				
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Represents the id of 'Document' wrapper IsAssignable method.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try/catch, unlike every other entry point here. An exception from
			// ToNotNullInstance is not reported through ExchangeHost and does not become a return
			// code. It leaves the method as it is thrown.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Document))
				return 0;
			// Returns 1 for Document or any subclass, and 0 otherwise. No other value is returned.
			return 1;
		}

		/// <summary>
		/// Represents the id of 'Document' wrapper ReInterpretObj method.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// This method reinterprets through a direct cast instead of a type test. A handle to a
			// non-Document object makes the cast throw, and that becomes a reported error.
			try
			{
				
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Success here is 1, but failure is 0, not -1 as in the cast methods. A 0 from
				// this method therefore means "failed", not "wrong type".
				return 1;
				
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns 0 without reporting, so the host cannot tell it from a
				// reported failure by the return value alone.
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Represents the id of 'Document' wrapper TypeOf method.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			// The output is a handle to the System.Type of Document, not to any instance. No
			// argument is needed.
			try
			{
				
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Document)).ToPointer();
				// Returns 1 when the pointer was written. The 0 paths below leave argOut_0
				// unwritten.
				return 1;
				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
