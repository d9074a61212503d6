/*
 * Exposes each TableStylePreset member of Aspose.Slides to an interop caller as a plain int, one
 * static parameterless getter per member. Each getter reads its member, casts it to the enum's
 * underlying integer and returns it. No state is shared, so the getters can be called in any order
 * and any number of times. Exceptions never leave a getter: an interrupt exception yields 0
 * silently, and any other exception goes to ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	#region WrpCs_TableStylePreset

	/// <summary>
	/// The class is static and has no fields, so no instance or setup is needed before a call. The
	/// int return width is what a caller reads, and the number comes from the library enum, never
	/// from a literal written here.
	/// </summary>
	public static class WrpCs_TableStylePreset
	{
		/// <summary>
		/// Returns the integer behind Custom. Every getter below repeats this same try/catch shape,
		/// so a change to the error policy has to be made in each of them.
		/// </summary>
		public static int get_Custom()
		{
			try
			{
				// An enum member is a compile-time constant, so its value is built into this
				// assembly when it compiles. A renumbered library enum only reaches callers after
				// a rebuild.
				return (int)(TableStylePreset.@Custom);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is caught before the general one and returns 0 without
				// being reported. The catches cannot be swapped: a general Exception catch placed
				// first would make this one unreachable, which C# rejects at compile time.
				return 0;
			}
			catch (Exception ex3)
			{
				// Any other exception is passed to ExchangeHost.ReportException instead of
				// escaping across the interop boundary.
				ExchangeHost.ReportException(ex3);
				// This 0 is the same int that a member whose underlying value is 0 would produce,
				// so the result alone does not show whether the read failed.
				return 0;
			}
		}
		
		/// <summary>
		/// Reads the member named None, an ordinary enum constant rather than a null, and returns
		/// its integer like any other.
		/// </summary>
		public static int get_None()
		{
			try
			{
				// A failure here gives 0 as well, so a 0 from this getter does not, by itself,
				// tell the caller anything about None's own value.
				return (int)(TableStylePreset.@None);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle2Accent1's underlying value. Getter order in this class carries no
		/// meaning; only the member named in the cast decides the number.
		/// </summary>
		public static int get_MediumStyle2Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle2Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle2's base value. The getter takes no arguments, so there is no input
		/// to check and the only failure path is the catches.
		/// </summary>
		public static int get_MediumStyle2()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns NoStyleNoGrid's value, a constant fixed when this wrapper was compiled, so
		/// repeated calls give the same number.
		/// </summary>
		public static int get_NoStyleNoGrid()
		{
			try
			{
				return (int)(TableStylePreset.@NoStyleNoGrid);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle1Accent1's value. It opens a run of six accent getters that differ
		/// only in the member they read.
		/// </summary>
		public static int get_ThemedStyle1Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle1Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle1Accent2's value. It fails the same way as the first getter, with 0
		/// after reporting any non-interrupt exception.
		/// </summary>
		public static int get_ThemedStyle1Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle1Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle1Accent3's value. The cast target matches the int return type, so no
		/// further conversion happens before the value goes back.
		/// </summary>
		public static int get_ThemedStyle1Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle1Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle1Accent4's value. The interrupt catch stays silent, while other
		/// exceptions are reported before the 0 return.
		/// </summary>
		public static int get_ThemedStyle1Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle1Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle1Accent5's underlying integer, read straight from the library enum.
		/// </summary>
		public static int get_ThemedStyle1Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle1Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle1Accent6's value and closes the ThemedStyle1 run. Exposing another
		/// member means copying this whole try/catch block, not just the return line.
		/// </summary>
		public static int get_ThemedStyle1Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle1Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns NoStyleTableGrid's value. It sits between the themed runs but is read exactly
		/// like them.
		/// </summary>
		public static int get_NoStyleTableGrid()
		{
			try
			{
				return (int)(TableStylePreset.@NoStyleTableGrid);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle2Accent1's value. It starts a second run of six getters that mirror
		/// the ThemedStyle1 ones.
		/// </summary>
		public static int get_ThemedStyle2Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle2Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle2Accent2's value. The getter shares no state, so calling it before or
		/// after the others changes nothing.
		/// </summary>
		public static int get_ThemedStyle2Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle2Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle2Accent3's value. No caching is needed, since the value is a compiled
		/// constant.
		/// </summary>
		public static int get_ThemedStyle2Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle2Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle2Accent4's value, with the same zero fallback on failure.
		/// </summary>
		public static int get_ThemedStyle2Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle2Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle2Accent5's value, cast from the enum to int.
		/// </summary>
		public static int get_ThemedStyle2Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle2Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ThemedStyle2Accent6's value, the last of the ThemedStyle2 accent run.
		/// </summary>
		public static int get_ThemedStyle2Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@ThemedStyle2Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle1's base value, the member without an accent suffix.
		/// </summary>
		public static int get_LightStyle1()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle1Accent1's value; the int cast keeps the enum's underlying number
		/// unchanged.
		/// </summary>
		public static int get_LightStyle1Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle1Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle1Accent2's value, with interrupts and other exceptions handled as in
		/// every getter here.
		/// </summary>
		public static int get_LightStyle1Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle1Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle1Accent3's value, taken directly from the library enum.
		/// </summary>
		public static int get_LightStyle1Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle1Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle1Accent4's value. The getter for Accent5 of this style is the last one
		/// in the class.
		/// </summary>
		public static int get_LightStyle1Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle1Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Although it sits among the LightStyle1 getters, this getter reads LightStyle2Accent5,
		/// and its method name and the member it reads agree.
		/// </summary>
		public static int get_LightStyle2Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle2Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle1Accent6's value, read and cast like its neighbours.
		/// </summary>
		public static int get_LightStyle1Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle1Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle2's base value, the member without an accent suffix.
		/// </summary>
		public static int get_LightStyle2()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle2Accent1's value; a failure gives 0, the same as a member whose value
		/// is 0.
		/// </summary>
		public static int get_LightStyle2Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle2Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle2Accent2's value from the library enum.
		/// </summary>
		public static int get_LightStyle2Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle2Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle2Accent3's value. The getters for Accent4 through Accent6 of this
		/// style appear further down and out of order.
		/// </summary>
		public static int get_LightStyle2Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle2Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle2Accent3's value. It appears inside the LightStyle2 run, and its
		/// position has no effect on the result.
		/// </summary>
		public static int get_MediumStyle2Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle2Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle2Accent4's value, cast to int like the other MediumStyle2 members.
		/// </summary>
		public static int get_MediumStyle2Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle2Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle2Accent5's value; any non-interrupt exception is reported before 0
		/// comes back.
		/// </summary>
		public static int get_MediumStyle2Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle2Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle2Accent6's value, which is placed before LightStyle2Accent4 in this
		/// class.
		/// </summary>
		public static int get_LightStyle2Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle2Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle2Accent4's value; the number depends only on the enum member, not on
		/// where the getter sits.
		/// </summary>
		public static int get_LightStyle2Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle2Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle3's base value, with no accent suffix.
		/// </summary>
		public static int get_LightStyle3()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle3Accent1's value, read as a constant from the library enum.
		/// </summary>
		public static int get_LightStyle3Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle3Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle2Accent2's value, read like the other MediumStyle2 accents spread
		/// through the class.
		/// </summary>
		public static int get_MediumStyle2Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle2Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle3Accent2's value; the getter takes no input and shares no state.
		/// </summary>
		public static int get_LightStyle3Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle3Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle3Accent3's value, with the standard two-level catch.
		/// </summary>
		public static int get_LightStyle3Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle3Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle3Accent4's value, converted to int by the cast.
		/// </summary>
		public static int get_LightStyle3Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle3Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle3Accent5's value; a failure still returns a number, 0, rather than
		/// throwing.
		/// </summary>
		public static int get_LightStyle3Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle3Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle3Accent6's value, the last of the LightStyle3 run.
		/// </summary>
		public static int get_LightStyle3Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle3Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle1's base value; the six accent getters for this style follow in
		/// order.
		/// </summary>
		public static int get_MediumStyle1()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle1Accent1's underlying integer.
		/// </summary>
		public static int get_MediumStyle1Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle1Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle1Accent2's value; interrupts yield 0 without a report.
		/// </summary>
		public static int get_MediumStyle1Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle1Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle1Accent3's value, cast from the library enum.
		/// </summary>
		public static int get_MediumStyle1Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle1Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle1Accent4's value; other exceptions go to ExchangeHost.ReportException
		/// first.
		/// </summary>
		public static int get_MediumStyle1Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle1Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle1Accent5's value, read the same way as its siblings.
		/// </summary>
		public static int get_MediumStyle1Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle1Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle1Accent6's value, closing the MediumStyle1 run.
		/// </summary>
		public static int get_MediumStyle1Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle1Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle2Accent6's value, which sits apart from the other MediumStyle2
		/// accents.
		/// </summary>
		public static int get_MediumStyle2Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle2Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle3's base value, followed by its six accents in order.
		/// </summary>
		public static int get_MediumStyle3()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle3Accent1's value as an int.
		/// </summary>
		public static int get_MediumStyle3Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle3Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle3Accent2's value; a failure is indistinguishable from a member whose
		/// value is 0.
		/// </summary>
		public static int get_MediumStyle3Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle3Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle3Accent3's value, a compiled constant.
		/// </summary>
		public static int get_MediumStyle3Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle3Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle3Accent4's value, with the usual catches.
		/// </summary>
		public static int get_MediumStyle3Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle3Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle3Accent5's value from the library enum.
		/// </summary>
		public static int get_MediumStyle3Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle3Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle3Accent6's value, closing the MediumStyle3 run.
		/// </summary>
		public static int get_MediumStyle3Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle3Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle4's base value, followed by its six accents.
		/// </summary>
		public static int get_MediumStyle4()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle4Accent1's value, cast to int.
		/// </summary>
		public static int get_MediumStyle4Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle4Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle4Accent2's value; no arguments, so calls cannot differ.
		/// </summary>
		public static int get_MediumStyle4Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle4Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle4Accent3's value, read directly.
		/// </summary>
		public static int get_MediumStyle4Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle4Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle4Accent4's value, with interrupt and general catches.
		/// </summary>
		public static int get_MediumStyle4Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle4Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle4Accent5's value from the enum.
		/// </summary>
		public static int get_MediumStyle4Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle4Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns MediumStyle4Accent6's value, closing the MediumStyle4 run.
		/// </summary>
		public static int get_MediumStyle4Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@MediumStyle4Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle1's base value, followed by its six accents.
		/// </summary>
		public static int get_DarkStyle1()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle1Accent1's value as an int.
		/// </summary>
		public static int get_DarkStyle1Accent1()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle1Accent1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle1Accent2's value; failures return 0.
		/// </summary>
		public static int get_DarkStyle1Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle1Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle1Accent3's value, a compiled constant.
		/// </summary>
		public static int get_DarkStyle1Accent3()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle1Accent3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle1Accent4's value, read from the library enum.
		/// </summary>
		public static int get_DarkStyle1Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle1Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle1Accent5's value, with the same catch order as the others.
		/// </summary>
		public static int get_DarkStyle1Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle1Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle1Accent6's value, closing the DarkStyle1 run.
		/// </summary>
		public static int get_DarkStyle1Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle1Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle2's base value. Its accent members below come in pairs rather than
		/// singly.
		/// </summary>
		public static int get_DarkStyle2()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// The name joins two accents, but DarkStyle2Accent1Accent2 is a single enum member, read
		/// and cast like any other.
		/// </summary>
		public static int get_DarkStyle2Accent1Accent2()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle2Accent1Accent2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle2Accent3Accent4's value, one member and one integer.
		/// </summary>
		public static int get_DarkStyle2Accent3Accent4()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle2Accent3Accent4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns DarkStyle2Accent5Accent6's value, the last of the paired DarkStyle2 members.
		/// </summary>
		public static int get_DarkStyle2Accent5Accent6()
		{
			try
			{
				return (int)(TableStylePreset.@DarkStyle2Accent5Accent6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns LightStyle1Accent5's value. It is the final getter, placed apart from the other
		/// LightStyle1 accents.
		/// </summary>
		public static int get_LightStyle1Accent5()
		{
			try
			{
				return (int)(TableStylePreset.@LightStyle1Accent5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				// Once ExchangeHost.ReportException returns, 0 goes back to the caller, as in
				// every getter above.
				return 0;
			}
		}
		}

	#endregion WrpCs_TableStylePreset
}
