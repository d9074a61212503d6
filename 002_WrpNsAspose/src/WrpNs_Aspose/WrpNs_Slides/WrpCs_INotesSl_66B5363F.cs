/*
 * Wraps an INotesSlideHeaderFooterManager for native callers. One getter returns the object
 * through its AsIBaseHandoutNotesSlideHeaderFooterManag property. Four btp_ methods convert
 * variants to the interface, test assignability and publish its Type. Every entry point receives
 * pointers or an IntPtr handle and resolves managed objects through GenericMarshaler. All but
 * btp_IsAssignable catch exceptions, silently for PyInterruptContextException and through
 * ExchangeHost.ReportException otherwise.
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
	public static class WrpCs_INotesSl_66B5363F
	{
		/// <summary>
		/// Returns the object's AsIBaseHandoutNotesSlideHeaderFooterManag property through argRes;
		/// the property name must match the interface exactly as written.
		/// </summary>
		public unsafe static void get_AsIBaseHandoutNotesSlideHeaderFooterManag(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// The cast, the property read and the marshaling happen in one expression. If the
				// handle's object is not this interface, the cast throws before FromImplInstance,
				// so argRes is not written by this method.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
					((Aspose.Slides.INotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIBaseHandoutNotesSlideHeaderFooterManag,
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
		/// Returns 1 and writes *argOut_1 for null or an INotesSlideHeaderFooterManager, 0 for any
		/// other value, and -1 after a caught exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				var varNullable = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
					arg_0);
				// A null variant is accepted and marshaled back as null with a success code.
				if (varNullable == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						varNullable).ToPointer();
					return 1;
				}
				var var = varNullable as Aspose.Slides.INotesSlideHeaderFooterManager;
				if (var != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						var).ToPointer();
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
		/// Reads the variant with ToVarNotNullInstance and returns 1 only if the as test succeeds;
		/// null is not special-cased.
		/// </summary>
		public unsafe static Int32 btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				var varNullable = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(
					arg_0) as Aspose.Slides.INotesSlideHeaderFooterManager;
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
		/// Type test returning 1 or 0; exceptions from ToVarNotNullInstance are not caught here.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(
				arg_0) is Aspose.Slides.INotesSlideHeaderFooterManager))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Publishes typeof(INotesSlideHeaderFooterManager) through *argOut_0 and returns 1 on
		/// success.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(Aspose.Slides.INotesSlideHeaderFooterManager)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts and other failures both return 0 here, whereas the cast methods use
				// -1.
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
