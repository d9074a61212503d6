/*
 * Wraps Aspose.Slides.FieldType for native callers: a constructor that builds a FieldType from a
 * passed string, a read/write InternalString property, and static getters that hand out the
 * predefined FieldType instances, such as SlideNumber, Footer, Header and the DateTime variants.
 * Objects leave as IntPtr handles from GenericMarshaler.FromObjInstance, and strings cross through
 * GenericMarshaler.ToString and FromString. An interrupt exception returns the default silently,
 * and any other exception is reported to ExchangeHost before the default is returned.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Holds no state of its own. The static getters need no arg_self because they read static
	/// members of FieldType.
	/// </summary>
	public static class WrpCs_FieldType
	{
		/// <summary>
		/// The string is converted before the FieldType constructor runs, so a conversion failure
		/// means no object is created. On any failure the caller receives IntPtr.Zero, the default
		/// for IntPtr, instead of a handle.
		/// </summary>
		public static unsafe /*<LPyValue#pi>*/IntPtr ctor_000_FieldType(/*<LString#pl>*/PyStringArg* /*<LIfcString#pi$System.String>*/arg_0)
		{
			try
			{
				// The new object comes back as the IntPtr returned by FromObjInstance, whereas the
				// EffectFormat and Field getters write into an out slot with FromImplInstance.
				return GenericMarshaler.FromObjInstance(
					new Aspose.Slides.FieldType(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Interrupts, like reported errors, yield IntPtr.Zero, so a zero handle is the
				// caller's only sign that no FieldType was built.
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LString#pl>*/IntPtr get_InternalString(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				// FromString receives the property value together with
				// PyExceptionOrigin.PyInterrupt. InternalString is read first, so a bad arg_self
				// fails before any string conversion.
				return GenericMarshaler.FromString(
					((Aspose.Slides.FieldType)GenericMarshaler.ToObjInstance(arg_self)).InternalString,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Failure yields IntPtr.Zero rather than a string handle.
				return default(/*<LString#pl>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LString#pl>*/IntPtr);
			}
		}

		/// <summary>
		/// The target cast happens before the string is converted, following C# assignment
		/// evaluation order. A failed cast leaves InternalString untouched and skips the
		/// conversion.
		/// </summary>
		public static unsafe void set_InternalString(/*<LPyValue#pi>*/IntPtr arg_self, /*<LString#pl>*/PyStringArg* /*<LIfcString#pi$System.String>*/arg_0)
		{
			try
			{
				((Aspose.Slides.FieldType)GenericMarshaler.ToObjInstance(arg_self)).InternalString =
					GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Each static getter wraps the predefined instance that FieldType exposes, converting it
		/// through FromObjInstance on every call; this method does not cache the handle.
		/// </summary>
		public static /*<LPyValue#pi>*/IntPtr get_SlideNumber()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.SlideNumber);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_Footer()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.Footer);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_Header()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.Header);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime()
		{
			try
			{
				// DateTime is the unnumbered variant, a static member separate from DateTime1
				// through DateTime13, and is fetched the same way.
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		/// <summary>
		/// The numbered DateTime getters from here to the end follow the same shape; each returns
		/// its own static member and nothing else differs.
		/// </summary>
		public static /*<LPyValue#pi>*/IntPtr get_DateTime1()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime1);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime2()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime2);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime3()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime3);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime4()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime4);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime5()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime5);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime6()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime6);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime7()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime7);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime8()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime8);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime9()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime9);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime10()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime10);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime11()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime11);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime12()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime12);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}

		public static /*<LPyValue#pi>*/IntPtr get_DateTime13()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime13);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LPyValue#pi>*/IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				// Last of the static getters. An error here, as in all of them, leaves the caller
				// with IntPtr.Zero.
				return default(/*<LPyValue#pi>*/IntPtr);
			}
		}
	}
}
