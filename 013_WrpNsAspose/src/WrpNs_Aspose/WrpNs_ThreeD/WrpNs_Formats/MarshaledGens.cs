/*
 * Exposes three Aspose.ThreeD format types (PlySaveOptions, RvmFormat and RvmLoadOptions) to an
 * unmanaged caller through static entry points that take and return IntPtr handles and raw
 * argument pointers. Each entry point unwraps its self handle with GenericMarshaler.ToObjInstance
 * and casts it to the wrapped type. It then makes one constructor, property or method call and
 * wraps any result back through GenericMarshaler. The classes hold no fields, so every call works
 * only on the handles passed in. Errors never cross as exceptions except from btp_IsAssignable: an
 * interrupt exception is swallowed silently, any other exception is reported to ExchangeHost, and
 * the caller receives zero, default or -1.
 */
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    /// Entry points for PlySaveOptions: two constructors, a getter and setter per property, and the
    /// btp_ type helpers. Every member casts the result of ToObjInstance to PlySaveOptions, so a
    /// handle to some other type throws InvalidCastException. That exception is reported and turned
    /// into the zero or default result.
    /// </summary>
    public static class WrpCs_PlySaveO_81074F98
    {
        /// <summary>
        /// Builds an options object with no arguments and returns the handle from
        /// FromNotNullInstance. IntPtr.Zero means construction failed.
        /// </summary>
        public static IntPtr ctor_000_PlySaveOptions()
        {
		    try
		    {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.PlySaveOptions());
            }
		    catch (PyInterruptContextException)
		    {
			    // The interrupt path returns the same IntPtr.Zero as the general path below but
			    // skips ReportException, so nothing is recorded for it.
			    return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
        		// Any other exception is reported before the zero result. The return value alone
        		// is identical for both catch paths.
        		ExchangeHost.ReportException(ex);
			    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second constructor overload, taking a content type passed as a plain int.
        /// </summary>
        public static IntPtr ctor_001_PlySaveOptions(int iarg_0)
        {
		    try
		    {
                // The int is cast straight to Aspose.ThreeD.FileContentType. A C# enum cast
                // accepts any int, so a value that names no member reaches the constructor
                // unchanged, and any check is left to that constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.PlySaveOptions((Aspose.ThreeD.FileContentType)iarg_0));
            }
		    catch (PyInterruptContextException)
		    {
			    return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool crosses as a single byte (UnmanagedType.I1), not the default four-byte Win32
        /// BOOL, so the caller must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PointCloud(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).PointCloud;
            }
		    catch (PyInterruptContextException)
		    {
			    // On failure the getter returns false, which cannot be told apart from a stored
			    // false by the value alone.
			    return default(bool);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte. A setter has no return value, so a
        /// failure is visible only through ReportException, and an interrupt leaves no trace at
        /// all.
        /// </summary>
        public static void set_PointCloud(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).PointCloud = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		// Because the cast of self happens before the assignment, a wrong self handle ends
        		// here without touching any object.
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool getter pattern as get_PointCloud, reading FlipCoordinate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinate(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinate;
            }
		    catch (PyInterruptContextException)
		    {
			    // False here may be a stored false or a failed read.
			    return default(bool);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(bool);
            }
        }

        /// <summary>
        /// Same one-byte bool setter pattern as set_PointCloud.
        /// </summary>
        public static void set_FlipCoordinate(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinate = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the string wrapped by GenericMarshaler.FromString as an IntPtr. IntPtr.Zero
        /// comes back from both catch paths.
        /// </summary>
        public static IntPtr get_VertexElement(IntPtr self)
        {
		    try
		    {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).VertexElement, PyExceptionOrigin.PyInterrupt);
            }
		    catch (PyInterruptContextException)
		    {
			    return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString reads the PyStringArg pointer before the assignment runs. If
        /// that conversion throws, the property is never assigned and the same handlers catch it.
        /// </summary>
        public unsafe static void set_VertexElement(IntPtr self, PyStringArg* iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).VertexElement = GenericMarshaler.ToString(iarg_0);
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for FaceElement, built the same way as get_VertexElement.
        /// </summary>
        public static IntPtr get_FaceElement(IntPtr self)
        {
		    try
		    {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).FaceElement, PyExceptionOrigin.PyInterrupt);
            }
		    catch (PyInterruptContextException)
		    {
			    return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String setter for FaceElement. The string is converted before assignment, as in
        /// set_VertexElement.
        /// </summary>
        public unsafe static void set_FaceElement(IntPtr self, PyStringArg* iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).FaceElement = GenericMarshaler.ToString(iarg_0);
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for FaceProperty, using the same FromString wrapping and zero-on-failure
        /// rule.
        /// </summary>
        public static IntPtr get_FaceProperty(IntPtr self)
        {
		    try
		    {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).FaceProperty, PyExceptionOrigin.PyInterrupt);
            }
		    catch (PyInterruptContextException)
		    {
			    return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String setter for FaceProperty, using the same conversion-before-assignment order.
        /// </summary>
        public unsafe static void set_FaceProperty(IntPtr self, PyStringArg* iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).FaceProperty = GenericMarshaler.ToString(iarg_0);
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The property value is wrapped with FromObjInstance, while the constructors use
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr get_AxisSystem(IntPtr self)
        {
		    try
		    {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).AxisSystem);
            }
		    catch (PyInterruptContextException)
		    {
			    return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle is unwrapped and cast to Aspose.ThreeD.AxisSystem before the
        /// assignment. A handle to another type throws InvalidCastException, which is reported, and
        /// no assignment is made.
        /// </summary>
        public static void set_AxisSystem(IntPtr self, IntPtr iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(self)).AxisSystem = (Aspose.ThreeD.AxisSystem)GenericMarshaler.ToObjInstance(iarg_0);
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as PlySaveOptions. It returns 1 and writes a handle to
        /// *oarg_1 when the value is null or of that type. It returns 0 for any other type and -1
        /// on interrupt or exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance turns the VariantArg into a managed object, which may be
                // null.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value passes the cast: FromObjInstance(null) is written out and 1
                // returned. A result of 1 therefore does not by itself mean a live object.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The pattern match also accepts any subclass of PlySaveOptions.
                if (obj is Aspose.ThreeD.Formats.PlySaveOptions obj_t_Aspose_ThreeD_Formats_PlySaveOptions)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_t_Aspose_ThreeD_Formats_PlySaveOptions);
                    return 1;
                }

                // A mismatched type leaves *oarg_1 untouched, so the caller must not read it after
                // a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch. A null from
        /// ToNotNullInstance fails the is test and yields 0, so only a non-null PlySaveOptions or
        /// subclass yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.PlySaveOptions obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // 0 means the object is of another type. -1 is kept for the two catch paths.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Maps the type test to 1 or 0. Unlike the other btp_ methods it has no try block, so an
        /// exception from ToNotNullInstance is neither caught nor reported here.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.PlySaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Casts without a prior type test. A matching object gives 1, while a wrong type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, not the -1 that btp_CastTo and btp_CastAs use, so callers
                // must check each btp_ method against its own codes.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of PlySaveOptions into *oarg_0. It returns 1, or 0 if
        /// wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.PlySaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Entry points for RvmFormat: two LoadAttributes overloads plus the same btp_ helpers as the
    /// PlySaveOptions class. No constructor entry point is defined in this class.
    /// </summary>
    public static class WrpCs_RvmForma_DF364F12
    {
        /// <summary>
        /// C# evaluates the self cast first, then the Scene cast and both string conversions left
        /// to right, and only then calls LoadAttributes. A failure in any of these steps is caught
        /// before the method runs, and the result shows only as a report.
        /// </summary>
        public unsafe static void call_000_LoadAttributes(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmFormat)GenericMarshaler.ToObjInstance(self)).LoadAttributes((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Matches call_000, except the second argument is a VariantArg passed through
        /// WrpStream.ToProtoStream rather than a string pointer.
        /// </summary>
        public unsafe static void call_001_LoadAttributes(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmFormat)GenericMarshaler.ToObjInstance(self)).LoadAttributes((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same contract as the PlySaveOptions btp_CastTo, checked against RvmFormat: 1 for null or
        /// a match, 0 for another type, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // As before, a null variant is accepted and its wrapped null written out with 1.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.ThreeD.Formats.RvmFormat obj_t_Aspose_ThreeD_Formats_RvmFormat)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_t_Aspose_ThreeD_Formats_RvmFormat);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a non-null RvmFormat or subclass, 0 otherwise, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.RvmFormat obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here either, so exceptions from ToNotNullInstance pass straight to the
        /// caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.RvmFormat ? 1 : 0;
        }

        /// <summary>
        /// An unchecked cast to RvmFormat. A wrong type is reported and returns 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.RvmFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(RvmFormat) and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.RvmFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Entry points for RvmLoadOptions. The constructor numbering runs opposite to the
    /// PlySaveOptions class: ctor_000 takes the int and ctor_001 takes none. The numeric suffix
    /// therefore says nothing about the signature.
    /// </summary>
    public static class WrpCs_RvmLoadO_BA545FF9
    {
        /// <summary>
        /// As in the PlySaveOptions overload, the int is cast to FileContentType unchecked, so
        /// out-of-range values reach the constructor.
        /// </summary>
        public static IntPtr ctor_000_RvmLoadOptions(int iarg_0)
        {
		    try
		    {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.RvmLoadOptions((Aspose.ThreeD.FileContentType)iarg_0));
            }
		    catch (PyInterruptContextException)
		    {
			    return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless constructor. It returns IntPtr.Zero on either failure path.
        /// </summary>
        public static IntPtr ctor_001_RvmLoadOptions()
        {
		    try
		    {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.RvmLoadOptions());
            }
		    catch (PyInterruptContextException)
		    {
			    return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One-byte bool getter. A false result may also mean a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GenerateMaterials(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).GenerateMaterials;
            }
		    catch (PyInterruptContextException)
		    {
			    return default(bool);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(bool);
            }
        }

        /// <summary>
        /// One-byte bool setter. A failed set is visible only through ReportException.
        /// </summary>
        public static void set_GenerateMaterials(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).GenerateMaterials = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 on failure, which cannot be told apart from a stored 0 by value.
        /// </summary>
        public static int get_CylinderRadialSegments(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).CylinderRadialSegments;
            }
		    catch (PyInterruptContextException)
		    {
			    return default(int);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(int);
            }
        }

        /// <summary>
        /// The int is passed unchanged, so zero or negative counts reach the property as given, and
        /// any range check is left to it.
        /// </summary>
        public static void set_CylinderRadialSegments(IntPtr self, int iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).CylinderRadialSegments = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Int getter with the same 0-on-failure rule as get_CylinderRadialSegments.
        /// </summary>
        public static int get_DishLongitudeSegments(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).DishLongitudeSegments;
            }
		    catch (PyInterruptContextException)
		    {
			    return default(int);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(int);
            }
        }

        /// <summary>
        /// Int setter that passes the value through without any check, as
        /// set_CylinderRadialSegments does.
        /// </summary>
        public static void set_DishLongitudeSegments(IntPtr self, int iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).DishLongitudeSegments = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Int getter for DishLatitudeSegments, using the same 0-on-failure rule.
        /// </summary>
        public static int get_DishLatitudeSegments(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).DishLatitudeSegments;
            }
		    catch (PyInterruptContextException)
		    {
			    return default(int);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(int);
            }
        }

        /// <summary>
        /// Int setter for DishLatitudeSegments with no range check in this method.
        /// </summary>
        public static void set_DishLatitudeSegments(IntPtr self, int iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).DishLatitudeSegments = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Int getter for TorusTubularSegments, using the same 0-on-failure rule.
        /// </summary>
        public static int get_TorusTubularSegments(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).TorusTubularSegments;
            }
		    catch (PyInterruptContextException)
		    {
			    return default(int);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(int);
            }
        }

        /// <summary>
        /// Int setter for TorusTubularSegments, passing the value through unchanged.
        /// </summary>
        public static void set_TorusTubularSegments(IntPtr self, int iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).TorusTubularSegments = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Int getter for RectangularTorusSegments, using the same 0-on-failure rule.
        /// </summary>
        public static int get_RectangularTorusSegments(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).RectangularTorusSegments;
            }
		    catch (PyInterruptContextException)
		    {
			    return default(int);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(int);
            }
        }

        /// <summary>
        /// Int setter for RectangularTorusSegments, passing the value through unchanged.
        /// </summary>
        public static void set_RectangularTorusSegments(IntPtr self, int iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).RectangularTorusSegments = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// One-byte bool getter for CenterScene. False may be a stored value or a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CenterScene(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).CenterScene;
            }
		    catch (PyInterruptContextException)
		    {
			    return default(bool);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(bool);
            }
        }

        /// <summary>
        /// One-byte bool setter for CenterScene. An interrupt here is swallowed without a report.
        /// </summary>
        public static void set_CenterScene(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).CenterScene = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter wrapped by FromString. It returns IntPtr.Zero on either failure path.
        /// </summary>
        public static IntPtr get_AttributePrefix(IntPtr self)
        {
		    try
		    {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).AttributePrefix, PyExceptionOrigin.PyInterrupt);
            }
		    catch (PyInterruptContextException)
		    {
			    return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string pointer is converted before the assignment, so a bad pointer conversion
        /// leaves AttributePrefix unassigned.
        /// </summary>
        public unsafe static void set_AttributePrefix(IntPtr self, PyStringArg* iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).AttributePrefix = GenericMarshaler.ToString(iarg_0);
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// One-byte bool getter for LookupAttributes, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LookupAttributes(IntPtr self)
        {
		    try
		    {
                return ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).LookupAttributes;
            }
		    catch (PyInterruptContextException)
		    {
			    return default(bool);
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
			    return default(bool);
            }
        }

        /// <summary>
        /// One-byte bool setter for LookupAttributes. Failures show only through ReportException.
        /// </summary>
        public static void set_LookupAttributes(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
		    try
		    {
                ((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(self)).LookupAttributes = iarg_0;
            }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
        		ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same three-way result as the other btp_CastTo methods, checked against RvmLoadOptions,
        /// with null accepted as success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.ThreeD.Formats.RvmLoadOptions obj_t_Aspose_ThreeD_Formats_RvmLoadOptions)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_t_Aspose_ThreeD_Formats_RvmLoadOptions);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A non-null RvmLoadOptions or subclass gives 1, another type or null gives 0, and an
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.RvmLoadOptions obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, with no catch, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.RvmLoadOptions ? 1 : 0;
        }

        /// <summary>
        /// An unchecked cast to RvmLoadOptions. A mismatch is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.RvmLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(RvmLoadOptions) and returns 1, or 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.RvmLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
