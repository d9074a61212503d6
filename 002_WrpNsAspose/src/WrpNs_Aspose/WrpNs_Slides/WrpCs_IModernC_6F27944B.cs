/*
 * Exposes the members of an IModernComment to native callers through static entry points. Each
 * entry point takes the target as an IntPtr handle, resolves it with
 * GenericMarshaler.ToObjInstance and casts it to IModernComment. Integer properties travel by
 * value, and the Status enum crosses as an SByte. Object-valued properties are written through a
 * PyObjectOutArg pointer by FromImplInstance. No method catches less than everything except
 * btp_IsAssignable: PyInterruptContextException is swallowed, every other exception goes to
 * ExchangeHost.ReportException, and getters then fall back to default values. The btp_ methods
 * report conversion and type results as integer codes, and no state is kept between calls.
 */
using System;

using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.DigitalSignatures;
using Aspose.Slides.Effects;
using Aspose.Slides.Effects.AnimationCommandTypes;
using Aspose.Slides.Effects.Exceptions;
using Aspose.Slides.Effects.Intension;
using Aspose.Slides.Effects.IntensionCollections;
using Aspose.Slides.Effects.OptionInfo;
using Aspose.Slides.Effects.OptionInfoCollections;
using Aspose.Slides.Effects.Sound;
using Aspose.Slides.Effects.TimingInfoTypes;
using Aspose.Slides.Evolution;
using Aspose.Slides.Evolution.ObjectBuilders;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Export.Web.Controls;
using Aspose.Slides.Export.Web.Managers;
using Aspose.Slides.Export.Web.Presentations;
using Aspose.Slides.Export.Web.Presentations.Navigations;
using Aspose.Slides.Export.Web.Presentations.Notes;
using Aspose.Slides.Export.Web.Presentations.Slides;
using Aspose.Slides.Export.Web.Presentations.Slides.ShapeParsers;
using Aspose.Slides.Export.Web.Presentations.Slides.TextParts;
using Aspose.Slides.Export.Web.Presentations.TopBar;
using Aspose.Slides.Export.Web.Presentations.TopBar.Thumbnails;
using Aspose.Slides.Export.Web.Presentations.UserInputControls;
using Aspose.Slides.Export.Web.Presentations.WebEffects;
using Aspose.Slides.Export.Web.Resources;
using Aspose.Slides.Export.Web.Styles;
using Aspose.Slides.Export.Web.Utils;
using Aspose.Slides.Export.Web.Utils.CSS;
using Aspose.Slides.Export.Web.Utils.CSSInternals;
using Aspose.Slides.Export.Web.Utils.Css3Declarations;
using Aspose.Slides.Export.Web.Utils.Css3Declarations.ColorFormatInternals;
using Aspose.Slides.Export.Web.Utils.Css3Declarations.Exceptions;
using Aspose.Slides.Export.Web.Utils.Css3Declarations.ImageFormatInternals;
using Aspose.Slides.Export.Web.Utils.Css3Declarations.ImgSizeInternals;
using Aspose.Slides.Export.Web.Utils.Css3Declarations.TextProps;
using Aspose.Slides.Export.Web.Utils.CSSs;
using Aspose.Slides.Export.Web.Utils.Exceptions;
using Aspose.Slides.Export.Web.Utils.Html;
using Aspose.Slides.Export.Web.Utils.JavaScript;
using Aspose.Slides.Export.Web.Utils.JSs;
using Aspose.Slides.Export.Web.Utils.Loggers;
using Aspose.Slides.Export.Web.Utils.PreValueAlgo;
using Aspose.Slides.Export.Web.Utils.RGBAInternals;
using Aspose.Slides.Export.Web.Utils.SPath;
using Aspose.Slides.Export.Web.Utils.SprtingInterfaces;
using Aspose.Slides.Export.Web.WarningsInternal;
using Aspose.Slides.Export.Web.XamlRenderInt;
using Aspose.Slides.Export.XamlRenderInt;
using Aspose.Slides.Export.XamlRenderInt.ThreeD;
using Aspose.Slides.Export.XamlRenderInt.XamlAbstractInt;
using Aspose.Slides.Export.XPS;
using Aspose.Slides.Export.XPS.Writers;
using Aspose.Slides.Export.XPS.Xaml;
using Aspose.Slides.Extensions;
using Aspose.Slides.Extensions.Properties;
using Aspose.Slides.Extensions.ValidationInfo;
using Aspose.Slides.Extensions.ValidationItems;
using Aspose.Slides.Intension;
using Aspose.Slides.Intension.IntensionSelectTS;
using Aspose.Slides.Intension.IntensionSelectTS.ITypeToSResolvers;
using Aspose.Slides.Intension.InternalIntensionSelectTS;
using Aspose.Slides.Intension.SelectorVisitors;
using Aspose.Slides.Intension.TransformToXapi;
using Aspose.Slides.Intension.ValuableWrappers;
using Aspose.Slides.IOInternal;
using Aspose.Slides.Layout;
using Aspose.Slides.NativesInternal;
using Aspose.Slides.NativesInternal.Text.Json;
using Aspose.Slides.NativesInternal.Text.Json.Nodes;
using Aspose.Slides.NativesInternal.Text.Json.PropertyNames;
using Aspose.Slides.NativesInternal.Text.Json.Serialization;
using Aspose.Slides.NativesInternal.Text.Json.Serialization.DeserializeClassCtors;
using Aspose.Slides.NativesInternal.Text.Json.Serialization.DeserializeClassCtors.ParameterCache;
using Aspose.Slides.NativesInternal.Text.Json.Serialization.DeserializeClassPropertyCtors;
using Aspose.Slides.PptxXmlNodeInternal;
using Aspose.Slides.Reflection;
using Aspose.Slides.Rendering;
using Aspose.Slides.Shapes;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Spreadsheet;
using Aspose.Slides.Timelines;
using Aspose.Slides.TypedRawInt;
using Aspose.Slides.TypedRawInt.UniversalPackages;
using Aspose.Slides.Util;
using Aspose.Slides.Utils;
using Aspose.Slides.Validation;
using Aspose.Slides.WarningsInternal;
using Aspose.Slides.WarningsRaising;

