/*
 * Publishes the VideoPlayModePreset members as ints, one parameterless getter per member, in the
 * form that WrpCs_VideoFrame.get_PlayMode returns and set_PlayMode casts back. Each getter returns
 * 0 without reporting on a PyInterruptContextException, and returns 0 after
 * ExchangeHost.ReportException for any other exception.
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
	public static class WrpCs_VideoPlayModePreset
	{
		public static int get_Mixed()
		{
			try { return (int)VideoPlayModePreset.Mixed;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_Auto()
		{
			try { return (int)VideoPlayModePreset.Auto;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_OnClick()
		{
			try { return (int)VideoPlayModePreset.OnClick;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		/// <summary>
		/// This preset and InClickSequence are the modes for which the VideoFrame RewindVideo note
		/// says a set value has no effect, so comparing PlayMode with these two getters detects
		/// that case.
		/// </summary>
		public static int get_AllSlides()
		{
			try { return (int)VideoPlayModePreset.AllSlides;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_InClickSequence()
		{
			try { return (int)VideoPlayModePreset.InClickSequence;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
