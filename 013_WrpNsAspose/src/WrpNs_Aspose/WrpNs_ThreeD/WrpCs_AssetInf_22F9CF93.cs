/*
 * Exposes the AssetInfo class to a foreign caller as flat static entry points that take and return
 * object handles, raw pointers and plain integers instead of managed references. Each call
 * resolves the handle through GenericMarshaler, touches one constructor or property, and converts
 * the result back, so the caller drives all state through the AssetInfo instances those handles
 * denote. Nullable properties travel as a separate has-value flag beside the payload. Failures
 * never cross the boundary: an interrupt exception ends the call quietly, any other exception goes
 * to ExchangeHost.ReportException, and both return a zero value that the caller must treat as "no
 * result".
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    /// <summary>
    /// Holds no state of its own; every member works only on the instance behind the handle it is
    /// given, so calls on different handles are independent and calls on one handle see each
    /// other's property writes.
    /// </summary>
    public static class WrpCs_AssetInf_22F9CF93
    {
        /// <summary>
        /// Creates an empty AssetInfo and hands back a handle for it; IntPtr.Zero means
        /// construction failed and, unless the failure was an interrupt, the exception was already
        /// reported.
        /// </summary>
        public static IntPtr ctor_000_AssetInfo()
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object can never be
                // null here.
                return GenericMarshaler.FromNotNullInstance(new AssetInfo());
            }
            catch(PyInterruptContextException)
            {
                // The interrupt exception is swallowed without reporting, which is the pattern
                // every entry point below repeats: it returns the same zero result as a failure,
                // but nothing is reported for it.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                // Reporting comes before the return, so by the time the caller sees IntPtr.Zero
                // the error is already recorded on the host side.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same as the parameterless constructor, except the string argument is first converted
        /// from the caller's string structure and passed to the AssetInfo constructor that takes
        /// one string.
        /// </summary>
        public static unsafe IntPtr ctor_001_AssetInfo(PyStringArg* arg_0)
        {
            try
            {
                // If the string conversion throws, no AssetInfo is created and the catch blocks
                // decide the zero result.
                return GenericMarshaler.FromNotNullInstance(new AssetInfo(GenericMarshaler.ToString(arg_0)));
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
        /// Reads the nullable creation time through two out-pointers: argResHasValue always
        /// receives 0 or 1 on the normal path, and argRes is written only when a value exists.
        /// </summary>
        public static unsafe void get_CreationTime(IntPtr arg_self, int* argResHasValue, long* argRes)
        {
            try
            {
                // The handle is resolved and cast to AssetInfo; a handle for any other type makes
                // the cast throw, which lands in the general catch and writes neither out-pointer.
                DateTime? res = ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).CreationTime;
                *argResHasValue = ((res == null) ? 0 : 1);
                // When the property is null, argRes keeps whatever the caller put there, so the
                // caller must read the flag before trusting the long.
                if (res != null)
                {
                    // FromDateTime writes the converted value straight into the caller's long,
                    // keeping the DateTime-to-long encoding in one place shared by both time
                    // getters.
                    GenericMarshaler.FromDateTime(res.Value, argRes);
                }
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
        /// Writes the nullable creation time from a flag and a long; with argHasValue_0 = 0 and
        /// arg_0 = 12345 the long is ignored and the property is set to null.
        /// </summary>
        public static void set_CreationTime(IntPtr arg_self, int argHasValue_0, long arg_0)
        {
            try
            {
                DateTime? val;
                // Starting from null makes "no value" the default, so only a nonzero flag leads to
                // conversion.
                val = null;
                if (argHasValue_0 != 0)
                {
                    // Any nonzero flag counts as present, so 1 and -1 behave the same; the
                    // null-forgiving operator has no runtime effect.
                    val = ((DateTime?)(GenericMarshaler.ToDateTime(arg_0)))!;
                }
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).CreationTime = val;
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
        /// Follows the same flag-then-payload protocol as get_CreationTime, applied to
        /// ModificationTime.
        /// </summary>
        public static unsafe void get_ModificationTime(IntPtr arg_self, int* argResHasValue, long* argRes)
        {
            try
            {
                // An exception here leaves both out-pointers as the caller set them, since the
                // flag is written only after the read succeeds.
                DateTime? res = ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).ModificationTime;
                *argResHasValue = ((res == null) ? 0 : 1);
                if (res != null)
                {
                    GenericMarshaler.FromDateTime(res.Value, argRes);
                }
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
        /// Mirror of set_CreationTime for ModificationTime: a zero flag clears the property, a
        /// nonzero flag converts arg_0 through ToDateTime.
        /// </summary>
        public static void set_ModificationTime(IntPtr arg_self, int argHasValue_0, long arg_0)
        {
            try
            {
                DateTime? val;
                val = null;
                if (argHasValue_0 != 0)
                {
                    val = ((DateTime?)(GenericMarshaler.ToDateTime(arg_0)))!;
                }
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).ModificationTime = val;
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
        /// Returns the nullable ambient vector as a handle plus a flag; when the flag is 0 the
        /// returned pointer is IntPtr.Zero, the same value a failure gives, so only the flag
        /// separates "absent" from "failed".
        /// </summary>
        public static unsafe IntPtr get_Ambient(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Vector4? res = ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Ambient;
                *argResHasValue = ((res == null) ? 0 : 1);
                IntPtr ptr;
                ptr = IntPtr.Zero;
                if (res != null)
                {
                    // The Vector4 is a value type, so it is wrapped in SiApiStruct<Vector4> to
                    // obtain a heap object that can stand behind a handle; this wrapper is the
                    // form that set_Ambient accepts when Kind is 1.
                    ptr = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(res.Value));
                }
                // ptr remains IntPtr.Zero unless a value was present and wrapped.
                return ptr;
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
        /// Sets the nullable ambient vector from a flag and a variant argument whose Value field is
        /// a GCHandle pointer.
        /// </summary>
        public static unsafe void set_Ambient(IntPtr arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try
            {
                Vector4? val;
                val = null;
                if (argHasValue_0 != 0)
                {
                    // Kind 1 means the handle targets the SiApiStruct<Vector4> wrapper, as
                    // produced by get_Ambient, and its Value is unwrapped; any other Kind assumes
                    // the target is a boxed Vector4 and unboxes it, so a mismatched target throws
                    // InvalidCastException and is reported.
                    val = (((*arg_0).Kind == 1) ? ((SiApiStruct<Vector4>)GCHandle.FromIntPtr((*arg_0).Value).Target!).Value : ((Vector4)GCHandle.FromIntPtr((*arg_0).Value).Target!));
                }
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Ambient = val;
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
        /// String getters like this one convert the property through FromString with an origin
        /// argument; an exception while resolving the handle yields IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_Url(IntPtr arg_self)
        {
            try
            {
                // The handle cast comes first, so a handle for a non-AssetInfo object fails before
                // the property is ever read.
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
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
        /// String setters like this one convert the caller's string structure with ToString and
        /// assign it directly; there is no separate has-value flag for strings.
        /// </summary>
        public static unsafe void set_Url(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Url = GenericMarshaler.ToString(arg_0);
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
        /// Same string-getter shape as get_Url, reading ApplicationVendor.
        /// </summary>
        public static IntPtr get_ApplicationVendor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).ApplicationVendor, PyExceptionOrigin.PyInterrupt);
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
        /// Same string-setter shape as set_Url, writing ApplicationVendor.
        /// </summary>
        public static unsafe void set_ApplicationVendor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).ApplicationVendor = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static IntPtr get_Copyright(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Copyright, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_Copyright(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Copyright = GenericMarshaler.ToString(arg_0);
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
        /// String getter for ApplicationName, following the get_Url pattern.
        /// </summary>
        public static IntPtr get_ApplicationName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).ApplicationName, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_ApplicationName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).ApplicationName = GenericMarshaler.ToString(arg_0);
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
        /// String getter for ApplicationVersion; the value is passed on as a string, not parsed.
        /// </summary>
        public static IntPtr get_ApplicationVersion(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).ApplicationVersion, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_ApplicationVersion(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).ApplicationVersion = GenericMarshaler.ToString(arg_0);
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
        /// String getter for Title, following the get_Url pattern.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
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
        /// String getter for Subject, following the get_Url pattern.
        /// </summary>
        public static IntPtr get_Subject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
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
        /// String getter for Author, following the get_Url pattern.
        /// </summary>
        public static IntPtr get_Author(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_Author(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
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
        /// String getter for Keywords; the whole property travels as one string, and this code does
        /// not split it.
        /// </summary>
        public static IntPtr get_Keywords(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_Keywords(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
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
        /// String getter for Revision, following the get_Url pattern.
        /// </summary>
        public static IntPtr get_Revision(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Revision, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_Revision(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Revision = GenericMarshaler.ToString(arg_0);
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
        /// String getter for Comment, following the get_Url pattern.
        /// </summary>
        public static IntPtr get_Comment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_Comment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).Comment = GenericMarshaler.ToString(arg_0);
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
        /// String getter for UnitName, following the get_Url pattern.
        /// </summary>
        public static IntPtr get_UnitName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).UnitName, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_UnitName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).UnitName = GenericMarshaler.ToString(arg_0);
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
        /// Returns the scale factor directly as a double; unlike the nullable getters it has no
        /// flag, so a failure and a real value of 0 look the same to the caller.
        /// </summary>
        public static double get_UnitScaleFactor(IntPtr arg_self)
        {
            try
            {
                return ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).UnitScaleFactor;
            }
            catch(PyInterruptContextException)
            {
                // 0d is the failure value on both catch paths, the interrupt path returning it
                // without a report.
                return 0d;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }
        
        /// <summary>
        /// Assigns the double unchanged; whether a value such as 0 or a negative number is accepted
        /// is left entirely to the AssetInfo property.
        /// </summary>
        public static void set_UnitScaleFactor(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).UnitScaleFactor = arg_0;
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
        /// Returns the nullable coordinate system as its integer enum value plus a flag; for
        /// example, an absent value gives flag 0 and return 0, while a present value whose
        /// underlying int is 2 gives flag 1 and return 2.
        /// </summary>
        public static unsafe int get_CoordinateSystem(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                CoordinateSystem? res = ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystem;
                *argResHasValue = ((res == null) ? 0 : 1);
                // temp_0 starts at 0 so the absent case still returns a defined integer, which is
                // why the flag, not the return value, is the test for presence.
                int temp_0 = 0;
                if (res != null)
                {
                    temp_0 = (int)res.Value;
                }
                return temp_0;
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
        /// Sets the nullable coordinate system from a flag and an integer; a zero flag clears it
        /// regardless of arg_0.
        /// </summary>
        public static void set_CoordinateSystem(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                CoordinateSystem? val;
                val = null;
                if (argHasValue_0 != 0)
                {
                    // The C# cast from int to an enum does not check that the number matches a
                    // declared member, so any integer passes through to the property unchanged.
                    val = ((CoordinateSystem?)((CoordinateSystem)arg_0))!;
                }
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystem = val;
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
        /// Reads the nullable up axis with the same flag-plus-integer protocol as
        /// get_CoordinateSystem.
        /// </summary>
        public static unsafe int get_UpVector(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A null UpVector keeps the return at 0 and sets the flag to 0.
                Axis? res = ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).UpVector;
                *argResHasValue = ((res == null) ? 0 : 1);
                int temp_0 = 0;
                if (res != null)
                {
                    temp_0 = (int)res.Value;
                }
                return temp_0;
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
        /// Writes the nullable up axis; a nonzero flag casts arg_0 to Axis without a range check,
        /// and a zero flag stores null.
        /// </summary>
        public static void set_UpVector(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Axis? val;
                val = null;
                if (argHasValue_0 != 0)
                {
                    val = ((Axis?)((Axis)arg_0))!;
                }
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).UpVector = val;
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
        /// Reads the nullable front axis with the same flag-plus-integer protocol as get_UpVector.
        /// </summary>
        public static unsafe int get_FrontVector(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Axis? res = ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).FrontVector;
                *argResHasValue = ((res == null) ? 0 : 1);
                int temp_0 = 0;
                if (res != null)
                {
                    temp_0 = (int)res.Value;
                }
                return temp_0;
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
        /// Writes the nullable front axis; the same flag rule and unchecked enum cast apply as in
        /// set_UpVector.
        /// </summary>
        public static void set_FrontVector(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Axis? val;
                val = null;
                if (argHasValue_0 != 0)
                {
                    val = ((Axis?)((Axis)arg_0))!;
                }
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).FrontVector = val;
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
        /// Returns a handle to the AxisSystem object held by the asset, converted with
        /// FromObjInstance rather than the not-null variant used by the constructors.
        /// </summary>
        public static IntPtr get_AxisSystem(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).AxisSystem);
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
        /// Resolves a second handle, casts it to AxisSystem and assigns it; a handle to another
        /// type throws InvalidCastException, which is reported, and the property is left unchanged.
        /// </summary>
        public static void set_AxisSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AssetInfo)GenericMarshaler.ToObjInstance(arg_self)).AxisSystem = ((AxisSystem)GenericMarshaler.ToObjInstance(arg_0))!;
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
        /// Tries to view a variant argument as an AssetInfo and returns a three-way status: 1 with
        /// a handle written to argOut_1, 0 when the value is some other type, and -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? tmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller receives 1 together with
                // whatever handle FromObjInstance produces for null.
                if (tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                // The as operator yields null for a mismatched type instead of throwing, which is
                // what lets the 0 result occur without an exception.
                AssetInfo? tmp_1 = tmp as AssetInfo;
                if (tmp_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so the caller must read it only after a
                // result of 1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 distinguishes an exception from a plain type mismatch, which returns 0.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but takes a raw handle and resolves it with ToNotNullInstance; it has no
        /// special branch for null, and the result codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A handle to a non-AssetInfo object yields null from the as operator and
                // therefore the 0 result.
                AssetInfo? tmp = GenericMarshaler.ToNotNullInstance(arg_0) as AssetInfo;
                if (tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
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
        /// Reports 1 when the handle's object is an AssetInfo and 0 otherwise; it has no try block,
        /// so any exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is AssetInfo) ? 1 : 0);
        }
        
        /// <summary>
        /// Casts the handle's object to AssetInfo and returns a new handle for it; here a mismatch
        /// throws InvalidCastException and is reported, so the statuses are only 1 for success and
        /// 0 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AssetInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 is returned only after argOut_1 has been written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Both failure paths return 0, and argOut_1 stays untouched on them.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for AssetInfo into argOut_0 and returns 1, or
        /// returns 0 if creating that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AssetInfo)).ToPointer();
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
