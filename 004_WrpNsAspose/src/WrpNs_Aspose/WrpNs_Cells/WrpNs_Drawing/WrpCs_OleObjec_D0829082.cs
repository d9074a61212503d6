/*
 * Exposes an OleObjectCollection to a foreign caller through static entry points that take and
 * return only handles, primitives and pointers. Each entry point turns the nint handle back into
 * the managed collection with GenericMarshaler.ToObjInstance, casts it, and forwards the call, so
 * the caller keeps the objects and these methods hold no state. Every body except btp_IsAssignable
 * catches failures the same way: a PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns its default value.
 * The btp_ group lets the caller test, convert and name the collection's type before making the
 * member calls.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Members numbered call_000_, call_001_ and so on are overloads of the same collection method,
    /// told apart by their argument lists.
    /// </summary>
    public static class WrpCs_OleObjec_D0829082
    {
        /// <summary>
        /// The four ints go straight to Add, and the PyBytesArg pointer is turned into a managed
        /// byte array by GenericMarshaler.ToBytes first; the int Add returns is handed back
        /// unchanged.
        /// </summary>
        public static unsafe int call_000_Add(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3, PyBytesArg* arg_4)
        {
            try
            {
                return ((OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToBytes(arg_4));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without being reported, so the caller cannot tell it from
                // a real result of 0 by the return value alone.
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                // Reporting comes before the return, so the caller gets 0 and must check the
                // reported exception to learn that the call failed.
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }

        /// <summary>
        /// Same as the five-argument Add, with an extra string argument converted through
        /// GenericMarshaler.ToString and passed last.
        /// </summary>
        public static unsafe int call_001_Add(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3, PyBytesArg* arg_4, PyStringArg* arg_5)
        {
            try
            {
                return ((OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToBytes(arg_4), GenericMarshaler.ToString(arg_5));
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0001)
            {
                ExchangeHost.ReportException(exc_for_0001);
                return default /*0*/;
            }
        }

        /// <summary>
        /// The explicit cast to CollectionBase&lt;OleObject&gt; selects the base-class CopyTo. The
        /// target array is built from the VariantArg by SiApiArray_2EB84F58.ToProtoArray before the
        /// copy runs. Nothing is returned, so failures show up only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_2EB84F58.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        /// <summary>
        /// The int arguments go to CopyTo in order around the converted array, which is the second
        /// argument.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_2EB84F58.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0001)
            {
                ExchangeHost.ReportException(exc_for_0001);
            }
        }

        /// <summary>
        /// The OleObject is found by turning its handle back into an instance and casting it. If
        /// that handle holds another type, the cast throws, the exception is reported, and the
        /// method returns 0, the same value as a match at the first position.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                return ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((OleObject)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }

        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((OleObject)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0001)
            {
                ExchangeHost.ReportException(exc_for_0001);
                return default /*0*/;
            }
        }

        /// <summary>
        /// Works like IndexOf. The two- and three-argument overloads below forward their extra ints
        /// unchanged.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                return ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((OleObject)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }

        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                return ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((OleObject)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0001)
            {
                ExchangeHost.ReportException(exc_for_0001);
                return default /*0*/;
            }
        }

        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((OleObject)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0002)
            {
                ExchangeHost.ReportException(exc_for_0002);
                return default /*0*/;
            }
        }

        /// <summary>
        /// Returns whatever the base-class BinarySearch gives for the unwrapped OleObject, with 0
        /// on any caught exception.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                return ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((OleObject)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }

        /// <summary>
        /// Reads Capacity from the base-class view of the collection.
        /// </summary>
        public static int get_Capacity(nint arg_self)
        {
            try
            {
                return ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }

        /// <summary>
        /// The new value is passed on unchecked. Any exception the setter throws for it is
        /// reported, not returned.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                ((CollectionBase<OleObject>)(OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        #region Backend type support
        /// <summary>
        /// Returns 1 with the converted handle written to argOut_1, 0 when the value is of another
        /// type, and -1 when an exception was caught. The caller needs the return code to know
        /// whether argOut_1 was written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned.
                if ((objInstance == null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                if ((objInstance is OleObjectCollection arg_refined_0000))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_refined_0000).ToPointer();
                    return 1;
                }
                // A type mismatch leaves argOut_1 unwritten.
                return default /*0*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so a null here does not
        /// reach the null-success path. A mismatch gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((objInstance is OleObjectCollection arg_refined_0000))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_refined_0000).ToPointer();
                    return 1;
                }
                return default /*0*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return -1;
            }
        }

        /// <summary>
        /// Runs with no try/catch, so any exception from ToNotNullInstance leaves this method
        /// uncaught. It returns 1 only for an OleObjectCollection.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is OleObjectCollection arg_refined_0000))
            {
                return default /*0*/;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, not a type test: a handle holding another type throws InvalidCastException,
        /// which is reported, and the method returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((OleObjectCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of OleObjectCollection, not to an instance, so the
        /// caller can compare or name the type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(OleObjectCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }
        #endregion
    }
}
