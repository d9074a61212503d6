/*
 * Exposes the three CommentDisplayMode enum members to the interop caller as plain 32-bit
 * integers, with one parameterless static getter per member. Each getter reads its member inside
 * the same guard. A PyInterruptContextException yields 0 silently. Any other exception goes to
 * ExchangeHost.ReportException before 0 is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
	public static class WrpCs_CommentDisplayMode
	{
		public static System.Int32 get_Hide()
		{
			try
			{
				// The inner (int) cast takes the enum member's underlying value. The outer
				// System.Int32 cast changes nothing, because int and System.Int32 are the same
				// type.
				return (System.Int32)(int)global::Aspose.Words.Layout.CommentDisplayMode.Hide;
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
		
		public static System.Int32 get_ShowInBalloons()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Layout.CommentDisplayMode.ShowInBalloons;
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
		
		public static System.Int32 get_ShowInAnnotations()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Layout.CommentDisplayMode.ShowInAnnotations;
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
