using Aspose.WrpGen.Interop;
using System;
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
	/// Represents a video frame.
	/// </summary>
	/// <remarks>
	/// Link to the video can be accessed though <see cref="LinkPathLong"/> property,
	/// embedded video can be acquired with the <see cref="EmbeddedVideo"/> property.
	/// </remarks>
	public static class WrpCs_VideoFrame
	{
		/// <summary>
		/// Gets and sets a play mode in which the slideshow rewinds to the beginning of an embedded or linked video when this video finishes playing.
		/// </summary>
		/// <remarks>
		/// Setting a value in cases of PlayModePreset.AllSlides and PlayModePreset.InClickSequence has no effect.
		/// </remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RewindVideo(IntPtr arg_self)
		{
			// The I1 marshaling makes the bool cross as one byte, matching the host's expectation.
			// Failure returns false, which looks the same as a real false.
			try { return ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).RewindVideo;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
		}
		
		/// <summary>
		/// Sets <see cref="RewindVideo"/> value.
		/// </summary>
		public static void set_RewindVideo(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try { ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).RewindVideo = arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Gets and sets whether the video plays in a loop.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PlayLoopMode(IntPtr arg_self)
		{
			try { return ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayLoopMode;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
		}
		
		/// <summary>
		/// Sets <see cref="PlayLoopMode"/> value.
		/// </summary>
		public static void set_PlayLoopMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try { ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayLoopMode = arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Gets and sets whether the animation must be hidden at showing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HideAtShowing(IntPtr arg_self)
		{
			try { return ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).HideAtShowing;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
		}
		
		/// <summary>
		/// Sets <see cref="HideAtShowing"/> value.
		/// </summary>
		public static void set_HideAtShowing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try { ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).HideAtShowing = arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Gets and sets the volume of the video object.
		/// </summary>
		public static int get_Volume(IntPtr arg_self)
		{
			try { return (int)((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).Volume;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		/// <summary>
		/// Sets <see cref="Volume"/> value.
		/// </summary>
		public static void set_Volume(IntPtr arg_self, int arg_0)
		{
			// The int is cast to AudioVolumeMode without range checking.
			try { ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).Volume = (AudioVolumeMode)arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Gets and sets the play mode to be applied to the video.
		/// </summary>
		public static int get_PlayMode(IntPtr arg_self)
		{
			try { return (int)((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayMode;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		/// <summary>
		/// Sets <see cref="PlayMode"/> value.
		/// </summary>
		public static void set_PlayMode(IntPtr arg_self, int arg_0)
		{
			// The int is cast to VideoPlayModePreset without range checking. Per RewindVideo's
			// remarks, AllSlides and InClickSequence make RewindVideo inert.
			try { ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayMode = (VideoPlayModePreset)arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Indicates whether the video should be played back in full screen mode
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FullScreenMode(IntPtr arg_self)
		{
			try { return ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).FullScreenMode;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
		}
		
		/// <summary>
		/// Sets <see cref="FullScreenMode"/> value.
		/// </summary>
		public static void set_FullScreenMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try { ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).FullScreenMode = arg_0;
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Gets and sets the external link path for the video object.
		/// Set this path to null if a video is embedded
		/// </summary>
		public static IntPtr get_LinkPathLong(IntPtr arg_self)
		{
			// A null path, as for embedded video, is passed through FromString. Errors give
			// IntPtr.Zero.
			try { return GenericMarshaler.FromString(((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Sets <see cref="LinkPathLong"/> value.
		/// </summary>
		public static unsafe void set_LinkPathLong(IntPtr arg_self, PyStringArg* arg_0)
		{
			// A host None may arrive as null, which per the property docs marks an embedded video.
			try { ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Gets an embedded video or null if a link is used.
		/// </summary>
		public static unsafe void get_EmbeddedVideo(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedVideo, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		/// <summary>
		/// Sets <see cref="EmbeddedVideo"/> value.
		/// </summary>
		public static void set_EmbeddedVideo(IntPtr arg_self, IntPtr arg_0)
		{
			// A zero handle gives whatever ToObjInstance yields for it, and the cast then accepts
			// null.
			try { ((VideoFrame)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedVideo = (IVideo)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
	}
}
