/*
 * Exposes a ViewProperties object to interop callers. The last view type and the
 * comment-visibility flag are get/set pairs over integer types, and the normal, slide and notes
 * view property objects are read-only marshaled instances. Each method resolves arg_self with
 * ToObjInstance and casts it to ViewProperties before touching the member.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.Slides.DataDriven;
using Aspose.Slides.Pdf2d;
using Aspose.Slides.Warnings;
using Aspose.Slides.Util;
using Unsupported=Aspose.Slides;
using Aspose.Slides.SmartArt;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ViewProperties
	{
		public static int get_LastView(IntPtr arg_self)
		{
			try { return (int)((ViewProperties)GenericMarshaler.ToObjInstance(arg_self)).LastView;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		/// <summary>
		/// Sets <see cref="LastView"/> value.
		/// </summary>
		public static void set_LastView(IntPtr arg_self, int arg_0)
		{
			// ViewType arrives as a plain int and is cast without a range check, so a value taken
			// from a WrpCs_ViewType getter is the way to get a defined member.
			try { ((ViewProperties)GenericMarshaler.ToObjInstance(arg_self)).LastView = (ViewType)arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		public static sbyte get_ShowComments(IntPtr arg_self)
		{
			// NullableBool travels as an sbyte: the getter narrows the enum through int to sbyte,
			// and the setter widens the sbyte through int back to NullableBool, so only underlying
			// values within -128..127 round-trip unchanged.
			try { return (sbyte)(int)((ViewProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowComments;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		/// <summary>
		/// Sets <see cref="ShowComments"/> value.
		/// </summary>
		public static void set_ShowComments(IntPtr arg_self, sbyte arg_0)
		{
			try { ((ViewProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowComments = (NullableBool)(int)arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		public static unsafe void get_NormalViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// If resolving or reading throws, FromImplInstance is not reached and argRes is
				// not written by this method.
				GenericMarshaler.FromImplInstance(((ViewProperties)GenericMarshaler.ToObjInstance(arg_self)).NormalViewProperties, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		public static unsafe void get_SlideViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((ViewProperties)GenericMarshaler.ToObjInstance(arg_self)).SlideViewProperties, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		public static unsafe void get_NotesViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((ViewProperties)GenericMarshaler.ToObjInstance(arg_self)).NotesViewProperties, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
	}
}
