/*
 * Gives native callers access to an INormalViewProperties object through IntPtr handles. It covers
 * three Boolean flags, two splitter-bar states and the two restored-region objects. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance and casts it to the interface. Booleans
 * cross as single bytes, the SplitterBarStateType properties cross as Int32 values, and
 * RestoredLeft and RestoredTop are handed out through PyObjectOutArg pointers.
 * PyInterruptContextException is swallowed silently, other exceptions go to
 * ExchangeHost.ReportException, and getters then return defaults. The btp_ methods use the same
 * conversion and type codes as the other wrappers in this namespace.
 */
using System;
using System.Runtime.InteropServices;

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
	public static class WrpCs_INormalV_74CA9E19
	{
		/// <summary>
		/// ShowOutlineIcons is returned as a one-byte Boolean because of the I1 return attribute,
		/// so the native caller must read a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_ShowOutlineIcons(
			IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowOutlineIcons;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			// Any caught exception makes the getter answer false, the same as a flag that is
			// really off.
			return default(Boolean);
		}

		/// <summary>
		/// The parameter attribute keeps the setter's one-byte layout symmetric with the getter.
		/// </summary>
		public static void set_ShowOutlineIcons(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowOutlineIcons = arg_0;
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
		/// Reads SnapVerticalSplitter through the same resolve, cast and read path as the other
		/// flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_SnapVerticalSplitter(
			IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapVerticalSplitter;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(Boolean);
		}

		public static void set_SnapVerticalSplitter(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapVerticalSplitter = arg_0;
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
		/// Exposes the vertical splitter state as the Int32 value of its SplitterBarStateType enum.
		/// </summary>
		public static Int32 get_VerticalBarState(
			IntPtr arg_self)
		{
			try
			{
				// The explicit cast turns the enum into its number, so the native side has to know
				// the enum's numbering to interpret the result.
				return (Int32)((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalBarState;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			// Returns 0 on failure, which may coincide with a defined state value.
			return default(Int32);
		}

		/// <summary>
		/// Any Int32 is cast to SplitterBarStateType without a defined-value check. For example, 7
		/// is passed on as (SplitterBarStateType)7.
		/// </summary>
		public static void set_VerticalBarState(
			IntPtr arg_self,
			Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalBarState = (Aspose.Slides.SplitterBarStateType)arg_0;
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
		/// Mirror of get_VerticalBarState for the horizontal splitter, with the same Int32 encoding
		/// and 0 on failure.
		/// </summary>
		public static Int32 get_HorizontalBarState(
			IntPtr arg_self)
		{
			try
			{
				return (Int32)((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalBarState;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(Int32);
		}

		public static void set_HorizontalBarState(
			IntPtr arg_self,
			Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalBarState = (Aspose.Slides.SplitterBarStateType)arg_0;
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
		/// PreferSingleView is also returned as a single byte, and reads false after a caught
		/// exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_PreferSingleView(
			IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreferSingleView;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(Boolean);
		}

		/// <summary>
		/// Assigns PreferSingleView; this code imposes no order between it and the other setters.
		/// </summary>
		public static void set_PreferSingleView(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreferSingleView = arg_0;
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
		/// Returns the RestoredLeft object through argRes rather than as a return value. This class
		/// offers no setter for it.
		/// </summary>
		public unsafe static void get_RestoredLeft(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
					((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestoredLeft,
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
		/// Same as get_RestoredLeft, but for RestoredTop. If the cast or the read throws, argRes is
		/// not written by this method.
		/// </summary>
		public unsafe static void get_RestoredTop(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
					((Aspose.Slides.INormalViewProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestoredTop,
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
		/// Conversion codes: 1 with *argOut_1 written for null or an INormalViewProperties value, 0
		/// for another type, and -1 after a caught exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				var varNullable = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
					arg_0);
				// A null variant is treated as converting successfully and is marshaled back as
				// null.
				if (varNullable == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						varNullable).ToPointer();
					return 1;
				}
				var var = varNullable as Aspose.Slides.INormalViewProperties;
				if (var != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						var).ToPointer();
					return 1;
				}
				// A type mismatch leaves *argOut_1 untouched.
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
		/// Returns 1 only for a value that passes the as test; unlike btp_CastTo, null gets no
		/// special case.
		/// </summary>
		public unsafe static Int32 btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				var varNullable = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(
					arg_0) as Aspose.Slides.INormalViewProperties;
				// On a mismatch the as operator yields null, so control falls through to return 0.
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
		/// Returns 1 or 0 from an is test. With no try block, exceptions from ToVarNotNullInstance
		/// are not caught by this method.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(
				arg_0) is Aspose.Slides.INormalViewProperties))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes the INormalViewProperties Type to *argOut_0 and returns 1 on success, or 0 after
		/// any caught exception.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(Aspose.Slides.INormalViewProperties)).ToPointer();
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
