/*
 * Exposes an Aspose.Words FieldCollection to a foreign caller through removal and clearing calls,
 * the Count property, sequence-style item access, and type-check and cast callbacks. Each entry
 * point resolves arg_self through GenericMarshaler, casts it to FieldCollection, and forwards one
 * call. PyInterruptContextException is caught silently, and any other exception is reported via
 * ExchangeHost.ReportException. btp_SqGetItem alone maps an out-of-range index to its own status
 * code, separate from other failures.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldCol_58DE788B
    {
        #region Methods

        /// <summary>
        /// The argument handle is hard-cast to Field, so a handle to another type throws
        /// InvalidCastException, which is reported, and nothing is removed.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Words.Fields.Field)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The index goes to RemoveAt unchanged, with no bounds check here. Whatever the collection
        /// throws for a bad index is reported like any other exception.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clear is forwarded directly; a void return means failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// A caught exception returns 0, the same value as an empty collection.
        /// </summary>
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// Returns 0 with the item's handle in argOut_0, or 2 when the indexer throws
        /// ArgumentOutOfRangeException, or 3 for any other caught exception. Only the general case
        /// is reported. The ArgumentOutOfRangeException handler must precede the Exception handler,
        /// because C# rejects a specific catch placed after a more general one. For example, with 3
        /// fields, index 3 gives 2 if the indexer throws ArgumentOutOfRangeException for it.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or a FieldCollection, 0 for other types with
        /// argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var obj_Aspose_Words_Fields_FieldCollection = obj as Aspose.Words.Fields.FieldCollection;
                if (obj_Aspose_Words_Fields_FieldCollection != default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Words_Fields_FieldCollection).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Null fails the as test here, so only an actual FieldCollection gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_Aspose_Words_Fields_FieldCollection = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldCollection;
                if (obj_Aspose_Words_Fields_FieldCollection != default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Words_Fields_FieldCollection).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldCollection) return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported exception and a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the FieldCollection Type object and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
