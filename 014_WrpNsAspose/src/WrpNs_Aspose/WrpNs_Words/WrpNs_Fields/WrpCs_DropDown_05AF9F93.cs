/*
 * Lets an outside caller edit a DropDownItemCollection of strings through static entry points
 * keyed by an object handle. They cover list operations (add, search, insert, remove, clear), the
 * count, indexed get and set, and the shared type-check helpers. String arguments arrive as
 * PyStringArg pointers and go through GenericMarshaler.ToString, and indexed reads leave through
 * GenericMarshaler.FromString. The call_ methods and get_Count turn an interrupt into a silent
 * default and report other exceptions. The indexer methods instead return distinct status codes,
 * so an out-of-range index can be told apart from other failures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
using _TYPE_Aspose_Words_Fields_DropDownItemCollection = Aspose.Words.Fields.DropDownItemCollection;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
public static class WrpCs_DropDown_05AF9F93
    {
        #region Constructors
        #endregion

        #region Methods
        /// <summary>
        /// Passes through the int that the collection's Add returns. On any exception it returns 0,
        /// a value a real result can also take, so the caller has to rely on the reported exception
        /// to detect failure.
        /// </summary>
        public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return ((_TYPE_Aspose_Words_Fields_DropDownItemCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0));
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
        /// True and false cross as 1 and 0. A failure also gives 0, so it reads as not found unless
        /// an exception was reported.
        /// </summary>
        public static unsafe int call_000_Contains(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((_TYPE_Aspose_Words_Fields_DropDownItemCollection)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToString(iarg_0)));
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
        /// The index comes straight from the collection's IndexOf. The catch branches return 0,
        /// which equals the first valid position, so a failed lookup and a match at position 0 both
        /// yield 0.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return ((_TYPE_Aspose_Words_Fields_DropDownItemCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToString(iarg_0));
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
        /// Takes the index first and the string second, in the same order as the collection's
        /// Insert. This void method signals failure only through ExchangeHost.ReportException, and
        /// an interrupt returns with nothing reported at all.
        /// </summary>
        public static unsafe void call_000_Insert(nint self, int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((_TYPE_Aspose_Words_Fields_DropDownItemCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, GenericMarshaler.ToString(iarg_1));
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

        /// <summary>
        /// Removes by value and converts the string argument first. RemoveAt below removes by
        /// position and takes a plain int, so it needs no unsafe context.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((_TYPE_Aspose_Words_Fields_DropDownItemCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0));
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

        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((_TYPE_Aspose_Words_Fields_DropDownItemCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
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

        /// <summary>
        /// Empties the collection in one call. An exception other than an interrupt is reported,
        /// and the method still returns normally.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((_TYPE_Aspose_Words_Fields_DropDownItemCollection)GenericMarshaler.ToObjInstance(self)).Clear();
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

        #endregion

        #region Properties
        /// <summary>
        /// Returns the count directly. A failure returns 0, which looks the same as an empty
        /// collection.
        /// </summary>
        public static unsafe int get_Count(nint self)
        {
            try
            {
                return ((_TYPE_Aspose_Words_Fields_DropDownItemCollection)GenericMarshaler.ToObjInstance(self)).Count;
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

        #endregion

        #region Operators
        #endregion

        #region Nested Types
        #endregion

        #region Static Methods
        #endregion

        #region Extended Methods
        #endregion

        #region Bltn Methods
        /// <summary>
        /// The status codes differ from the other methods. 0 means success, with the string handle
        /// written to oarg_0. 2 means the indexer threw ArgumentOutOfRangeException, for example
        /// for index 5 on a three-item collection if the indexer rejects it that way. 3 covers an
        /// interrupt or any other exception, and oarg_0 is not written in either error case.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, Int32 index, nint* oarg_0)
        {
            try
            {
                // Casts with the full type name instead of the alias; both name the same class.
                var obj = (Aspose.Words.Fields.DropDownItemCollection)GenericMarshaler.ToObjInstance(self);
                var ret = obj[index];
                *oarg_0 = (nint)GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch must stay above the general Exception catch.
                // ArgumentOutOfRangeException derives from Exception, and the compiler rejects a
                // specific catch placed after a more general one.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Mirrors btp_SqGetItem with the same 0, 2 and 3 codes. It writes the converted string
        /// into the slot at index and has no output pointer.
        /// </summary>
        public static unsafe int btp_SqSetItem(nint self, Int32 index, PyStringArg* iarg_0)
        {
            try
            {
                var obj = (Aspose.Words.Fields.DropDownItemCollection)GenericMarshaler.ToObjInstance(self);
                obj[index] = GenericMarshaler.ToString(iarg_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Same contract as the other btp_CastTo methods. It returns 1 with oarg_1 set when the
        /// variant is null or a DropDownItemCollection, 0 for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v is null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                if (v is _TYPE_Aspose_Words_Fields_DropDownItemCollection r)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(r);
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
        /// Gives 1 and writes oarg_1 only for a DropDownItemCollection instance. Unlike btp_CastTo,
        /// it has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is _TYPE_Aspose_Words_Fields_DropDownItemCollection r)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(r);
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
        /// A 0-or-1 type test with no exception handling of its own, so failures in resolving the
        /// handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not _TYPE_Aspose_Words_Fields_DropDownItemCollection)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the cast, so a handle to another type throws; the exception is reported and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance((_TYPE_Aspose_Words_Fields_DropDownItemCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the Type handle for DropDownItemCollection into oarg_0 and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(_TYPE_Aspose_Words_Fields_DropDownItemCollection));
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
        #endregion

        #region Static Ctors
        #endregion
    }
}