using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Stubs for interface methods
	/// </summary>
	public static class WrpCs_IModernC_6F27944B
	{
		/// <summary>
		/// Reads the comment's Shape and hands it to FromImplInstance, which fills argRes; the
		/// method returns nothing, so the out argument is the only channel for the result.
		/// </summary>
		public unsafe static void get_Shape(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			// If the handle's object is not an IModernComment, the cast throws
			// InvalidCastException; a null object makes the property read throw instead. Both
			// happen before FromImplInstance runs, so argRes is then not written by this method.
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
					((Aspose.Slides.IModernComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shape,
					argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Any exception other than the interrupt one lands here and is reported instead of
				// propagating out of this method; the interrupt exception is dropped with no
				// report.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the start offset of the comment's text selection, read straight from the
		/// interface property with no range check in this layer.
		/// </summary>
		public static Int32 get_TextSelectionStart(
			IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IModernComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextSelectionStart;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			// Reached only after a caught exception. A 0 here looks the same as a real start of 0,
			// so the caller has to rely on the reported exception to tell them apart.
			return default(Int32);
		}

		/// <summary>
		/// Assigns the new start unchanged; any check on negative or out-of-range values is left to
		/// the IModernComment implementation.
		/// </summary>
		public static void set_TextSelectionStart(
			IntPtr arg_self,
			Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.IModernComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextSelectionStart = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same resolve-cast-read path as get_TextSelectionStart, for the selection length.
		/// </summary>
		public static Int32 get_TextSelectionLength(
			IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IModernComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextSelectionLength;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			// On failure the result is 0, which also looks like a valid empty selection length.
			return default(Int32);
		}

		/// <summary>
		/// Start and length are set by separate calls, so a caller moving a selection changes them
		/// one at a time; there is no combined step here.
		/// </summary>
		public static void set_TextSelectionLength(
			IntPtr arg_self,
			Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.IModernComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextSelectionLength = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Status is an enum, handed out as its numeric value converted by an explicit cast to
		/// SByte.
		/// </summary>
		public static SByte get_Status(
			IntPtr arg_self)
		{
			try
			{
				return (SByte)((Aspose.Slides.IModernComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			// After a caught exception the result is 0, which cannot be told apart from a status
			// whose numeric value is 0.
			return default(SByte);
		}

		/// <summary>
		/// The incoming SByte is cast to ModernCommentStatus with no check that it names a defined
		/// member. An explicit enum cast accepts any number, so 99 becomes (ModernCommentStatus)99.
		/// </summary>
		public static void set_Status(
			IntPtr arg_self,
			SByte arg_0)
		{
			try
			{
				((Aspose.Slides.IModernComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status = (Aspose.Slides.ModernCommentStatus)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the comment viewed through its AsIComment property, marshaled into argRes the
		/// same way as get_Shape.
		/// </summary>
		public unsafe static void get_AsIComment(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
					((Aspose.Slides.IModernComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIComment,
					argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts a variant argument to IModernComment. It returns 1 and writes an object pointer
		/// to *argOut_1 on success, 0 when the value is of another type, and -1 when an exception
		/// was caught. *argOut_1 is written only on the paths that return 1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				var varNullable = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
					arg_0);
				// A null value counts as a successful cast: the null is marshaled back through
				// FromObjInstance and 1 is returned.
				if (varNullable == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						varNullable).ToPointer();
					return 1;
				}
				// A non-null value must implement IModernComment; the as operator yields null
				// instead of throwing when it does not.
				var var = varNullable as Aspose.Slides.IModernComment;
				if (var != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						var).ToPointer();
					return 1;
				}
				// The value exists but is not an IModernComment, so nothing is written to
				// *argOut_1.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Both catch paths return -1, which keeps failures apart from the plain type
				// mismatch signalled by 0.
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but it reads the argument with ToVarNotNullInstance and has no separate
		/// null branch. Only a value that passes the as test returns 1.
		/// </summary>
		public unsafe static Int32 btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				var varNullable = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(
					arg_0) as Aspose.Slides.IModernComment;
				if (varNullable != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						varNullable).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the variant's value is an IModernComment and 0 otherwise. Unlike the
		/// other btp_ methods it has no try block, so an exception from ToVarNotNullInstance is not
		/// caught here.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(
				arg_0) is Aspose.Slides.IModernComment))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes a handle for typeof(IModernComment) to *argOut_0 and returns 1, or returns 0
		/// after any caught exception. Failure is 0 here, not -1, since there is no mismatch case
		/// to report.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(Aspose.Slides.IModernComment)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
