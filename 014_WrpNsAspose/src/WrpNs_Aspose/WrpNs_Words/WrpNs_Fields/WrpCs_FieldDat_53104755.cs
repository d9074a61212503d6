/*
 * Exposes a FieldDatabase to a native caller as flat static entry points that pass objects as nint
 * handles. The constructor turns a new instance into a handle. Each getter and setter resolves the
 * handle with GenericMarshaler.ToObjInstance and reads or writes one property. The btp_ methods
 * cast, test and retype handles. Strings travel as marshaler handles or PyStringArg pointers, and
 * booleans travel as one byte. Every method but btp_IsAssignable catches exceptions:
 * PyInterruptContextException yields the default result silently, and any other exception is first
 * passed to ExchangeHost.ReportException, so a 0 or false result may mean failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Holds no fields; each call works only on the handle it is given, so that handle must be one
    /// GenericMarshaler can resolve, such as one returned by ctor_000_FieldDatabase or by a cast
    /// method here.
    /// </summary>
    public static unsafe class WrpCs_FieldDat_53104755
    {
        // Aspose.Words.Fields.FieldDatabase Aspose.Words.Fields.FieldDatabase.__ctor()
        public static nint ctor_000_FieldDatabase()
        {
            // A returned handle of 0 means no object was handed out: either the constructor or
            // FromNotNullInstance threw, and the two catch blocks below decide whether that
            // failure is also reported.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldDatabase());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with 0 without calling ExchangeHost.ReportException.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost before 0 is returned, so the
                // native side can tell a real failure from an interrupt only by checking for a
                // reported exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        // System.String Aspose.Words.Fields.FieldDatabase.FormatAttributes
        public static nint get_FormatAttributes(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to an
                // object of another type; that exception lands in the general catch, is reported,
                // and the getter returns 0 as the string handle.
                return GenericMarshaler.FromString(((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).FormatAttributes, PyExceptionOrigin.PyInterrupt);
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

        // void Aspose.Words.Fields.FieldDatabase.FormatAttributes
        public static void set_FormatAttributes(nint arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so a failed conversion or assignment is visible to the
            // caller only through ExchangeHost.ReportException; if GenericMarshaler.ToString
            // throws, the assignment never runs and the property keeps its previous value.
            try
            {
                ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).FormatAttributes = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.String Aspose.Words.Fields.FieldDatabase.Connection
        public static nint get_Connection(nint arg_self)
        {
            try
            {
                // Same path as get_FormatAttributes: resolve the handle, read Connection, and turn
                // the string into a handle, with 0 also serving as the failure value.
                return GenericMarshaler.FromString(((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).Connection, PyExceptionOrigin.PyInterrupt);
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

        // void Aspose.Words.Fields.FieldDatabase.Connection
        public static void set_Connection(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).Connection = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.String Aspose.Words.Fields.FieldDatabase.FileName
        public static nint get_FileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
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

        // void Aspose.Words.Fields.FieldDatabase.FileName
        public static void set_FileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.String Aspose.Words.Fields.FieldDatabase.FirstRecord
        public static nint get_FirstRecord(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).FirstRecord, PyExceptionOrigin.PyInterrupt);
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

        // void Aspose.Words.Fields.FieldDatabase.FirstRecord
        public static void set_FirstRecord(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).FirstRecord = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.Boolean Aspose.Words.Fields.FieldDatabase.InsertHeadings
        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_InsertHeadings(nint arg_self)
        {
            try
            {
                // A false result can mean either that the property is false or that the call
                // failed; only a reported exception separates the two.
                return ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).InsertHeadings;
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

        // void Aspose.Words.Fields.FieldDatabase.InsertHeadings
        public static void set_InsertHeadings(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            // The MarshalAs(I1) attribute on the parameter reads the incoming bool as a single
            // byte, matching the one-byte return of get_InsertHeadings.
            try
            {
                ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).InsertHeadings = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.String Aspose.Words.Fields.FieldDatabase.TableFormat
        public static nint get_TableFormat(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).TableFormat, PyExceptionOrigin.PyInterrupt);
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

        // void Aspose.Words.Fields.FieldDatabase.TableFormat
        public static void set_TableFormat(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).TableFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.Boolean Aspose.Words.Fields.FieldDatabase.InsertOnceOnMailMerge
        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_InsertOnceOnMailMerge(nint arg_self)
        {
            try
            {
                return ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).InsertOnceOnMailMerge;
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

        // void Aspose.Words.Fields.FieldDatabase.InsertOnceOnMailMerge
        public static void set_InsertOnceOnMailMerge(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).InsertOnceOnMailMerge = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.String Aspose.Words.Fields.FieldDatabase.Query
        public static nint get_Query(nint arg_self)
        {
            try
            {
                // Query is read and converted like the other string properties;
                // GenericMarshaler.FromString, not this method, decides how the string is
                // represented on the native side.
                return GenericMarshaler.FromString(((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).Query, PyExceptionOrigin.PyInterrupt);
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

        // void Aspose.Words.Fields.FieldDatabase.Query
        public static void set_Query(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).Query = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.String Aspose.Words.Fields.FieldDatabase.LastRecord
        public static nint get_LastRecord(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).LastRecord, PyExceptionOrigin.PyInterrupt);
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

        // void Aspose.Words.Fields.FieldDatabase.LastRecord
        public static void set_LastRecord(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldDatabase)GenericMarshaler.ToObjInstance(arg_self)).LastRecord = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // System.Int32 Aspose.Words.Fields.FieldDatabase.TypeMarshal.CastTo(Aspose.WrpGen.Interop.VariantArg* ,System.Void** )
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant argument into a managed object, which may be
                // null.
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // out and 1 is returned, so callers receive 1 both for null and for a real
                // FieldDatabase.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The as operator accepts FieldDatabase and any subclass, and gives null for
                // anything else instead of throwing.
                var tmp = inst as FieldDatabase;
                if (tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                // 0 means the value was read but is not a FieldDatabase; this differs from -1,
                // which the catch blocks return when reading or converting threw.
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

        // System.Int32 Aspose.Words.Fields.FieldDatabase.TypeMarshal.CastAs(void* ,System.Void** )
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle and uses ToNotNullInstance, so it
                // has no null branch; a non-matching object gives 0 and leaves argOut_1 unwritten.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as FieldDatabase;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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

        // System.Int32 Aspose.Words.Fields.FieldDatabase.TypeMarshal.IsAssignable(void* )
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 when the object behind the handle is a FieldDatabase or derives from it,
            // and 0 otherwise; this method has no try/catch, so an exception from
            // ToNotNullInstance is neither reported through ExchangeHost nor turned into a return
            // code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldDatabase))
                return 0;
            return 1;
        }

        // System.Int32 Aspose.Words.Fields.FieldDatabase.TypeMarshal.ReInterpretObj(void* ,System.Void** )
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast makes this a checked retyping: a handle to another type throws
            // InvalidCastException, which is reported, and the method returns 0 rather than the -1
            // the cast methods use for errors.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FieldDatabase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // System.Int32 Aspose.Words.Fields.FieldDatabase.TypeMarshal.TypeOf(System.Void** )
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for FieldDatabase itself, not to any
            // instance; 1 signals success and 0 signals that marshaling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldDatabase)).ToPointer();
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
