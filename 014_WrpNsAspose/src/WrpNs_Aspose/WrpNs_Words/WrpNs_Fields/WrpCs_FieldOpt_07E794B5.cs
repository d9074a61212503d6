/*
 * Exposes each property of an Aspose.Words FieldOptions object to a host through static entry
 * points that take a handle and plain values, plus btp_ helpers for casting and type lookup. Each
 * property accessor first turns its handle into the FieldOptions instance with
 * GenericMarshaler.ToObjInstance, then reads or writes one property. Enums and booleans cross as
 * ints, strings go through the marshaler's string helpers, interface-typed values go through
 * VariantArg slots, and plain objects go as handles. Nothing is stored here, so all state lives on
 * the wrapped FieldOptions. Property accessors never let an exception out: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default value or leaves its out-slot
 * unwritten.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// Has no fields, so its calls do not depend on each other and can come in any order.
	/// </summary>
	public static class WrpCs_FieldOpt_07E794B5
	{
		/// <summary>
		/// The enum is returned as its underlying int. Both catch branches also return 0, so a 0
		/// result alone cannot tell an enum value of 0 from a failed call; only the reported
		/// exception separates them.
		/// </summary>
		public static int get_FieldUpdateCultureSource(IntPtr self)
		{
			// The handle lookup is inside the try. A handle that resolves to something other than
			// FieldOptions raises InvalidCastException here and ends in the reporting branch
			// below.
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return (int)twinSelf.FieldUpdateCultureSource;
			} 
			catch (PyInterruptContextException) 
			{
				// This exception is not passed to ExchangeHost, so the caller gets only the
				// default 0 with nothing reported.
				return default(int);
			} 
			catch (Exception ex) 
			{
				// Every other failure is handed to the host before returning, which is how a
				// caller can tell that this 0 is not a real value.
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// The int is cast straight to the enum. C# accepts any int in that cast, so 99 becomes an
		/// unnamed enum value. Any range check is therefore left to the FieldOptions property
		/// itself.
		/// </summary>
		public static void set_FieldUpdateCultureSource(IntPtr self, int iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.FieldUpdateCultureSource) = (Aspose.Words.Fields.FieldUpdateCultureSource)iarg_0;
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Interface-typed properties are not returned; the converted value is written through
		/// rbpval. If the read or the conversion throws, the slot keeps whatever the caller put
		/// there.
		/// </summary>
		public static unsafe void get_FieldUpdateCultureProvider(IntPtr self, VariantArg* rbpval)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinSelf.FieldUpdateCultureProvider);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted with ToTwinOrgnInstance, typed by IFieldUpdateCultureProvider
		/// and RwpCs_IFieldUp_0A1A6317, and cast to the interface. A value of another type fails
		/// that cast and is reported, and the property keeps its previous value.
		/// </summary>
		public static unsafe void set_FieldUpdateCultureProvider(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.FieldUpdateCultureProvider) = (Aspose.Words.Fields.IFieldUpdateCultureProvider)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Fields.IFieldUpdateCultureProvider, RwpCs_IFieldUp_0A1A6317>(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. Both catch branches also return 0, so a
		/// failed read looks exactly like false.
		/// </summary>
		public static int get_IsBidiTextSupportedOnUpdate(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return Convert.ToInt32(twinSelf.IsBidiTextSupportedOnUpdate);
			} 
			catch (PyInterruptContextException) 
			{
				return default(int);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set the flag, and
		/// a later get returns 1 rather than the value that was passed in.
		/// </summary>
		public static void set_IsBidiTextSupportedOnUpdate(IntPtr self, int iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.IsBidiTextSupportedOnUpdate) = Convert.ToBoolean(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Follows the out-slot pattern of the culture provider getter: success writes rbpval,
		/// failure leaves it as it was.
		/// </summary>
		public static unsafe void get_UserPromptRespondent(IntPtr self, VariantArg* rbpval)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinSelf.UserPromptRespondent);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted against IFieldUserPromptRespondent and RwpCs_IFieldUs_DD70EEE1.
		/// If the conversion or the cast fails, the existing respondent is left in place.
		/// </summary>
		public static unsafe void set_UserPromptRespondent(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.UserPromptRespondent) = (Aspose.Words.Fields.IFieldUserPromptRespondent)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Fields.IFieldUserPromptRespondent, RwpCs_IFieldUs_DD70EEE1>(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The evaluator reaches the caller only through rbpval. The method has no return value, so
		/// a caller learns of a failure only from the report sent to ExchangeHost.
		/// </summary>
		public static unsafe void get_ComparisonExpressionEvaluator(IntPtr self, VariantArg* rbpval)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinSelf.ComparisonExpressionEvaluator);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same conversion pattern as the other interface setters, with RwpCs_ICompari_646687D3 as
		/// the second type argument. The assignment happens only after the conversion succeeds.
		/// </summary>
		public static unsafe void set_ComparisonExpressionEvaluator(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.ComparisonExpressionEvaluator) = (Aspose.Words.Fields.IComparisonExpressionEvaluator)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Fields.IComparisonExpressionEvaluator, RwpCs_ICompari_646687D3>(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The string is returned as an IntPtr built by GenericMarshaler.FromString with
		/// PyExceptionOrigin.PyInterrupt. Both failure branches return IntPtr.Zero.
		/// </summary>
		public static IntPtr get_DefaultDocumentAuthor(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return GenericMarshaler.FromString(twinSelf.DefaultDocumentAuthor, PyExceptionOrigin.PyInterrupt);
			} 
			catch (PyInterruptContextException) 
			{
				return default(IntPtr);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The PyStringArg is read with GenericMarshaler.ToString before the assignment, so a
		/// conversion failure leaves DefaultDocumentAuthor unchanged.
		/// </summary>
		public static unsafe void set_DefaultDocumentAuthor(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.DefaultDocumentAuthor) = GenericMarshaler.ToString(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same string-out pattern as DefaultDocumentAuthor; a zero pointer comes back whenever
		/// either catch branch runs.
		/// </summary>
		public static IntPtr get_CustomTocStyleSeparator(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return GenericMarshaler.FromString(twinSelf.CustomTocStyleSeparator, PyExceptionOrigin.PyInterrupt);
			} 
			catch (PyInterruptContextException) 
			{
				return default(IntPtr);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The separator is replaced only if both the handle lookup and the string conversion
		/// succeed.
		/// </summary>
		public static unsafe void set_CustomTocStyleSeparator(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.CustomTocStyleSeparator) = GenericMarshaler.ToString(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same 1/0 bool encoding as IsBidiTextSupportedOnUpdate, so a failed read is
		/// indistinguishable from false.
		/// </summary>
		public static int get_LegacyNumberFormat(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return Convert.ToInt32(twinSelf.LegacyNumberFormat);
			} 
			catch (PyInterruptContextException) 
			{
				return default(int);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Any nonzero int turns LegacyNumberFormat on, and only 0 turns it off.
		/// </summary>
		public static void set_LegacyNumberFormat(IntPtr self, int iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.LegacyNumberFormat) = Convert.ToBoolean(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 or 0 for the flag, and 0 again if the handle lookup fails.
		/// </summary>
		public static int get_UseInvariantCultureNumberFormat(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return Convert.ToInt32(twinSelf.UseInvariantCultureNumberFormat);
			} 
			catch (PyInterruptContextException) 
			{
				return default(int);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Follows the nonzero-is-true rule of Convert.ToBoolean, so passing 0 is the only way to
		/// clear the flag.
		/// </summary>
		public static void set_UseInvariantCultureNumberFormat(IntPtr self, int iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.UseInvariantCultureNumberFormat) = Convert.ToBoolean(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The generator goes out through the VariantArg slot, which stays untouched if the lookup
		/// fails.
		/// </summary>
		public static unsafe void get_BarcodeGenerator(IntPtr self, VariantArg* rbpval)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinSelf.BarcodeGenerator);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted against IBarcodeGenerator and RwpCs_IBarcode_5B8F842F. A
		/// mismatched value is reported and not assigned.
		/// </summary>
		public static unsafe void set_BarcodeGenerator(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.BarcodeGenerator) = (Aspose.Words.Fields.IBarcodeGenerator)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Fields.IBarcodeGenerator, RwpCs_IBarcode_5B8F842F>(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same out-slot pattern as the other interface-typed getters.
		/// </summary>
		public static unsafe void get_FieldDatabaseProvider(IntPtr self, VariantArg* rbpval)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinSelf.FieldDatabaseProvider);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted against IFieldDatabaseProvider and RwpCs_IFieldDa_224D786F,
		/// then cast. A failure at either step keeps the old provider.
		/// </summary>
		public static unsafe void set_FieldDatabaseProvider(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.FieldDatabaseProvider) = (Aspose.Words.Fields.IFieldDatabaseProvider)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Fields.IFieldDatabaseProvider, RwpCs_IFieldDa_224D786F>(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Writes the bibliography styles provider into rbpval only on success.
		/// </summary>
		public static unsafe void get_BibliographyStylesProvider(IntPtr self, VariantArg* rbpval)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinSelf.BibliographyStylesProvider);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted against IBibliographyStylesProvider and
		/// RwpCs_IBibliog_7F0967A6. On failure the provider is not assigned.
		/// </summary>
		public static unsafe void set_BibliographyStylesProvider(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.BibliographyStylesProvider) = (Aspose.Words.Fields.IBibliographyStylesProvider)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Fields.IBibliographyStylesProvider, RwpCs_IBibliog_7F0967A6>(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// CurrentUser is an ordinary class rather than an interface, so it goes out as a handle
		/// from FromObjInstance instead of through a VariantArg slot.
		/// </summary>
		public static IntPtr get_CurrentUser(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return GenericMarshaler.FromObjInstance(twinSelf.CurrentUser);
			} 
			catch (PyInterruptContextException) 
			{
				return default(IntPtr);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The incoming handle is resolved with ToObjInstance and hard-cast to UserInformation. A
		/// handle of another type throws InvalidCastException, is reported, and the previous
		/// CurrentUser stays in place.
		/// </summary>
		public static void set_CurrentUser(IntPtr self, IntPtr iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.CurrentUser) = (Aspose.Words.Fields.UserInformation)GenericMarshaler.ToObjInstance(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a handle to the ToaCategories object held by the options, or IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_ToaCategories(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return GenericMarshaler.FromObjInstance(twinSelf.ToaCategories);
			} 
			catch (PyInterruptContextException) 
			{
				return default(IntPtr);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// As with CurrentUser, a handle that is not a ToaCategories fails the cast, and the
		/// existing categories are kept.
		/// </summary>
		public static void set_ToaCategories(IntPtr self, IntPtr iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.ToaCategories) = (Aspose.Words.Fields.ToaCategories)GenericMarshaler.ToObjInstance(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the index format enum as an int. A failed call also yields 0.
		/// </summary>
		public static int get_FieldIndexFormat(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return (int)twinSelf.FieldIndexFormat;
			} 
			catch (PyInterruptContextException) 
			{
				return default(int);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// The cast accepts any int without checking it against the defined FieldIndexFormat
		/// values.
		/// </summary>
		public static void set_FieldIndexFormat(IntPtr self, int iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.FieldIndexFormat) = (Aspose.Words.Fields.FieldIndexFormat)iarg_0;
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Marshals FileName out through FromString. Both failure branches return IntPtr.Zero.
		/// </summary>
		public static IntPtr get_FileName(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return GenericMarshaler.FromString(twinSelf.FileName, PyExceptionOrigin.PyInterrupt);
			} 
			catch (PyInterruptContextException) 
			{
				return default(IntPtr);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The file name is replaced only after the PyStringArg converts without error.
		/// </summary>
		public static unsafe void set_FileName(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.FileName) = GenericMarshaler.ToString(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same string-out pattern as FileName, applied to TemplateName.
		/// </summary>
		public static IntPtr get_TemplateName(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return GenericMarshaler.FromString(twinSelf.TemplateName, PyExceptionOrigin.PyInterrupt);
			} 
			catch (PyInterruptContextException) 
			{
				return default(IntPtr);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// A failed string conversion is reported and leaves TemplateName as it was.
		/// </summary>
		public static unsafe void set_TemplateName(IntPtr self, PyStringArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.TemplateName) = GenericMarshaler.ToString(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Writes the formatter into rbpval on success and leaves the slot untouched on failure.
		/// </summary>
		public static unsafe void get_ResultFormatter(IntPtr self, VariantArg* rbpval)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinSelf.ResultFormatter);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted against IFieldResultFormatter and RwpCs_IFieldRe_BF14664A, then
		/// cast. A mismatch is reported and not assigned.
		/// </summary>
		public static unsafe void set_ResultFormatter(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.ResultFormatter) = (Aspose.Words.Fields.IFieldResultFormatter)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Fields.IFieldResultFormatter, RwpCs_IFieldRe_BF14664A>(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Unlike its setter, this getter hands back the array as a plain object handle from
		/// FromObjInstance rather than through a variant.
		/// </summary>
		public static IntPtr get_BuiltInTemplatesPaths(IntPtr self)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					return GenericMarshaler.FromObjInstance(twinSelf.BuiltInTemplatesPaths);
			} 
			catch (PyInterruptContextException) 
			{
				return default(IntPtr);
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The setter takes a VariantArg and builds the array with
		/// SiApiArray_B3A70401.ToProtoArray, passing PyExceptionOrigin.PyInterrupt as the string
		/// getters do. If the conversion fails, it is reported and the old paths stay.
		/// </summary>
		public static unsafe void set_BuiltInTemplatesPaths(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.BuiltInTemplatesPaths) = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Writes the updating callback into rbpval only when the lookup and the conversion
		/// succeed.
		/// </summary>
		public static unsafe void get_FieldUpdatingCallback(IntPtr self, VariantArg* rbpval)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinSelf.FieldUpdatingCallback);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted against IFieldUpdatingCallback and RwpCs_IFieldUp_4B033C18. On
		/// failure the previous callback remains registered on the options.
		/// </summary>
		public static unsafe void set_FieldUpdatingCallback(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.FieldUpdatingCallback) = (Aspose.Words.Fields.IFieldUpdatingCallback)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Fields.IFieldUpdatingCallback, RwpCs_IFieldUp_4B033C18>(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same out-slot pattern, applied to the progress callback.
		/// </summary>
		public static unsafe void get_FieldUpdatingProgressCallback(IntPtr self, VariantArg* rbpval)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinSelf.FieldUpdatingProgressCallback);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted against IFieldUpdatingProgressCallback and
		/// RwpCs_IFieldUp_CEC492C9. The assignment is skipped if either the conversion or the cast
		/// throws.
		/// </summary>
		public static unsafe void set_FieldUpdatingProgressCallback(IntPtr self, VariantArg* iarg_0)
		{
			try 
			{
					Aspose.Words.Fields.FieldOptions twinSelf = (Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(self);
					(twinSelf.FieldUpdatingProgressCallback) = (Aspose.Words.Fields.IFieldUpdatingProgressCallback)GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Fields.IFieldUpdatingProgressCallback, RwpCs_IFieldUp_CEC492C9>(iarg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The result has three states: 1 when the variant converts to null or to a FieldOptions, 0
		/// when it converts to another object, and -1 when an exception occurs. Only the 1 cases
		/// write oarg_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try 
			{
				object rv = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast, so the output receives whatever
				// FromObjInstance makes of null, and 1 is returned.
				if (rv == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(rv);
					return 1;
				}
				// The as operator yields null for other types instead of throwing, which lets a
				// type mismatch reach the 0 return rather than the catch.
				Aspose.Words.Fields.FieldOptions iopt = rv as Aspose.Words.Fields.FieldOptions;
				if (iopt != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(iopt);
					return 1;
				}
				// On this path oarg_1 is never written, so the caller's slot keeps its prior
				// content.
				return 0;
			} 
			catch (PyInterruptContextException) 
			{
				// Here -1 marks a failure as distinct from a plain mismatch (0).
				// btp_ReInterpretObj instead uses 0 for failure.
				return -1;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Starts from a handle rather than a variant and goes through ToNotNullInstance, so there
		/// is no branch where null succeeds. It returns 1 for a FieldOptions, 0 for another type,
		/// and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try 
			{
				Aspose.Words.Fields.FieldOptions iopt = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldOptions;
				if (iopt != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(iopt);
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
		/// There is no try block, so anything ToNotNullInstance throws goes straight to the caller
		/// rather than to ExchangeHost. The is test returns 1 for FieldOptions or any subclass and
		/// 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldOptions)
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a handle of another type raises InvalidCastException,
		/// is reported, and yields 0. Success returns 1, and -1 is never used.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try 
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Writes a handle to the System.Type object for FieldOptions into oarg_0. It returns 1 on
		/// success and 0 if creating the handle fails.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldOptions));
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
