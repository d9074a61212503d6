/*
 * Gives an external caller the icons of System.Drawing.SystemIcons through static entry points
 * that take no arguments and return IntPtr. Each getter reads one SystemIcons property, passes the
 * Icon to FromObjInstance and returns what it yields. An exception yields IntPtr.Zero instead; it
 * is reported through ExchangeHost.ReportException unless it is PyInterruptContextException. The
 * class holds no fields, so the entry points share no state and can be called in any order.
 * btp_IsAssignableTo is a separate type test over a GCHandle.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.DrawingMarshaler;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
	
	
	public static class WrpCs_SystemIcons
	{
		
		/// <summary>
		/// There are no arguments to convert, so only the property read and FromObjInstance can
		/// throw. Either failure leads to the same two exits that every getter in this class uses.
		/// </summary>
		public static IntPtr get_Application()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.Application);
			}
			catch (PyInterruptContextException)
			{
				// Catch clauses are tried in order, so this one takes PyInterruptContextException
				// before the general clause can report it. The caller gets zero and nothing is
				// recorded.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Every other exception is handed to the host first. Zero comes back on both
				// exits, so the host's report is the only way to tell them apart.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_Asterisk()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.Asterisk);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_Error()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.Error);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_Exclamation()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.Exclamation);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_Hand()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.Hand);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_Information()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.Information);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_Question()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.Question);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_Warning()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.Warning);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_WinLogo()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.WinLogo);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Last getter. Like the rest, it reads its SystemIcons property afresh on every call and
		/// keeps nothing between calls.
		/// </summary>
		public static IntPtr get_Shield()
		{
			try
			{
				return FromObjInstance(System.Drawing.SystemIcons.Shield);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The result travels as a one-byte value, 1 or 0, instead of the default four-byte
		/// Boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// The pointer must come from GCHandle.ToIntPtr; GCHandle.FromIntPtr throws on zero.
			// That exception is not caught here, so it reaches the caller, and a null Target
			// simply yields false.
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.SystemIcons;
		}
	}
}
