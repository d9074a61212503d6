/*
 * Exposes GeoJsonOptions to native callers as a parameterless constructor plus getter/setter pairs
 * for its boolean, string and enum options, and the btp_ cast and type-check functions. Every pair
 * casts arg_self to GeoJsonOptions and reads or writes one property, so a handle of another type
 * throws before the property is touched. Booleans cross as single bytes, strings pass through
 * GenericMarshaler, and the AutoIds enum travels as an int. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost; getters then return 0 or false, and
 * setters return with nothing assigned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoJson
{
    public static unsafe class WrpCs_GeoJsonO_BB1D4D88
    {
        
        /// <summary>
        /// The new options carry whatever defaults the GeoJsonOptions constructor sets.
        /// FromNotNullInstance is used because `new` never yields null.
        /// </summary>
        public static nint ctor_000_GeoJsonOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.GeoJson.GeoJsonOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        
        /// <summary>
        /// Booleans are marshaled as one byte in both directions: I1 applies to this return value
        /// and to the matching setter's parameter. Native code must therefore read and pass a
        /// single byte, not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AttributesSkip(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).AttributesSkip;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        /// <summary>
        /// If arg_self is not a GeoJsonOptions, the receiver cast throws before any assignment. The
        /// void return leaves the ExchangeHost report as the only sign of failure.
        /// </summary>
        public static void set_AttributesSkip(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).AttributesSkip = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// False comes back both for a real false value and after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GeometryAsCollection(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).GeometryAsCollection;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        /// <summary>
        /// The byte is converted to a bool by the marshaler before this method runs, so the body
        /// only assigns it.
        /// </summary>
        public static void set_GeometryAsCollection(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).GeometryAsCollection = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// The separator string is converted with FromString. A 0 handle is also the result of any
        /// caught exception.
        /// </summary>
        public static nint get_NestedPropertiesSeparator(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        /// <summary>
        /// GenericMarshaler.ToString converts the native string before assignment. This wrapper
        /// checks nothing about the separator; the value goes straight to the property.
        /// </summary>
        public static void set_NestedPropertiesSeparator(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// Reads the flag for writing bounding boxes, with the same false-on-error rule as the
        /// other bool getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WriteBoundingBoxes(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).WriteBoundingBoxes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        /// <summary>
        /// Sets the flag for writing bounding boxes; a wrong-typed handle leaves it unchanged and
        /// is only reported.
        /// </summary>
        public static void set_WriteBoundingBoxes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).WriteBoundingBoxes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// Reads the flag for reading bounding boxes. This option is separate from the write flag,
        /// so the two can differ.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadBoundingBoxes(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).ReadBoundingBoxes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        /// <summary>
        /// Sets the flag for reading bounding boxes under the same cast-first, report-only failure
        /// rule.
        /// </summary>
        public static void set_ReadBoundingBoxes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).ReadBoundingBoxes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// The AutoIds value is returned as its underlying int. Because 0 is also returned after a
        /// caught exception, a 0 result is ambiguous whenever 0 is a valid AutoIds value.
        /// </summary>
        public static int get_AutoId(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).AutoId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        /// <summary>
        /// The int is cast to AutoIds without a range check. C# enum casts accept any int, so a
        /// value such as 99 that names no member reaches the property unchanged.
        /// </summary>
        public static void set_AutoId(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).AutoId = (Aspose.Gis.AutoIds) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// Name is returned as a string handle via FromString; a wrong-typed handle yields 0 after
        /// a report.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        /// <summary>
        /// The handle cast precedes the string conversion, so a bad handle fails before the name is
        /// read from arg_0.
        /// </summary>
        public static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// Description follows the same string-getter pattern as Name and
        /// NestedPropertiesSeparator.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        /// <summary>
        /// Assigns the converted description string; failure is visible only through ExchangeHost.
        /// </summary>
        public static void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// Reads the ArrayAsString flag as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ArrayAsString(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).ArrayAsString;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        /// <summary>
        /// Writes the ArrayAsString flag; the single-byte parameter is converted by the marshaler
        /// before the body runs.
        /// </summary>
        public static void set_ArrayAsString(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).ArrayAsString = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// Reads DateAsString; false doubles as the error result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DateAsString(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).DateAsString;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        /// <summary>
        /// Writes DateAsString under the same cast-first rule as the other setters.
        /// </summary>
        public static void set_DateAsString(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).DateAsString = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        /// <summary>
        /// Reads WriteUnsetAttribute as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WriteUnsetAttribute(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).WriteUnsetAttribute;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        /// <summary>
        /// Writes WriteUnsetAttribute. This is the last option setter, and it shares the
        /// report-only failure handling of the others.
        /// </summary>
        public static void set_WriteUnsetAttribute(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).WriteUnsetAttribute = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        
        /// <summary>
        /// The three-way code lets the caller tell "wrong type" (0) from "error" (-1). 1 means a
        /// handle was written to *argOut_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not treated as a mismatch: the handle made from null is
                // written and 1 is returned.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Gis.Formats.GeoJson.GeoJsonOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        
        /// <summary>
        /// ToNotNullInstance resolves the handle, then `as` yields null for any other type, which
        /// becomes a 0 return with *argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.GeoJson.GeoJsonOptions;
                // Casting to object forces a reference comparison, bypassing any overloaded !=
                // operator.
                if ((object) o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        
        /// <summary>
        /// Returns 1 for a GeoJsonOptions or subclass, otherwise 0. This function has no try/catch,
        /// so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoJson.GeoJsonOptions))
            {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// This cast does not test the type first. A mismatched object throws, is reported, and
		/// returns 0 rather than the -1 that btp_CastTo and btp_CastAs use.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJson.GeoJsonOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally {}
		}
		
		/// <summary>
		/// Writes a handle to typeof(GeoJsonOptions); 0 is returned only if marshaling that Type
		/// object throws.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoJson.GeoJsonOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally {}
		}
		
		
	}
    
    
}
