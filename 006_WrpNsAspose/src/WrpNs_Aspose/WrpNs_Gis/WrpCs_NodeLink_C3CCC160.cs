/*
 * Exposes the members of an Aspose.Gis.NodeLink object to a native caller through static entry
 * points that take and return raw handles and pointers. Each member entry point turns the self
 * handle back into a NodeLink with GenericMarshaler.ToObjInstance and a cast, calls the matching
 * NodeLink member, and marshals the result back as an object handle, a string pointer or a plain
 * value. Exceptions are caught in every method except btp_IsAssignable. A
 * PyInterruptContextException yields the default result with no report, while any other exception
 * goes to ExchangeHost.ReportException before the same default is returned. The btp_ methods test,
 * convert and describe handles as NodeLink without calling its members.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Gis
{
    /// <summary>
    /// Holds no state, and every method is static, so calls may come in any order and share nothing
    /// but the handles passed in.
    /// </summary>
    public static class WrpCs_NodeLink_C3CCC160
    {
        /// <summary>
        /// Converts the native string with GenericMarshaler.ToString, looks up one node by that
        /// name, and returns the result as an object handle. A zero handle is what every exception
        /// path returns.
        /// </summary>
        public static unsafe IntPtr call_000_GetNodeByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to another
                // type; that exception lands in the general catch below and is reported.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).GetNodeByName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                // This exception type returns zero without calling ReportException, so the zero
                // handle is its only trace.
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                // Every other exception is handed to ReportException first, then the same zero
                // handle as the silent branch is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Takes a variant rather than a string. SiApiArray_CBE911FC.ToProtoArray, given
        /// PyExceptionOrigin.PyInterrupt as its second argument, converts it into the array
        /// GetNodesByName takes, and the result comes back as one object handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetNodesByName(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).GetNodesByName(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a plain number instead of a handle, so from the return value alone a failure
        /// (0.0) cannot be told apart from a node whose value really is 0.0.
        /// </summary>
        public static double call_000_AsDouble(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).AsDouble();
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0.0;
            }
        }

        /// <summary>
        /// Follows the AsDouble pattern for int: a failure and a genuine 0 both return 0.
        /// </summary>
        public static int call_000_AsInt(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).AsInt();
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool as a single byte, so the native signature must
        /// declare a one-byte boolean. False also serves as the failure value.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_AsBool(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).AsBool();
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The content string leaves through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt as its second argument and is returned as a pointer; zero
        /// means failure.
        /// </summary>
        public static IntPtr call_000_GetNodeContent(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).GetNodeContent(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Takes one name string, like GetNodeByName, but calls FindNodesByName and returns that
        /// result as a single object handle.
        /// </summary>
        public static unsafe IntPtr call_000_FindNodesByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).FindNodesByName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Both parent and child arrive as handles and are each cast to NodeLink before AddChild
        /// runs. With no return value, a failure is visible only through ReportException, and the
        /// silent exception branch leaves no trace at all.
        /// </summary>
        public static void call_000_AddChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).AddChild((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads NodeName and sends it out through FromString, with the same
        /// PyExceptionOrigin.PyInterrupt argument used by every string return in this class.
        /// </summary>
        public static IntPtr get_NodeName(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Pairs with get_NodeName: the native string is converted and assigned. As a void method,
        /// its failures surface only through ReportException.
        /// </summary>
        public static unsafe void set_NodeName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).NodeName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads NodeValue the same way get_NodeName reads the name, returning zero on failure.
        /// </summary>
        public static IntPtr get_NodeValue(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).NodeValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Assigns NodeValue from the converted native string, matching set_NodeName in its error
        /// handling.
        /// </summary>
        public static unsafe void set_NodeValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).NodeValue = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the whole Children value as one object handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_Children(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_self)).Children);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Converts a variant into a NodeLink handle written through argOut_1. It returns 1 when
        /// the variant is null or a NodeLink, 0 for any other type with argOut_1 left unwritten,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the handle FromObjInstance produces
                // for null is written out and 1 is returned.
                if(b1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b1).ToPointer();
                    return 1;
                }

                if(b1 is Aspose.Gis.NodeLink b2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle via ToNotNullInstance and, unlike CastTo, has no null
        /// branch. It returns 1 with the handle in argOut_1 for a NodeLink, 0 otherwise, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(b1 is Aspose.Gis.NodeLink b2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 and writes no output. It has no try block, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object b1 = GenericMarshaler.ToNotNullInstance(arg_0);
            return b1 is Aspose.Gis.NodeLink ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type makes the cast throw, which is
        /// reported. Here 0 means failure, not the "no match" it means in CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.NodeLink)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of NodeLink into argOut_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.NodeLink)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
