/*
 * Exposes an IMathElementCollection to foreign callers through flat static functions that take the
 * collection as a native handle. Each list operation converts the handle with
 * GenericMarshaler.ToObjInstance, converts any element argument from a VariantArg to an
 * IMathElement through ToTwinOrgnInstance (with RwpCs_IMathEle_62A7DA02 as its second type
 * argument), and forwards the call. In those operations, a PyInterruptContextException is
 * swallowed silently, other exceptions go to ExchangeHost.ReportException, and the function
 * returns 0, false or nothing. btp_SqGetItem adds indexed reads with its own status codes, and the
 * btp_ cast functions follow the same contracts as those of the delimiter wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathEle_2CE4BB3C
    {
        /// <summary>
        /// The element is converted before Add runs. If that conversion throws, Add is never called
        /// and the exception is reported.
        /// </summary>
        public unsafe static void call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// Returns the position from IndexOf. A caught exception also yields 0, so the value alone
        /// does not tell it apart from a match at the first position.
        /// </summary>
        public unsafe static int call_000_IndexOf(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is the target position and iarg_1 the element. The element is converted first,
        /// then both go to Insert, and any exception Insert raises for the index is reported, not
        /// rethrown.
        /// </summary>
        public unsafe static void call_000_Insert(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1));
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// Clear takes no argument, so only the handle conversion and the call itself can fail.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// Contains, and Remove below, both return one byte across the boundary. After a caught
        /// exception they return false, the same value as a miss.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Contains(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return false;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return false;
            }
        }

        /// <summary>
        /// Remove's bool result passes through unchanged, and the I1 marshaling sends it as a
        /// single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Remove(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return false;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return false;
            }
        }

        /// <summary>
        /// The index goes to RemoveAt unchanged. An exception it raises is reported, and the call
        /// returns normally.
        /// </summary>
        public unsafe static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// The target array is built from the VariantArg by SiApiArray_132B89F5.ToProtoArray.
        /// iarg_1 is passed to CopyTo as the start index within that array.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_132B89F5.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
            }
        }

        /// <summary>
        /// After a caught exception Count is reported as 0, the same as for an empty collection.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the element accessors, this result goes through
        /// GenericMarshaler.FromTwinOrgnInstance rather than DowncastMarshaler.
        /// </summary>
        public static VariantArg get_AsIEnumerable(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((IMathElementCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Status codes: 0 means the item was written to *oarg_0, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means any other failure. The item is read and
        /// converted before the assignment, so on 2 or 3 *oarg_0 keeps whatever it held. For
        /// example, on a collection with Count 2, asking for index 5 gives 2 if the indexer throws
        /// that exception for it.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                *oarg_0 = DowncastMarshaler.FromInstance(((IMathElementCollection)GenericMarshaler.ToObjInstance(self))[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // C# requires this more specific catch to come before the Exception catch. A range
                // error is not passed to ExchangeHost.
                return 2;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 3;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 3;
            }
        }

        /// <summary>
        /// Follows the same contract as the delimiter cast: 1 with *oarg_1 written (a null input
        /// included), 0 when the value is not an IMathElementCollection, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IMathElementCollection mathElementCollection = obj as IMathElementCollection;
                if (mathElementCollection != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mathElementCollection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return -1;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return -1;
            }
        }

        /// <summary>
        /// Uses the not-null conversion and has no null branch. A result of 0 leaves *oarg_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                IMathElementCollection mathElementCollection = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IMathElementCollection;
                if (mathElementCollection != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mathElementCollection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return -1;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from the conversion leave this function uncaught.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathElementCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IMathElementCollection interface type. Failure is 0 here rather
        /// than -1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMathElementCollection));
                return 1;
            }
            catch (PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch (Exception value)
            {
                ExchangeHost.ReportException(value);
                return 0;
            }
        }
    }
}
