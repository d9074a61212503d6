/*
 * Lets native callers create and use Aspose.Words FieldRD objects through static entry points that
 * pass handles (nint) and raw pointers instead of managed references. An incoming handle is turned
 * back into its object by GenericMarshaler, the property is read or written, and any result goes
 * back out through GenericMarshaler; the constructor runs this path in reverse and wraps a new
 * FieldRD as a handle. The btp_ methods answer type questions about a handle: checked casts, an
 * assignability test, a forced reinterpretation and the Type object itself. Every method except
 * btp_IsAssignable catches its own exceptions, turning them into a 0, false or -1 return, or into
 * nothing at all for setters.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Text.Unicode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldRD_C00E888C
    {
        /// <summary>
        /// Creates a new FieldRD and returns the handle built by FromNotNullInstance; the caller
        /// gets 0 on failure, whether the cause was an interrupt or a reported exception.
        /// </summary>
        public static nint ctor_000_FieldRD()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldRD());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught first and is not passed to
                // ExchangeHost.ReportException. It must come before the general Exception catch,
                // because C# rejects a catch clause that an earlier, broader one makes
                // unreachable.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is recorded with the host before 0 is returned, so the host
                // is where the cause can be found.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses a hard cast to FieldRD, so a handle to any other type throws InvalidCastException,
        /// which is reported and becomes a 0 return; on success the string goes out through
        /// FromString.
        /// </summary>
        public static unsafe nint get_FileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldRD)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the PyStringArg with GenericMarshaler.ToString before assigning it. Because the
        /// method returns void, a wrong-typed handle or a throwing setter shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_FileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRD)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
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
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1). On failure the method
        /// returns false, which the caller cannot tell apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPathRelative(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldRD)GenericMarshaler.ToObjInstance(arg_self)).IsPathRelative;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_IsPathRelative(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldRD)GenericMarshaler.ToObjInstance(arg_self)).IsPathRelative = arg_0;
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
        /// Checked cast of a variant to FieldRD. It returns 1 on success, 0 when the value is some
        /// other type (argOut_1 is left unwritten) and -1 on an exception. A null value counts as
        /// success: FromObjInstance(null) is written out and 1 is returned. For example, a variant
        /// holding a string yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                bool canCastSuccess = false;
                object? arg_resultCastToTypeOf = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_resultCastToTypeOf == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_resultCastToTypeOf).ToPointer();
                    canCastSuccess = true;
                }
                else
                {
                    Aspose.Words.Fields.FieldRD? result0 = arg_resultCastToTypeOf as Aspose.Words.Fields.FieldRD;
                    if (result0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                        canCastSuccess = true;
                    }
                }
                return canCastSuccess ? 1 : 0;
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
        /// Gives the same 1/0/-1 result as btp_CastTo, but takes a handle read with
        /// ToNotNullInstance, so it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Fields.FieldRD? result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldRD;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Returns 1 when the object is a FieldRD or a subclass of it. The method has no try block,
        /// so anything ToNotNullInstance throws is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldRD ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a mismatch is not a plain 0 as in btp_CastAs: it throws
        /// InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldRD)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes out the wrapped System.Type of FieldRD and returns 1. Since it reads no argument,
        /// only a marshalling failure can make it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldRD)).ToPointer();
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
