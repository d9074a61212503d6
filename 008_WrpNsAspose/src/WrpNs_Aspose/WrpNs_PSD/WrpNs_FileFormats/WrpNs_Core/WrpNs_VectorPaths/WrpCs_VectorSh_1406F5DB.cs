/*
 * Lets an unmanaged host create a VectorShapeBoundingBox, read and write its Left, Top, Right,
 * Bottom, QuadVersion, PointsUnitType and Bounds properties, and cast or type-test handles against
 * it. Every property entry resolves the self handle through GenericMarshaler.ToObjInstance, casts
 * it to VectorShapeBoundingBox, then touches one property, so each call stands alone. Doubles and
 * ints cross the boundary directly, the UnitTypes enum crosses as an int, and the Rectangle struct
 * is wrapped on the way out and read from a variant on the way in. Exceptions are reported to
 * ExchangeHost and become default return values, or a silent return in setters.
 */
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    /// <summary>
    /// Static and without fields. The box itself lives on the managed side, reached only through
    /// the handles passed in.
    /// </summary>
    public static class WrpCs_VectorSh_1406F5DB
    {


        /*
         * Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox VectorShapeBoundingBox();
         */
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static nint ctor_000_VectorShapeBoundingBox()
        {
            try
            {
                // The box is built with the parameterless constructor, so its properties start at
                // whatever that constructor sets. The setters below are how the host changes them.
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rt = new global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox();
                // FromNotNullInstance fits because new never yields null. A return of 0 signals
                // that creation or marshaling threw.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(rt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        /// <summary>
        /// Returns Left as a double. 0.0 is also the failure value, so a 0.0 result on its own does
        /// not show whether the read succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Left( nint self)
        {
            try
            {
                // A handle to some other type makes this cast throw InvalidCastException. A null
                // object instead fails at the property read with NullReferenceException. Both land
                // in the generic catch below.
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                double rt = rm_self.Left;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report and also yields 0.0.
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes Left and returns nothing, so the host gets no status. A failure shows only
        /// through the report to ExchangeHost, and an interrupt is dropped with no report at all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Left( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // Nothing here checks range or order. For example, Left 50 with Right 10 is passed
                // to the property setter as given.
                rm_self.Left = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Same steps as get_Left, applied to Top: resolve the handle, read one double, and return
        /// 0.0 on any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Top( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // Top is read straight from the managed property with no conversion, so the host
                // sees the same double, including NaN or infinities if the property holds them.
                double rt = rm_self.Top;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Top( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                rm_self.Top = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Reads Right. Like the other edge getters, it cannot signal failure through its return
        /// value, which is 0.0 both for a real zero edge and for an error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Right( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                double rt = rm_self.Right;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes Right as given. Each edge setter changes only its own property, so setting Right
        /// does not touch Left, Top or Bottom in this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Right( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                rm_self.Right = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Reads Bottom with the same resolve, cast and read steps and the same 0.0 fallback as the
        /// other edge getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Bottom( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                double rt = rm_self.Bottom;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes Bottom. A wrong-typed self handle fails in the cast before the assignment, so the
        /// failure is reported and nothing is written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Bottom( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                rm_self.Bottom = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Returns QuadVersion as a plain int, with 0 on failure, which carries the same ambiguity
        /// as the double getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static int get_QuadVersion( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                int rt = rm_self.QuadVersion;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        /// <summary>
        /// Stores any int as QuadVersion, negative values included, since nothing here limits the
        /// range.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_QuadVersion( nint self,  int iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // The int goes to the property unchanged. If that setter throws, the exception is
                // reported and the call returns normally.
                rm_self.QuadVersion = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Returns PointsUnitType as its integer value, so the UnitTypes enum never crosses the
        /// boundary as an object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static int get_PointsUnitType( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes rt = rm_self.PointsUnitType;
                // The enum is converted to int for the host. On failure 0 comes back, which cannot
                // be told apart from an enum value of 0.
                return (int)rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        /// <summary>
        /// Takes the unit type as an int from the host, mirroring how get_PointsUnitType returns
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_PointsUnitType( nint self,  int iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // Casting an int to UnitTypes does not check that the number names a defined
                // member, so an input such as 12345 is stored as it is unless the property setter
                // rejects it.
                rm_self.PointsUnitType = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /*
         * Aspose.PSD.Rectangle Bounds [get,set];
         */
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static nint get_Bounds( nint self)
        {
            // Bounds crosses as an object handle rather than a primitive, unlike the edge and
            // version properties.
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // Rectangle is a struct, so rt is a copy of the box's bounds. Changing the value
                // handed to the host does not change the box until set_Bounds writes one back.
                global::Aspose.PSD.Rectangle rt = rm_self.Bounds;
                // The struct is wrapped in a new SiApiStruct<Rectangle>, giving an object that
                // goes out by the same handle path as reference types. FromNotNullInstance fits
                // because the wrapper is freshly created.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(rt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        /// <summary>
        /// Takes the new bounds as a variant rather than an object handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe void set_Bounds( nint self,  global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // ToStcInstance<Rectangle> turns the variant into a Rectangle value. If it throws,
                // the exception is reported and Bounds keeps its old value, because the assignment
                // below never runs.
                global::Aspose.PSD.Rectangle ig_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_0);
                // The whole rectangle is replaced in one assignment. No single field of the stored
                // bounds is updated on its own here.
                rm_self.Bounds = ig_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Cast from a variant with three results. Null or a VectorShapeBoundingBox writes a handle
        /// and returns 1, any other object returns 0, and an exception returns -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test because the pattern below is false for
                // null. For example, a null variant yields a null handle and status 1 rather than
                // 0.
                if (res is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                else
                if (res is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox res_vl)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_vl);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based cast. ToNotNullInstance resolves the input, and a handle is written only
        /// when the object is a VectorShapeBoundingBox. Otherwise the method returns 0 and leaves
        /// *oarg_1 unwritten.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox? res_vl;
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (res is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox res_v)
                {
                    res_vl = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)res_v;
                }
                else
                {
                    res_vl = null;
                }
                // res_vl is null exactly when the first type test failed, so this second test is
                // what chooses between 1 and 0.
                if (res_vl is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_vl);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Type test only, giving 1 or 0. It has no try block, so an exception from
        /// ToNotNullInstance is not converted to a status here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static int btp_IsAssignable( nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox ? 1 : 0;
        }


        /// <summary>
        /// Forced cast. A wrong type throws InvalidCastException, which is reported and returns 0.
        /// A null object casts fine and is marshaled as null with status 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1)
        {
            try
            {
                object? res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)res);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the VectorShapeBoundingBox Type object, returning 0 only if
        /// marshaling throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    } // class WrpCs_VectorSh_1406F5DB

} // namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
