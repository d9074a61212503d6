/*
 * Publishes the listed ListTemplate members, covering bullet, number and outline templates, as
 * parameterless static getters that return integers. The interop caller can then name a template
 * without holding the .NET enum. The getters share no state and can be called in any order. Each
 * returns 0 after an interrupt, or after reporting any other exception to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
	public static class WrpCs_ListTemplate
	{
		public static System.Int32 get_BulletDefault()
		{
			try
			{
				// The value is the member's underlying integer from the (int) cast. The outer
				// System.Int32 cast is an identity conversion.
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.BulletDefault;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt skips ExchangeHost and just returns 0.
				return default(System.Int32);
			}
			catch (Exception e)
			{
				// Any other exception is reported before the default 0 is returned, so the result
				// alone does not show that a failure happened.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_BulletDisk()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.BulletDisk;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_BulletCircle()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.BulletCircle;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_BulletSquare()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.BulletSquare;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_BulletDiamonds()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.BulletDiamonds;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_BulletArrowHead()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.BulletArrowHead;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_BulletTick()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.BulletTick;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_NumberDefault()
		{
			try
			{
				// The number templates follow the bullet ones. Each getter stands alone, so a
				// further member needs only one more getter of the same shape.
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.NumberDefault;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_NumberArabicDot()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.NumberArabicDot;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_NumberArabicParenthesis()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.NumberArabicParenthesis;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_NumberUppercaseRomanDot()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.NumberUppercaseRomanDot;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_NumberUppercaseLetterDot()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.NumberUppercaseLetterDot;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_NumberLowercaseLetterParenthesis()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.NumberLowercaseLetterParenthesis;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_NumberLowercaseLetterDot()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.NumberLowercaseLetterDot;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_NumberLowercaseRomanDot()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.NumberLowercaseRomanDot;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		/// <summary>
		/// The outline templates, like the others, are read as enum constants, with no object
		/// handle involved.
		/// </summary>
		public static System.Int32 get_OutlineNumbers()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.OutlineNumbers;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_OutlineLegal()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.OutlineLegal;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_OutlineBullets()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.OutlineBullets;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		/// <summary>
		/// The outline heading getters return the enum's own values, and this layer does not
		/// translate or renumber them.
		/// </summary>
		public static System.Int32 get_OutlineHeadingsArticleSection()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.OutlineHeadingsArticleSection;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_OutlineHeadingsLegal()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.OutlineHeadingsLegal;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_OutlineHeadingsNumbers()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.OutlineHeadingsNumbers;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		/// <summary>
		/// Like every getter in this class, this one reads the constant on each call and caches
		/// nothing.
		/// </summary>
		public static System.Int32 get_OutlineHeadingsChapter()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Lists.ListTemplate.OutlineHeadingsChapter;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
	}
}
