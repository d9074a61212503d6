/*
 * Binds the properties of a ZoomObject for interop callers as getter/setter pairs: the image type
 * as an int, return-to-parent and show-background as one-byte bools, the image as a wrapped
 * IPPImage, and the transition duration as a float. Every method resolves arg_self with
 * ToObjInstance and casts it to ZoomObject first, so a handle to an incompatible object fails with
 * an InvalidCastException that is reported. On failure, getters return 0, false or 0f or leave
 * argRes unwritten, and setters leave the property as it was.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.DataDriven;
using Aspose.Slides.Pdf2d;
using Aspose.Slides.Warnings;
using Aspose.Slides.Util;
using Unsupported=Aspose.Slides;
using Aspose.Slides.SmartArt;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Represents the “Zoom to Slide,” “Zoom to Section,” or “Summary Zoom” object in a presentation.
	/// </summary>
	public static class WrpCs_ZoomObject
	{
		/// <summary>
		/// The int from here maps to the ZoomImageType members exposed by WrpCs_ZoomImageType, and
		/// 0 is also the failure fallback.
		/// </summary>
		public static int get_ImageType(IntPtr arg_self)
		{
			try { return (int)((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ImageType;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		/// <summary>
		/// Sets <see cref="ImageType"/> value.
		/// </summary>
		public static void set_ImageType(IntPtr arg_self, int arg_0)
		{
			// There is no range check here, so any int becomes a ZoomImageType value, whether it
			// is a defined member or not.
			try { ((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ImageType = (ZoomImageType)arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// MarshalAs I1 makes the bool cross the boundary as a single byte, matching the attribute
		/// on the setter's parameter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ReturnToParent(IntPtr arg_self)
		{
			try { return ((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ReturnToParent;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
		}
		
		/// <summary>
		/// Sets <see cref="ReturnToParent"/> value.
		/// </summary>
		public static void set_ReturnToParent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try { ((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ReturnToParent = arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowBackground(IntPtr arg_self)
		{
			try { return ((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ShowBackground;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
		}
		
		/// <summary>
		/// Sets <see cref="ShowBackground"/> value.
		/// </summary>
		public static void set_ShowBackground(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try { ((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).ShowBackground = arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Gets and sets the image of the Zoom object.
		/// </summary>
		public static unsafe void get_Image(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).Image, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Sets <see cref="Image"/> value.
		/// </summary>
		public static void set_Image(IntPtr arg_self, IntPtr arg_0)
		{
			// The second handle is resolved and cast to IPPImage before the assignment, so a
			// failed cast leaves Image untouched.
			try { ((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).Image = (IPPImage)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Gets and sets the duration of returning transition.
		/// </summary>
		public static float get_TransitionDuration(IntPtr arg_self)
		{
			// The float passes through with no unit conversion or clamping in either direction.
			try { return ((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).TransitionDuration;
			} catch (PyInterruptContextException) { return 0f;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0f; }
		}
		
		/// <summary>
		/// Sets <see cref="TransitionDuration"/> value.
		/// </summary>
		public static void set_TransitionDuration(IntPtr arg_self, float arg_0)
		{
			// Whatever float the caller sends, including a negative or NaN value, is assigned as
			// is, and any rejection by the ZoomObject setter is caught and reported.
			try { ((ZoomObject)GenericMarshaler.ToObjInstance(arg_self)).TransitionDuration = arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
	}
}
