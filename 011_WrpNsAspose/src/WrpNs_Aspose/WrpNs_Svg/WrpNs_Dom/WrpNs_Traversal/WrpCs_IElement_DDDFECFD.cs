/*
 * Gives the host read access to IElementTraversal's element-navigation properties and to the
 * type-check entry points used for the other DOM interfaces. Each getter rebuilds the element from
 * its handle, reads one property, and returns the result directly as a handle rather than through
 * an out slot. The four element getters yield IntPtr.Zero whenever an exception is caught, and the
 * count getter yields 0. Those values alone therefore do not separate a failure from an ordinary
 * empty result. Exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Traversal
{
	public static class WrpCs_IElement_DDDFECFD
	{

		// Property::get_FirstElementChild
		public static IntPtr get_FirstElementChild(IntPtr arg_self)
		{
			try 
			{
				// An object not implementing IElementTraversal fails this cast; the catch reports
				// it and the method returns IntPtr.Zero.
				Aspose.Svg.Dom.Traversal.IElementTraversal self = (Aspose.Svg.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Element result = self.FirstElementChild;
				// The handle goes straight back as the return value. The property may be null when
				// there is no such element, in which case whatever FromObjInstance gives for null
				// is returned.
				return GenericMarshaler.FromObjInstance(result);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns IntPtr.Zero without reporting anything.
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			// This line is reached only after ReportException, since the try block returns on its
			// one path.
			return IntPtr.Zero;
		}

		// Property::get_LastElementChild
		public static IntPtr get_LastElementChild(IntPtr arg_self)
		{
			try 
			{
				Aspose.Svg.Dom.Traversal.IElementTraversal self = (Aspose.Svg.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self);
				// This follows the same pattern as get_FirstElementChild, reading LastElementChild
				// instead.
				Aspose.Svg.Dom.Element result = self.LastElementChild;
				return GenericMarshaler.FromObjInstance(result);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return IntPtr.Zero;
		}

		// Property::get_PreviousElementSibling
		public static IntPtr get_PreviousElementSibling(IntPtr arg_self)
		{
			try 
			{
				Aspose.Svg.Dom.Traversal.IElementTraversal self = (Aspose.Svg.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self);
				// This follows the same pattern, reading the sibling before this element.
				Aspose.Svg.Dom.Element result = self.PreviousElementSibling;
				return GenericMarshaler.FromObjInstance(result);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return IntPtr.Zero;
		}

		// Property::get_NextElementSibling
		public static IntPtr get_NextElementSibling(IntPtr arg_self)
		{
			try 
			{
				Aspose.Svg.Dom.Traversal.IElementTraversal self = (Aspose.Svg.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self);
				// This follows the same pattern, reading the sibling after this element.
				Aspose.Svg.Dom.Element result = self.NextElementSibling;
				return GenericMarshaler.FromObjInstance(result);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return IntPtr.Zero;
		}

		// Property::get_ChildElementCount
		public static int get_ChildElementCount(IntPtr arg_self)
		{
			try
			{
				Aspose.Svg.Dom.Traversal.IElementTraversal self = (Aspose.Svg.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self);
				// The count is passed back as a plain int; a 0 can also come from either catch
				// block below.
				return self.ChildElementCount;
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return 0;
		}


		// CastTo
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// As in the other CastTo entry points, a null variant succeeds with 1, while a
				// non-null one must implement IElementTraversal.
				Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}

				Aspose.Svg.Dom.Traversal.IElementTraversal result = varInstance as Aspose.Svg.Dom.Traversal.IElementTraversal;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// A non-null value of another type gives 0 and leaves argOut_1 untouched.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// CastAs
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The value is read with the not-null reader and returns 1 on a match, 0 on a
				// mismatch, and -1 on any caught exception.
				Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				Aspose.Svg.Dom.Traversal.IElementTraversal result = varInstance as Aspose.Svg.Dom.Traversal.IElementTraversal;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// IsAssignable
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// This runs the same interface test without a try block, so exceptions from the read
			// are not reported here.
			Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (varInstance is Aspose.Svg.Dom.Traversal.IElementTraversal)
			{
				return 1;
			}

			return 0;
		}

		// TypeOf
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				System.Type result = typeof(Aspose.Svg.Dom.Traversal.IElementTraversal);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				// The method returns 1 only when the type object was written; both catch paths end
				// in 0.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return 0;
		}
	}
}
