/*
 * Exposes System.Drawing.Printing.PaperSize to a host as flat static functions over nint handles.
 * The constructors wrap a new instance with GenericMarshaler.FromObjInstance, and every accessor
 * turns the handle back with ToObjInstance, casts it to PaperSize and reads or writes one
 * property. Strings cross as PyStringArg pointers going in and as handles coming out, and enums
 * cross as plain ints. Every wrapper except the type check drops PyInterruptContextException
 * silently and sends any other exception to ExchangeHost.ReportException. Value-returning wrappers
 * then return the type's default, so a 0 result alone does not tell a failure from a real value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	// Wrappers for PaperSize.
	public static class WrpCs_PaperSize
	{
		// Wrapper method for constructor : PaperSize()
		public static nint ctor_000_PaperSize()
		{
			// A PaperSize made by this parameterless constructor accepts later Width, Height and
			// PaperName changes whatever its RawKind, unlike one made by ctor_001_PaperSize.
			try
			{
				var cvtResult = GenericMarshaler.FromObjInstance(new PaperSize());
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				// The interrupt is not reported here, and the caller just gets a zero handle.
				return default;
			}
			catch (Exception ex)
			{
				// Any other failure is handed to the host before the zero handle is returned.
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for constructor : PaperSize(string, int, int)
		public static unsafe nint ctor_001_PaperSize(PyStringArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				// The name is converted first, then width and height are stored as given in
				// hundredths of an inch, so 850 by 1100 gives a Letter-sized page, and the new
				// size's kind is Custom.
				var cvtResult = GenericMarshaler.FromObjInstance(new PaperSize(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Getter for property Height
		public static int get_Height(nint arg_self)
		{
			try
			{
				// A handle that resolves to something other than a PaperSize fails the cast with
				// InvalidCastException, which is reported, and the getter yields 0.
				var cvtResult = ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Height;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Setter for property Height
		public static void set_Height(nint arg_self, int arg_0)
		{
			try
			{
				((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				// PaperSize throws ArgumentException when Height is set on a size whose kind is
				// not Custom and that was not built by the parameterless constructor. The
				// exception lands here and the height stays unchanged.
				ExchangeHost.ReportException(ex);
			}
		}

		// Getter for property Kind
		public static int get_Kind(nint arg_self)
		{
			try
			{
				// The PaperKind value is returned as its int. PaperSize.Kind has no setter, so the
				// kind is changed through set_RawKind.
				var cvtResult = (int)((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Kind;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Getter for property PaperName
		public static nint get_PaperName(nint arg_self)
		{
			try
			{
				// The managed name is converted into a host string handle, and that handle is what
				// crosses back.
				var cvtResult = GenericMarshaler.FromString(((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).PaperName, PyExceptionOrigin.PyInterrupt);
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Setter for property PaperName
		public static unsafe void set_PaperName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).PaperName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				// The same Custom-kind rule that guards Width and Height also applies to
				// PaperName, so a rejected rename is reported here.
				ExchangeHost.ReportException(ex);
			}
		}

		// Getter for property RawKind
		public static int get_RawKind(nint arg_self)
		{
			try
			{
				// RawKind is the stored numeric kind and can hold values that Kind does not name.
				var cvtResult = ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).RawKind;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Setter for property RawKind
		public static void set_RawKind(nint arg_self, int arg_0)
		{
			// Writing RawKind changes what get_Kind reports, because both read the same stored
			// kind.
			try
			{
				((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).RawKind = arg_0;
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Getter for property Width
		public static int get_Width(nint arg_self)
		{
			try
			{
				// Width uses the same hundredths-of-an-inch unit as Height.
				var cvtResult = ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Width;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Setter for property Width
		public static void set_Width(nint arg_self, int arg_0)
		{
			try
			{
				((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Checks if the proxy object is of proper type.
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// The handle is read as a GCHandle and tested with is, so subclasses pass and a null
			// target fails. The I1 marshaling returns one byte, 1 or 0, and with no try/catch an
			// exception from GCHandle.FromIntPtr leaves the method unreported.
			return GCHandle.FromIntPtr(obj).Target is PaperSize;
		}
	}

}
