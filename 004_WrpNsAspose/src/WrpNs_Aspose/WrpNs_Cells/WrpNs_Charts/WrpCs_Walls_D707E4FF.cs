/*
 * Exposes the members of a chart Walls object to an unmanaged host as static callbacks that
 * receive the object as an IntPtr handle. Each member callback turns the handle back into the
 * managed Walls instance through GenericMarshaler.ToObjInstance, reads a property or calls a
 * method, and returns the value directly. Exceptions never cross the boundary: a
 * PyInterruptContextException yields the return type's default without being reported, while any
 * other exception is passed to ExchangeHost.ReportException first. The btp_ callbacks do type
 * checks, casts and type lookup, and hand results back by writing a marshaled handle through an
 * out pointer and returning an integer status code.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    using System;

    /// <summary>
    /// C# wrapper code to access instance methods of type: Aspose.Cells.Charts.Walls 
    /// </summary>
    public static class WrpCs_Walls_D707E4FF
    {
        /// <summary>
        /// C# wrapper interop callback for Aspose.Cells.Charts.Walls.GetCubePointCount() 
        /// </summary>
        public static System.Int32 call_000_GetCubePointCount(System.IntPtr arg_self)
        {
            // The handle conversion sits inside the try as well, so a handle whose object is not a
            // Walls (the explicit cast then throws InvalidCastException) is reported through the
            // generic catch instead of escaping into unmanaged code.
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A cube point count of 0 and a failed call both return 0, so the return value
                // alone does not show whether an error was reported.
                return arg_selfConv.GetCubePointCount();
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report and yields 0, which
                // differs from the generic path only in that nothing is reported.
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                // The exception is reported before the default value goes back, so the host can
                // pick up the error even though the caller only receives 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for Aspose.Cells.Charts.Walls.GetCubePointXPx(System.Int32) 
        /// </summary>
        public static System.Single call_000_GetCubePointXPx(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // This cast is Int32 to Int32 and leaves the index unchanged; no range check
                // happens here, so an out-of-range index only surfaces as whatever GetCubePointXPx
                // throws, caught and reported below.
                System.Int32 arg_0Conv = (System.Int32) arg_0;
                return arg_selfConv.GetCubePointXPx( arg_0Conv);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Single);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                // A failed call returns 0.0f, which is indistinguishable from a real X coordinate
                // of zero.
                return default(System.Single);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for Aspose.Cells.Charts.Walls.GetCubePointYPx(System.Int32) 
        /// </summary>
        public static System.Single call_000_GetCubePointYPx(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 arg_0Conv = (System.Int32) arg_0;
                // Takes the same index as the X callback, so the host can pair X and Y for one
                // cube point by passing the same value to both.
                return arg_selfConv.GetCubePointYPx( arg_0Conv);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Single);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Single);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.CenterX 
        /// </summary>
        public static System.Int32 get_CenterX(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The value is copied into a local of the declared return type before being
                // returned; for Int32 this is a plain copy with no conversion.
                System.Int32 outValConv = arg_selfConv.CenterX;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                // As in every getter here, failure and a genuine zero both come back as 0.
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.CenterY 
        /// </summary>
        public static System.Int32 get_CenterY(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 outValConv = arg_selfConv.CenterY;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.Width 
        /// </summary>
        public static System.Int32 get_Width(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 outValConv = arg_selfConv.Width;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.Depth 
        /// </summary>
        public static System.Int32 get_Depth(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 outValConv = arg_selfConv.Depth;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.Height 
        /// </summary>
        public static System.Int32 get_Height(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 outValConv = arg_selfConv.Height;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.CenterXPx 
        /// </summary>
        public static System.Int32 get_CenterXPx(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The pixel getters mirror the plain getters above: same handle conversion, same
                // Int32 return and the same error handling, only the property read differs.
                System.Int32 outValConv = arg_selfConv.CenterXPx;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.CenterYPx 
        /// </summary>
        public static System.Int32 get_CenterYPx(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 outValConv = arg_selfConv.CenterYPx;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.WidthPx 
        /// </summary>
        public static System.Int32 get_WidthPx(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 outValConv = arg_selfConv.WidthPx;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.DepthPx 
        /// </summary>
        public static System.Int32 get_DepthPx(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 outValConv = arg_selfConv.DepthPx;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback for get Aspose.Cells.Charts.Walls.HeightPx 
        /// </summary>
        public static System.Int32 get_HeightPx(System.IntPtr arg_self)
        {
            try
            {
                var arg_selfConv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 outValConv = arg_selfConv.HeightPx;
                return outValConv;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# wrapper interop callback CastTo  Aspose.Cells.Charts.Walls 
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            // Status codes: 1 means a handle was written to argOut_1, 0 means the value exists but
            // is not a Walls and nothing was written, -1 means an exception was caught.
            try
            {
                // The input arrives as a VariantArg pointer rather than an object handle, so it is
                // unpacked with ToVarInstance before any type test.
                var tmp_arg_0_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Comparing against (object)null forces a reference comparison, so any == overload
                // on the unpacked type cannot change the outcome.
                if(tmp_arg_0_obj == (object)null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0_obj).ToPointer();
                    // A null input counts as a successful cast: the marshaled form of null is
                    // written out and 1 returned, so null casts to a null Walls rather than
                    // failing.
                    return 1;
                }

                // The as operator accepts Walls and any type derived from it, and yields null for
                // every other type, which then falls through to the return of 0.
                var tmp_arg_0_castObj = tmp_arg_0_obj as global::Aspose.Cells.Charts.Walls;
                if (tmp_arg_0_castObj != (object)null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0_castObj).ToPointer();
                    return 1;
                }

                // On this path argOut_1 is left untouched, so the caller must not read it when 0
                // comes back.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return -1;
            }

        }

        /// <summary>
        /// C# wrapper interop callback check CastTo  Aspose.Cells.Charts.Walls 
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance and
                // there is no null branch, so a null input never produces the return of 1 that
                // CastTo gives it.
                var tmp_arg_0_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var tmp_arg_0_castObj = tmp_arg_0_obj as global::Aspose.Cells.Charts.Walls;
                if (tmp_arg_0_castObj != (object)null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0_castObj).ToPointer();
                    return 1;
                }

                // Same code scheme as btp_CastTo: 1 cast and written, 0 not a Walls, -1 exception.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return -1;
            }

        }

        /// <summary>
        /// C# wrapper interop callback Solve TypeHasProps
        /// </summary>
        public static System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // This callback has no try/catch, so an exception from ToNotNullInstance is not
            // reported through ExchangeHost and propagates out of the method, unlike every other
            // callback in this class.
            var tmp_arg_0_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for a Walls or a derived type and 0 otherwise; the is test never writes
            // any output.
            return tmp_arg_0_obj is global::Aspose.Cells.Charts.Walls ? 1 : 0;
        }
        
        /// <summary>
        /// C# wrapper interop callback ReInterpret() 
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            // Here the status codes differ from the cast callbacks: 1 means success and 0 means
            // failure, with no -1 case.
            try {
                // The explicit cast throws InvalidCastException when the object is not a Walls;
                // that is caught below, reported, and turned into a return of 0 with argOut_1 left
                // unwritten.
                var arg_0Conv = (global::Aspose.Cells.Charts.Walls)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0Conv).ToPointer();
                // On success the same object is written back as a fresh marshaled handle, now
                // known to hold a Walls.
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return 0;
            }

        }

        /// <summary>
        /// C# wrapper interop callback TypeOf() 
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void **argOut_0)
        {
            try {
                // The Type object itself is marshaled like any other instance, so the host
                // receives an object handle for it, not a type identifier.
                var tmpTypeOfVal = typeof(Aspose.Cells.Charts.Walls);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpTypeOfVal).ToPointer();
                // Returns 1 once the handle is written; 0 from either catch means argOut_0 was not
                // set.
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception excep)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep);
                return 0;
            }

        }
    }
}
