using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Represent  Interop wrapper for Interface <see cref="SlideLayoutType" />
	/// </summary>
	public static class WrpCs_SlideLayoutType
	{
		/// <summary>
		/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.Custom" />.
		/// </summary>
		/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
		public static SByte get_Custom()
			{
			// Each getter casts the library enum value to SByte inside unchecked, so a value
			// outside -128..127 would wrap silently instead of throwing. The host reads each value
			// as one signed byte.
			try
			{
				// Casting an enum constant never throws, so the catch blocks below are there only
				// to keep the same error shape as every other wrapper.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.Custom);
			}
			catch (PyInterruptContextException exi)
			{
				// 0 is a stub, and it could also be a real enum value. A host that receives 0
				// cannot use it alone to tell a failure from a real value.
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				// Reporting keeps the host error state consistent, even though this path cannot be
				// reached by the cast above.
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.Title" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_Title()
			{
			try
			{
				// Same one-byte exchange as get_Custom; the host has to compare against the values
				// returned by these getters and not assume fixed numbers.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.Title);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.Text" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_Text()
			{
			try
			{
				// The unchecked SByte cast applies to every layout value in this class, so adding
				// an enum member outside the signed byte range would break the host comparison
				// without any error.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.Text);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TwoColumnText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TwoColumnText()
			{
			try
			{
				// The value is read from the library at call time, so the host always sees the
				// numbering of the loaded library version.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TwoColumnText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.Table" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_Table()
			{
			try
			{
				// Same pattern: a one-byte signed value, with 0 returned on the unreachable error
				// paths.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.Table);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TextAndChart" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TextAndChart()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TextAndChart);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.ChartAndText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_ChartAndText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.ChartAndText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.Diagram" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_Diagram()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.Diagram);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.Chart" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_Chart()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.Chart);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TextAndClipArt" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TextAndClipArt()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TextAndClipArt);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.ClipArtAndText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_ClipArtAndText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.ClipArtAndText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TitleOnly" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TitleOnly()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TitleOnly);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.Blank" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_Blank()
			{
			try
			{
				// Same as get_Custom; the host should compare against this value rather than
				// assume a number for an empty layout.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.Blank);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TextAndObject" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TextAndObject()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TextAndObject);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.ObjectAndText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_ObjectAndText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.ObjectAndText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.Object" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_Object()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.Object);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TitleAndObject" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TitleAndObject()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TitleAndObject);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TextAndMedia" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TextAndMedia()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TextAndMedia);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.MediaAndText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_MediaAndText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.MediaAndText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.ObjectOverText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_ObjectOverText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.ObjectOverText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TextOverObject" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TextOverObject()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TextOverObject);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TextAndTwoObjects" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TextAndTwoObjects()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TextAndTwoObjects);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TwoObjectsAndText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TwoObjectsAndText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TwoObjectsAndText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TwoObjectsOverText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TwoObjectsOverText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TwoObjectsOverText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.FourObjects" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_FourObjects()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.FourObjects);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.VerticalText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_VerticalText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.VerticalText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.ClipArtAndVerticalText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_ClipArtAndVerticalText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.ClipArtAndVerticalText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.VerticalTitleAndText" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_VerticalTitleAndText()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.VerticalTitleAndText);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.VerticalTitleAndTextOverChart" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_VerticalTitleAndTextOverChart()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.VerticalTitleAndTextOverChart);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TwoObjects" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TwoObjects()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TwoObjects);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.ObjectAndTwoObject" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_ObjectAndTwoObject()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.ObjectAndTwoObject);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TwoObjectsAndObject" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TwoObjectsAndObject()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TwoObjectsAndObject);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.SectionHeader" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_SectionHeader()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.SectionHeader);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TwoTextAndTwoObjects" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TwoTextAndTwoObjects()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TwoTextAndTwoObjects);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.TitleObjectAndCaption" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_TitleObjectAndCaption()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.TitleObjectAndCaption);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}

			/// <summary>
			/// Gets field value of <see cref="Aspose.Slides.SlideLayoutType.PictureAndCaption" />.
			/// </summary>
			/// <returns>Exchanged as <see cref="Aspose.Slides.SlideLayoutType" />.</returns>
			public static SByte get_PictureAndCaption()
			{
			try
			{
				// Same as get_Custom.
				return unchecked((SByte)Aspose.Slides.SlideLayoutType.PictureAndCaption);
			}
			catch (PyInterruptContextException exi)
			{
				return 0; // Stub result
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; // Stub result
			}
			}
	}
}
