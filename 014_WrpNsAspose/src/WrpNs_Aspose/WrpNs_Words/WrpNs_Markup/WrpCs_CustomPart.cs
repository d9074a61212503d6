/*
 * Exposes Aspose.Words CustomPart objects to a Python host through flat static entry points: a
 * constructor, Clone, property getters and setters, and a type check. Objects cross the boundary
 * as nint handles, which GenericMarshaler turns into .NET instances and back; strings and byte
 * arrays are converted by GenericMarshaler in both directions. Every entry point except the type
 * check uses the same two catch clauses. PyInterruptContextException is swallowed silently, while
 * any other exception goes to ExchangeHost.ReportException, and the method then returns 0, false
 * or nothing. A handle that does not refer to a CustomPart makes the cast throw
 * InvalidCastException, which is reported like any other error.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Words.Markup;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Static only and holding no state of its own; all object state lives in the CustomPart
    /// instances reached through handles.
    /// </summary>
    public static class WrpCs_CustomPart
    {
        /// <summary>
        /// Creates a new CustomPart and passes it to GenericMarshaler.FromObjInstance, whose nint
        /// result is the handle the host receives; 0 means the call failed.
        /// </summary>
        public static nint ctor_000_CustomPart()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new CustomPart()));
            }
            catch (PyInterruptContextException)
            {
                // Swallowed without a report, unlike the general catch below, so the caller sees
                // only the 0 result.
                return 0;
            }
            catch (Exception x)
            {
                // Hands the exception to the host, then still returns 0 as this method's own
                // failure signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static nint call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // Unwraps arg_self, casts it to CustomPart and wraps whatever Clone returns as a
                // new handle. A handle to another type makes the cast throw InvalidCastException
                // before Clone runs, and that exception is reported below.
                return (GenericMarshaler.FromObjInstance(((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Clone()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static nint get_Name(IntPtr arg_self)
        {
            try
            {
                // Converts the Name string with FromString, passing the
                // PyExceptionOrigin.PyInterrupt flag, as every string getter in this class does.
                return (GenericMarshaler.FromString(((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The string arrives as a PyStringArg pointer, which is why the method is unsafe.
        /// GenericMarshaler.ToString builds the .NET string before the property is assigned, so if
        /// that conversion throws, Name is not assigned and the exception is reported.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Name = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static nint get_RelationshipType(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString(((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).RelationshipType, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe void set_RelationshipType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).RelationshipType = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), and failures also return
        /// false, so a false result alone does not show whether the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExternal(IntPtr arg_self)
        {
            try
            {
                return (((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).IsExternal);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is marshaled to bool under the same I1 rule, and the (bool) cast in
        /// the body changes nothing.
        /// </summary>
        public static void set_IsExternal(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).IsExternal = ((bool)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static nint get_ContentType(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString(((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe void set_ContentType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).ContentType = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static nint get_Data(IntPtr arg_self)
        {
            try
            {
                // Data goes out through GenericMarshaler.FromBytes, the byte-array counterpart of
                // FromString.
                return (GenericMarshaler.FromBytes(((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Data));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Takes a PyBytesArg pointer, which GenericMarshaler.ToBytes turns into a byte array
        /// before it is assigned.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Data = (GenericMarshaler.ToBytes(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Treats obj as a GCHandle pointer and tests its target with is, which yields true for
            // a CustomPart or any subclass and false for a null target. It bypasses
            // GenericMarshaler and has no try/catch, so any exception here, such as the
            // InvalidOperationException GCHandle.FromIntPtr throws for a zero pointer, is not
            // passed to ReportException.
            return GCHandle.FromIntPtr(obj).Target is CustomPart;
        }
    }
}
