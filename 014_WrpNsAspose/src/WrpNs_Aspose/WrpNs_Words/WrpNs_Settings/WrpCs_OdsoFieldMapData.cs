/*
 * Wraps an Aspose.Words OdsoFieldMapData for the interop boundary. ctor_000_OdsoFieldMapData and
 * call_000_Clone return handles, and each accessor takes a handle as arg_self, recovers the object
 * with GenericMarshaler.ToObjInstance, and gets or sets one of Column, MappedName, Name or Type.
 * Strings travel as pointers, and Type travels as the Int32 numbers that
 * WrpCs_OdsoFieldMappingType exposes. Objects made here can go into a collection through
 * WrpCs_OdsoFieldMapDataCollection. Exceptions never leave a method: they yield 0 or no effect,
 * and those other than PyInterruptContextException are reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Size = System.Drawing.Size;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Char = System.UInt16;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    /// <summary>
    /// Static only; the state is the OdsoFieldMapData behind each handle.
    /// </summary>
    public static class WrpCs_OdsoFieldMapData
    {
        /// <summary>
        /// Creates an entry with the library's default values and returns its handle for the calls
        /// below.
        /// </summary>
        public static IntPtr ctor_000_OdsoFieldMapData()
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __result = new Aspose.Words.Settings.OdsoFieldMapData();
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle for the object that Clone gives back rather than returning arg_self.
        /// The copy can then be changed or added to a collection through its own handle.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __result = ((Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns Column as it is, since int and Int32 are the same type. 0 also comes back when
        /// an exception is caught.
        /// </summary>
        public static Int32 get_Column(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __self = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_self);
                int __result = __self.Column;
                return __result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Passes any Int32 straight to the Column setter; this method checks no range.
        /// </summary>
        public static void set_Column(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __self = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_self);
                int __arg_0 = arg_0;
                __self.Column = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns MappedName as a pointer from GenericMarshaler.FromString, the same conversion
        /// get_Name uses for Name.
        /// </summary>
        public unsafe static IntPtr get_MappedName(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __self = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_self);
                string __result = __self.MappedName;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString before the assignment,
        /// so if that conversion fails the failure is reported and MappedName keeps its old value.
        /// </summary>
        public unsafe static void set_MappedName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __self = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = GenericMarshaler.ToString(arg_0);
                __self.MappedName = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public unsafe static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __self = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_self);
                string __result = __self.Name;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __self = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = GenericMarshaler.ToString(arg_0);
                __self.Name = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the Type enum as its Int32 number. Compare it with the values from
        /// WrpCs_OdsoFieldMappingType, such as get_Column(), rather than with hard-coded numbers.
        /// </summary>
        public static Int32 get_Type(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __self = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_self);
                unchecked { return (Int32)__self.Type; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casts the incoming Int32 to OdsoFieldMappingType. Passing the result of
        /// WrpCs_OdsoFieldMappingType.get_Null() sets the Null member, and the cast itself accepts
        /// undefined numbers too.
        /// </summary>
        public static void set_Type(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                Aspose.Words.Settings.OdsoFieldMapData __self = (Aspose.Words.Settings.OdsoFieldMapData)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Settings.OdsoFieldMappingType __arg_0 = (Aspose.Words.Settings.OdsoFieldMappingType)arg_0;
                __self.Type = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Type test for handles: true when the GCHandle target is an OdsoFieldMapData or a
        /// subclass, and false for any other target, including null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (GCHandle.FromIntPtr(obj).Target is Aspose.Words.Settings.OdsoFieldMapData);

    }
}
