/*
 * Provides the int value of each of the nine ViewType members through a parameterless getter, for
 * use with WrpCs_ViewProperties.get_LastView and set_LastView. Every getter returns 0 silently
 * after a PyInterruptContextException, and returns 0 after reporting any other exception through
 * ExchangeHost.ReportException.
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
	public static class WrpCs_ViewType
	{
		/// <summary>
		/// A 0 returned from a getter in this class can be the member's own value or the fallback
		/// from a caught exception, and the int alone cannot distinguish them.
		/// </summary>
		public static int get_NotDefined()
		{
			try { return (int)ViewType.NotDefined;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_SlideView()
		{
			try { return (int)ViewType.SlideView;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_SlideMasterView()
		{
			try { return (int)ViewType.SlideMasterView;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_NotesView()
		{
			try { return (int)ViewType.NotesView;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_HandoutView()
		{
			try { return (int)ViewType.HandoutView;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_NotesMasterView()
		{
			try { return (int)ViewType.NotesMasterView;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_OutlineView()
		{
			try { return (int)ViewType.OutlineView;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		public static int get_SlideSorterView()
		{
			try { return (int)ViewType.SlideSorterView;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		
		/// <summary>
		/// set_LastView casts whatever int it receives, so these getters are the source of values
		/// that map to defined members.
		/// </summary>
		public static int get_SlideThumbnailView()
		{
			try { return (int)ViewType.SlideThumbnailView;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
