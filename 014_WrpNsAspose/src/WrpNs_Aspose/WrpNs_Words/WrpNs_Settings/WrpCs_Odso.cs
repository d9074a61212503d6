/*
 * Lets callers on the other side of the interop boundary create, clone, read and write an
 * Aspose.Words Odso object by handle. ctor_000_Odso and call_000_Clone hand back an IntPtr from
 * GenericMarshaler.FromObjInstance. Every other method takes such a handle as arg_self, turns it
 * back into the Odso with GenericMarshaler.ToObjInstance, and forwards to one property. Strings
 * cross as IntPtr results or PyStringArg pointers, enums as Int32, bools as one byte, and the two
 * collections as handles of their own. No exception leaves a method: failures become 0, false or
 * no effect.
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
    /// Keeps no fields; all state lives in the Odso instances reached through the handles.
    /// </summary>
    public static class WrpCs_Odso
    {
        /// <summary>
        /// Creates a default Odso and returns its handle, which is what arg_self must be in later
        /// calls. If construction or marshaling throws, a zero IntPtr comes back.
        /// </summary>
        public static IntPtr ctor_000_Odso()
        {
            try
            {
                Aspose.Words.Settings.Odso __result = new Aspose.Words.Settings.Odso();
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle made by FromObjInstance for the object that Clone gives back, not the
        /// handle passed in.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to some other type, the cast throws InvalidCastException.
                // The general catch reports it and the method returns 0.
                Aspose.Words.Settings.Odso __result = ((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns ColumnDelimiter as Char, which in this file is an alias for UInt16 rather than
        /// System.Char.
        /// </summary>
        public static Char get_ColumnDelimiter(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                char __result = __self.ColumnDelimiter;
                // Both types are 16 bits wide, so the unchecked conversion keeps every code unit;
                // a comma, U+002C, comes back as 44.
                unchecked { return (Char)__result; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Stores a 16-bit code unit as the delimiter. For example, set_ColumnDelimiter(h, 9) sets
        /// a tab, since 9 converts to U+0009.
        /// </summary>
        public static void set_ColumnDelimiter(IntPtr arg_self, Char arg_0)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                char __arg_0 = unchecked ((char)arg_0);
                __self.ColumnDelimiter = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The I1 attribute marshals the result as a single byte, so the other side must read one
        /// byte rather than a four-byte BOOL. On an exception the method returns default(bool),
        /// that is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FirstRowContainsColumnNames(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                bool __result = __self.FirstRowContainsColumnNames;
                return __result;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// The argument uses the same one-byte marshaling as the getter's result, so both
        /// directions agree on the size of the flag.
        /// </summary>
        public static void set_FirstRowContainsColumnNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                bool __arg_0 = arg_0;
                __self.FirstRowContainsColumnNames = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the pointer that GenericMarshaler.FromString produces from DataSource. TableName
        /// and UdlConnectString below use the same call with the same PyExceptionOrigin.PyInterrupt
        /// argument.
        /// </summary>
        public unsafe static IntPtr get_DataSource(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                string __result = __self.DataSource;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reads the incoming text from a PyStringArg pointer through GenericMarshaler.ToString,
        /// which is why the method is unsafe, then assigns it. If that conversion throws,
        /// DataSource keeps its old value.
        /// </summary>
        public unsafe static void set_DataSource(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = GenericMarshaler.ToString(arg_0);
                __self.DataSource = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public unsafe static IntPtr get_TableName(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                string __result = __self.TableName;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static void set_TableName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = GenericMarshaler.ToString(arg_0);
                __self.TableName = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns DataSourceType as an Int32. The numbers match those from the
        /// WrpCs_OdsoDataSourceType getters, since both cast the same enum.
        /// </summary>
        public static Int32 get_DataSourceType(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                unchecked { return (Int32)__self.DataSourceType; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casts the incoming Int32 to OdsoDataSourceType. A C# enum cast never rejects a value, so
        /// any number reaches the DataSourceType setter.
        /// </summary>
        public static void set_DataSourceType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Settings.OdsoDataSourceType __arg_0 = (Aspose.Words.Settings.OdsoDataSourceType)arg_0;
                __self.DataSourceType = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public unsafe static IntPtr get_UdlConnectString(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                string __result = __self.UdlConnectString;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static void set_UdlConnectString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = GenericMarshaler.ToString(arg_0);
                __self.UdlConnectString = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns a handle to the FieldMapDatas collection. That handle works with the
        /// WrpCs_OdsoFieldMapDataCollection methods to add, remove or index entries.
        /// </summary>
        public static IntPtr get_FieldMapDatas(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Settings.OdsoFieldMapDataCollection __result = __self.FieldMapDatas;
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casts the object behind arg_0 to OdsoFieldMapDataCollection and hands it to the setter.
        /// A handle to any other type fails the cast before the assignment, so the property is left
        /// as it was.
        /// </summary>
        public static void set_FieldMapDatas(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Settings.OdsoFieldMapDataCollection __arg_0 = (Aspose.Words.Settings.OdsoFieldMapDataCollection)GenericMarshaler.ToObjInstance(arg_0);
                __self.FieldMapDatas = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Follows the same handle pattern as FieldMapDatas, for the OdsoRecipientDataCollection in
        /// RecipientDatas.
        /// </summary>
        public static IntPtr get_RecipientDatas(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Settings.OdsoRecipientDataCollection __result = __self.RecipientDatas;
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_RecipientDatas(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Words.Settings.Odso __self = (Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Settings.OdsoRecipientDataCollection __arg_0 = (Aspose.Words.Settings.OdsoRecipientDataCollection)GenericMarshaler.ToObjInstance(arg_0);
                __self.RecipientDatas = __arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reads obj as a GCHandle and tests its Target with is, so a subclass of Odso also counts
        /// and a null Target gives false. There is no try block here, so an exception from
        /// GCHandle.FromIntPtr, such as the InvalidOperationException it throws for a zero handle,
        /// passes to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (GCHandle.FromIntPtr(obj).Target is Aspose.Words.Settings.Odso);

    }
}
