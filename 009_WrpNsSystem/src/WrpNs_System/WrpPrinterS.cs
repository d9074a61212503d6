/*
 * Exposes System.Drawing.Printing.PrinterSettings and the PrinterUnit enum to a host through flat
 * static entry points that pass only IntPtr handles, primitives and raw pointers. Each entry point
 * turns its handle arguments back into .NET objects with GenericMarshaler, calls the matching
 * PrinterSettings member, and wraps the result as a handle, string, variant or plain value. Every
 * entry point except the two btp_IsAssignable helpers uses the same pair of catch clauses. A
 * PyInterruptContextException returns a default without reporting, while any other exception first
 * goes to ExchangeHost.ReportException and then returns the same default. Enum values cross the
 * boundary as int, and the btp_ helpers let the host test, cast and reinterpret objects as these
 * two types.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.WrpGen.Interop;


namespace WrpNs_System
{
    namespace WrpNs_Drawing
    {
        namespace WrpNs_Printing
        {
            /// <summary>
            /// Entry points for one PrinterSettings instance, addressed by the arg_self handle,
            /// plus its static members and type helpers; the class itself holds no state, so every
            /// call reloads the instance from its handle.
            /// </summary>
            public static class WrpCs_PrinterS_5C215277
            {
                /// <summary>
                /// Builds a PrinterSettings with the parameterless constructor and hands back a new
                /// handle to it, or IntPtr.Zero if construction fails.
                /// </summary>
                public static IntPtr ctor_000_PrinterSettings()
                {
                    try
                    {
                        System.Drawing.Printing.PrinterSettings output_wrpobj;
                        output_wrpobj = new System.Drawing.Printing.PrinterSettings();
                        // FromNotNullInstance is used here and not FromObjInstance as in the other
                        // methods, since a freshly constructed object can never be null.
                        return GenericMarshaler.FromNotNullInstance(output_wrpobj);
					}
                    catch(PyInterruptContextException)
                    {
                        // An interrupt from the host side is not reported again; the zero handle
                        // alone tells the caller that no object was made.
                        return IntPtr.Zero;
                    }
                     catch(Exception ex)
                    {
                        // Any other failure is reported first, so the caller can tell an error
                        // from a plain zero result only by that report.
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Overload without arguments; returns a handle to the Graphics object that
                /// PrinterSettings.CreateMeasurementGraphics produces.
                /// </summary>
                public static IntPtr call_000_CreateMeasurementGraphics(IntPtr arg_self)
                {
                    try
                    {
                        System.Drawing.Printing.PrinterSettings typed_self;
                        // A hard cast: if arg_self wraps some other type, the InvalidCastException
                        // lands in the general catch below and the caller gets IntPtr.Zero.
                        typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
                        System.Drawing.Graphics output_wrpobj;
                        output_wrpobj = typed_self.CreateMeasurementGraphics();
                        return GenericMarshaler.FromObjInstance(output_wrpobj);
                    }
                    catch(PyInterruptContextException)
                    {
                        return IntPtr.Zero;
                    }
                     catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }

                /// <summary>
                /// The bool crosses the boundary as a single byte because of UnmanagedType.I1, so
                /// the host must pass a one-byte value and not a four-byte BOOL.
                /// </summary>
                public static IntPtr call_001_CreateMeasurementGraphics(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
                {
                    try
                    {
                        System.Drawing.Printing.PrinterSettings typed_self;
                        typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
                        System.Boolean conv_arg_0;
                        // The copy into conv_arg_0 mirrors the handle-converting overloads and
                        // does not change the value.
                        conv_arg_0 = arg_0;
                        System.Drawing.Graphics output_wrpobj;
                        output_wrpobj = typed_self.CreateMeasurementGraphics(conv_arg_0);
                        return GenericMarshaler.FromObjInstance(output_wrpobj);
                    }
                    catch(PyInterruptContextException)
                    {
                        return IntPtr.Zero;
                    }
                     catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }

                /// <summary>
                /// Takes the page settings as a second handle and uses the PageSettings overload of
                /// CreateMeasurementGraphics.
                /// </summary>
                public static IntPtr call_002_CreateMeasurementGraphics(IntPtr arg_self, IntPtr arg_0)
                {
                    try
                    {
                        System.Drawing.Printing.PrinterSettings typed_self;
                        typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
                        System.Drawing.Printing.PageSettings conv_arg_0;
                        // Same hard cast rule as arg_self: a handle to anything other than
                        // PageSettings fails here, is reported, and returns IntPtr.Zero.
                        conv_arg_0 = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_0);
                        System.Drawing.Graphics output_wrpobj;
                        output_wrpobj = typed_self.CreateMeasurementGraphics(conv_arg_0);
                        return GenericMarshaler.FromObjInstance(output_wrpobj);
                    }
                    catch(PyInterruptContextException)
                    {
                        return IntPtr.Zero;
                    }
                     catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }

                /// <summary>
                /// Combines the PageSettings handle with the one-byte bool flag, matching the
                /// two-argument CreateMeasurementGraphics overload.
                /// </summary>
                public static IntPtr call_003_CreateMeasurementGraphics(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
                {
                    try
                    {
                        System.Drawing.Printing.PrinterSettings typed_self;
                        typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
                        System.Drawing.Printing.PageSettings conv_arg_0;
                        conv_arg_0 = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_0);
                        System.Boolean conv_arg_1;
                        conv_arg_1 = arg_1;
                        System.Drawing.Graphics output_wrpobj;
                        output_wrpobj = typed_self.CreateMeasurementGraphics(conv_arg_0, conv_arg_1);
                        return GenericMarshaler.FromObjInstance(output_wrpobj);
                    }
                    catch(PyInterruptContextException)
                    {
                        return IntPtr.Zero;
                    }
                     catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }

                /// <summary>
                /// The result also travels as one byte, so false is returned both for a real false
                /// answer and after a caught exception.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool call_000_IsDirectPrintingSupported(IntPtr arg_self, IntPtr arg_0)
                {
                    try
                    {
                        System.Drawing.Printing.PrinterSettings typed_self;
                        typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
                        System.Drawing.Image conv_arg_0;
                        conv_arg_0 = (System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0);
                        System.Boolean output_wrpobj;
                        output_wrpobj = typed_self.IsDirectPrintingSupported(conv_arg_0);
                        return output_wrpobj;
                    }
                    catch(PyInterruptContextException)
                    {
                        return false;
                    }
                     catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return false;
                    }
                }

                /// <summary>
                /// Has the same native signature as call_000_IsDirectPrintingSupported, so only the
                /// suffix selects the overload. For example, passing an Image handle here makes the
                /// ImageFormat cast fail, and the call reports the error and returns false.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool call_001_IsDirectPrintingSupported(IntPtr arg_self, IntPtr arg_0)
                {
                    try
                    {
                        System.Drawing.Printing.PrinterSettings typed_self;
                        typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
                        System.Drawing.Imaging.ImageFormat conv_arg_0;
                        conv_arg_0 = (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_0);
                        System.Boolean output_wrpobj;
                        output_wrpobj = typed_self.IsDirectPrintingSupported(conv_arg_0);
                        return output_wrpobj;
                    }
                    catch(PyInterruptContextException)
                    {
                        return false;
                    }
                     catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return false;
                    }
                }

                /// <summary>
                /// Returns a handle to a copy made by PrinterSettings.Clone, or IntPtr.Zero on
                /// failure.
                /// </summary>
                public static IntPtr call_000_Clone(IntPtr arg_self)
                {
                    try
                    {
                        System.Drawing.Printing.PrinterSettings typed_self;
                        typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
                        System.Object output_wrpobj;
                        output_wrpobj = typed_self.Clone();
                        // Clone is typed as object, so the result goes through
                        // VariantMarshaler.FromVariant instead of FromObjInstance, with
                        // PyExceptionOrigin.PyInterrupt passed as the origin.
                        return VariantMarshaler.FromVariant(output_wrpobj, PyExceptionOrigin.PyInterrupt);
                    }
                    catch(PyInterruptContextException)
                    {
                        return IntPtr.Zero;
                    }
                     catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }
		/// <summary>
		/// Boolean property getters such as this one return the value as one byte; on any caught
		/// exception they return false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_CanDuplex(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean output_wrpobj;
				output_wrpobj = typed_self.CanDuplex;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_Collate(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean output_wrpobj;
				output_wrpobj = typed_self.Collate;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Setters return nothing. A failed conversion or a rejected value is reported through
		/// ExchangeHost and otherwise leaves the object as it was, with no status returned to the
		/// caller.
		/// </summary>
		public static unsafe void set_Collate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean conv_value;
				conv_value = arg_0;
				typed_self.Collate = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        	/// <summary>
        	/// Copies is a short on PrinterSettings, so it is returned as-is without the
        	/// intermediate local the other getters use; 0 comes back on failure.
        	/// </summary>
        	public static unsafe short get_Copies(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				return typed_self.Copies;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// A value the Copies setter rejects, such as a negative count, throws inside the try block
		/// and is only reported, so the previous count stays in place.
		/// </summary>
		public static unsafe void set_Copies(IntPtr arg_self, short arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				short conv_value;
				conv_value = arg_0;
				typed_self.Copies = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns a handle to the PageSettings object held by the PrinterSettings, or IntPtr.Zero
		/// on failure.
		/// </summary>
		public static unsafe IntPtr get_DefaultPageSettings(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Printing.PageSettings output_wrpobj;
				output_wrpobj = typed_self.DefaultPageSettings;
				return GenericMarshaler.FromObjInstance(output_wrpobj);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The Duplex enum is returned as its underlying int value, so the host has to map numbers
		/// back to Duplex members itself.
		/// </summary>
		public static unsafe int get_Duplex(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Printing.Duplex output_wrpobj;
				output_wrpobj = typed_self.Duplex;
				int output_wrpres;
				// The explicit cast keeps the numeric value unchanged; the 0 returned in the catch
				// clauses is produced by the wrapper and not read from the property.
				output_wrpres = (int)output_wrpobj;
				return output_wrpres;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Converts the incoming int to Duplex before assigning it to the property.
		/// </summary>
		public static unsafe void set_Duplex(IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
					System.Drawing.Printing.Duplex conv_value;
					// A C# cast from int to an enum accepts any number, so range checking is left
					// to the Duplex property setter. An exception from that setter goes through
					// the report path below.
					conv_value = (System.Drawing.Printing.Duplex)arg_0;
				typed_self.Duplex = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The first page of a page-range print job, returned as int, with 0 on failure.
		/// </summary>
		public static unsafe int get_FromPage(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 output_wrpobj;
				output_wrpobj = typed_self.FromPage;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// FromPage is assigned on its own, with no check against ToPage, MinimumPage or
		/// MaximumPage in this wrapper. Keeping the range consistent is up to the caller or to the
		/// property itself.
		/// </summary>
		public static unsafe void set_FromPage(IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 conv_value;
				conv_value = arg_0;
				typed_self.FromPage = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// True when the settings point at the system default printer; false is also the result
		/// after a caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsDefaultPrinter(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean output_wrpobj;
				output_wrpobj = typed_self.IsDefaultPrinter;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Reads PrinterSettings.IsPlotter; as with the other bool getters, false doubles as the
		/// failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsPlotter(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean output_wrpobj;
				output_wrpobj = typed_self.IsPlotter;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Reads PrinterSettings.IsValid, which the host can check after setting PrinterName; a
		/// caught exception also yields false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsValid(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean output_wrpobj;
				output_wrpobj = typed_self.IsValid;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Returns the rotation, in degrees, that the printer uses for landscape output, or 0 on
		/// failure.
		/// </summary>
		public static unsafe int get_LandscapeAngle(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 output_wrpobj;
				output_wrpobj = typed_self.LandscapeAngle;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Read-only limit for the Copies value; there is no setter for it here.
		/// </summary>
		public static unsafe int get_MaximumCopies(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 output_wrpobj;
				output_wrpobj = typed_self.MaximumCopies;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Upper bound of the page numbers the host may offer for FromPage and ToPage; 0 on
		/// failure.
		/// </summary>
		public static unsafe int get_MaximumPage(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 output_wrpobj;
				output_wrpobj = typed_self.MaximumPage;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns MaximumPage directly; any exception from the property is reported and the call
		/// just returns.
		/// </summary>
		public static unsafe void set_MaximumPage(IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 conv_value;
				conv_value = arg_0;
				typed_self.MaximumPage = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Lower bound that pairs with get_MaximumPage; 0 on failure.
		/// </summary>
		public static unsafe int get_MinimumPage(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 output_wrpobj;
				output_wrpobj = typed_self.MinimumPage;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns MinimumPage directly; nothing here orders it against MaximumPage.
		/// </summary>
		public static unsafe void set_MinimumPage(IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 conv_value;
				conv_value = arg_0;
				typed_self.MinimumPage = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns a handle to the PaperSizeCollection object itself, not a copied list. The host
		/// must go through that collection's own wrappers to read its items.
		/// </summary>
		public static unsafe IntPtr get_PaperSizes(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Printing.PrinterSettings.PaperSizeCollection output_wrpobj;
				output_wrpobj = typed_self.PaperSizes;
				return GenericMarshaler.FromObjInstance(output_wrpobj);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns a handle to the PaperSourceCollection of the printer, or IntPtr.Zero on failure.
		/// </summary>
		public static unsafe IntPtr get_PaperSources(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Printing.PrinterSettings.PaperSourceCollection output_wrpobj;
				output_wrpobj = typed_self.PaperSources;
				return GenericMarshaler.FromObjInstance(output_wrpobj);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Converts the .NET string with GenericMarshaler.FromString and passes
		/// PyExceptionOrigin.PyInterrupt, the same origin used for Clone.
		/// </summary>
		public static unsafe IntPtr get_PrintFileName(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.String output_wrpobj;
				output_wrpobj = typed_self.PrintFileName;
				return GenericMarshaler.FromString(output_wrpobj, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The new file name arrives as a PyStringArg pointer and is turned into a .NET string by
		/// GenericMarshaler.ToString before it is assigned.
		/// </summary>
		public static unsafe void set_PrintFileName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.String conv_value;
				conv_value = GenericMarshaler.ToString(arg_0);
				typed_self.PrintFileName = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the selected printer's name as a string handle built by
		/// GenericMarshaler.FromString, or IntPtr.Zero on failure.
		/// </summary>
		public static unsafe IntPtr get_PrinterName(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.String output_wrpobj;
				output_wrpobj = typed_self.PrinterName;
				return GenericMarshaler.FromString(output_wrpobj, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Changing PrinterName switches which printer the other properties describe. This includes
		/// IsValid, PaperSizes and the capability flags, so the host should read them again after
		/// this call.
		/// </summary>
		public static unsafe void set_PrinterName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.String conv_value;
				conv_value = GenericMarshaler.ToString(arg_0);
				typed_self.PrinterName = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns a handle to the PrinterResolutionCollection, or IntPtr.Zero on failure.
		/// </summary>
		public static unsafe IntPtr get_PrinterResolutions(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection output_wrpobj;
				output_wrpobj = typed_self.PrinterResolutions;
				return GenericMarshaler.FromObjInstance(output_wrpobj);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// PrintRange is returned as its int value. PrintRange.AllPages is 0, the same number
		/// returned after a caught exception, so the two cases can only be told apart through the
		/// ExchangeHost report.
		/// </summary>
		public static unsafe int get_PrintRange(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Drawing.Printing.PrintRange output_wrpobj;
				output_wrpobj = typed_self.PrintRange;
				int output_wrpres;
				output_wrpres = (int)output_wrpobj;
				return output_wrpres;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Like set_Duplex, this accepts any int through a plain enum cast and leaves validation to
		/// the PrintRange property.
		/// </summary>
		public static unsafe void set_PrintRange(IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
					System.Drawing.Printing.PrintRange conv_value;
					conv_value = (System.Drawing.Printing.PrintRange)arg_0;
				typed_self.PrintRange = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads the PrintToFile flag; false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_PrintToFile(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean output_wrpobj;
				output_wrpobj = typed_self.PrintToFile;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Sets PrintToFile from a one-byte bool; pairs with set_PrintFileName, which supplies the
		/// target file name.
		/// </summary>
		public static unsafe void set_PrintToFile(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean conv_value;
				conv_value = arg_0;
				typed_self.PrintToFile = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads PrinterSettings.SupportsColor for the current printer; false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_SupportsColor(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean output_wrpobj;
				output_wrpobj = typed_self.SupportsColor;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// The last page of a page-range print job, returned as int, with 0 on failure.
		/// </summary>
		public static unsafe int get_ToPage(IntPtr arg_self)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 output_wrpobj;
				output_wrpobj = typed_self.ToPage;
				return output_wrpobj;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns ToPage without comparing it to FromPage, in the same way as set_FromPage.
		/// </summary>
		public static unsafe void set_ToPage(IntPtr arg_self, int arg_0)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings typed_self;
				typed_self = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 conv_value;
				conv_value = arg_0;
				typed_self.ToPage = conv_value;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        		/// <summary>
        		/// Static property, so there is no arg_self. Returns a handle to the
        		/// StringCollection of installed printer names, or IntPtr.Zero on failure.
        		/// </summary>
        		public static unsafe IntPtr getsa_InstalledPrinters()
		{
			try
			{
				System.Drawing.Printing.PrinterSettings.StringCollection output_wrpobj;
				output_wrpobj = System.Drawing.Printing.PrinterSettings.InstalledPrinters;
				return GenericMarshaler.FromObjInstance(output_wrpobj);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Tri-state result: 1 when *argOut_1 has been written, 0 when the variant holds some other
		/// type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings cast_0;
				object conv_0;
				conv_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle that FromObjInstance
				// makes for null is written out. For example, a null variant returns 1, while a
				// boxed int returns 0.
				if (conv_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(conv_0).ToPointer();
					return 1;
				}
				// The as operator yields null instead of throwing when the types do not match, so
				// a mismatch takes the return-0 path below and not the catch clauses.
				cast_0 = conv_0 as System.Drawing.Printing.PrinterSettings;
				if (cast_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
					return 1;
				}
				// On a 0 result *argOut_1 is left untouched, so the caller must check the return
				// value before reading it.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Works like btp_CastTo but starts from an object handle via ToNotNullInstance, so there
		/// is no null branch. It returns 1 only for a real PrinterSettings instance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Drawing.Printing.PrinterSettings cast_0;
				cast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Printing.PrinterSettings;
				if (cast_0 != null) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
		/// being reported. The result is 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PrinterSettings)) { return 0; }
			return 1;
		}
		/// <summary>
		/// Uses a hard cast instead of as. A handle of the wrong type throws, is reported and
		/// returns 0, and failure here is 0 and not the -1 of the cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the PrinterSettings Type object; returns 1 on success and 0 on
		/// failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterSettings)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
            }
            /// <summary>
            /// Type helpers for the PrinterUnit enum, whose values cross the boundary as plain int
            /// written through an int pointer.
            /// </summary>
            public static class WrpCs_PrinterU_7FD0A9CA
			{
				/// <summary>
				/// Returns 1 after writing the unit's int value, 0 when the variant holds something
				/// other than a PrinterUnit (including null, since is fails for null), and -1 on a
				/// caught exception.
				/// </summary>
				public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
				{
					try
					{
						object conv_0;
						System.Drawing.Printing.PrinterUnit cast_0;
						conv_0 = GenericMarshaler.ToVarInstance(arg_0);
						// The is test checks for a boxed PrinterUnit specifically, so another enum
						// or a plain number with the same value returns 0.
						if (conv_0 is System.Drawing.Printing.PrinterUnit)
						{
							cast_0 = (System.Drawing.Printing.PrinterUnit)conv_0;
							*argOut_1 = (int)cast_0;
							return 1;
						}
						return 0;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return -1;
					}
				}
				/// <summary>
				/// Same result scheme as btp_CastTo, but reads the object from a handle through
				/// ToNotNullInstance.
				/// </summary>
				public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
				{
					try
					{
						System.Drawing.Printing.PrinterUnit cast_0;
						object conv_0;
						conv_0 = GenericMarshaler.ToNotNullInstance(arg_0);
						if (conv_0 is System.Drawing.Printing.PrinterUnit) 
						{
							cast_0 = (System.Drawing.Printing.PrinterUnit)conv_0;
							*argOut_1 = (int)cast_0;
							return 1;
						}
						return 0;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return -1;
					}
				}
				/// <summary>
				/// Like the PrinterSettings version, this has no exception handling and returns 1
				/// or 0.
				/// </summary>
				public static int btp_IsAssignable(IntPtr arg_0)
				{
					if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PrinterUnit)) { return 0; }
					return 1;
				}
				/// <summary>
				/// Unboxes with a hard cast; a handle to some other type throws, is reported, and
				/// returns 0 with *argOut_1 untouched.
				/// </summary>
				public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
				{
					try
					{
						*argOut_1 = (int)(System.Drawing.Printing.PrinterUnit)GenericMarshaler.ToObjInstance(arg_0);
						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				/// <summary>
				/// Boxes any int as a PrinterUnit and returns a handle to it. No range check
				/// happens, so values outside the defined members are boxed as well.
				/// </summary>
				public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
				{
					try
					{
						*argOut_0 = GenericMarshaler.FromObjInstance((object)(System.Drawing.Printing.PrinterUnit)arg_self).ToPointer();
						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				/// <summary>
				/// Writes a handle to the PrinterUnit Type object; 1 on success, 0 on failure.
				/// </summary>
				public unsafe static int btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterUnit)).ToPointer();
						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				/// <summary>
				/// Boxes arg_self as a PrinterUnit before calling GetType, so the Type written out
				/// is PrinterUnit for every int value. That is the same Type that btp_TypeOf
				/// returns.
				/// </summary>
				public unsafe static int btp_GetType(int arg_self, void** argOut_0)
				{
					try
					{
						*argOut_0 = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Printing.PrinterUnit)arg_self).GetType()).ToPointer();
						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
			 }
        }
    }
}
